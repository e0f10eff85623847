/*
 * Typed data set with one AdvEntry_Dtl table of type dtAdvEntry, added in InitClass during base
 * construction and rebound from Tables in InitVars.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAdvEntry : BrironexDataSet
	{
	
		private dtAdvEntry dtAdvEntry;
		
		/// <summary>
		/// Class For AdvEntry_Dtl
		/// </summary>
		public dtAdvEntry AdvEntry_Dtl
		{
			get
			{
				return this.dtAdvEntry;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAdvEntry()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // Only a table whose TableName is AdvEntry_Dtl is found. A miss leaves the field null,
            // and InitVars and InitExpressions on the table are skipped.
            this.dtAdvEntry = ((dtAdvEntry)(this.Tables["AdvEntry_Dtl"]));
            if ((initTable == true))
            {
                if ((this.dtAdvEntry != null))
                {
                    this.dtAdvEntry.InitVars();
                    this.dtAdvEntry.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtAdvEntry = new dtAdvEntry();
            this.Tables.Add(this.dtAdvEntry);
            // Constraint checking is off for the set.
            this.EnforceConstraints = false;
        
		}

	}
}
