/*
 * Typed data set holding one dtAdvanceAdjList table, stored in a field named dtAdvanceAdj and
 * returned by the AdvanceAdj property.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAdvanceAdjList : BrironexDataSet
	{
	
		private dtAdvanceAdjList dtAdvanceAdj;
		
		/// <summary>
		/// Class For AdvanceAdjList
		/// </summary>
		public dtAdvanceAdjList AdvanceAdj
		{
			get
			{
				return this.dtAdvanceAdj;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAdvanceAdjList()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // The table is found under AdvanceAdjList, not under the field or property name. A
            // missing table yields null and skips the setup calls, and a wrong type makes the cast
            // throw.
            this.dtAdvanceAdj = ((dtAdvanceAdjList)(this.Tables["AdvanceAdjList"]));
            if ((initTable == true))
            {
                if ((this.dtAdvanceAdj != null))
                {
                    this.dtAdvanceAdj.InitVars();
                    this.dtAdvanceAdj.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtAdvanceAdj = new dtAdvanceAdjList();
            this.Tables.Add(this.dtAdvanceAdj);
            // Turned off once the table is added.
            this.EnforceConstraints = false;
        
		}

	}
}
