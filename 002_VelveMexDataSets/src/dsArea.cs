/*
 * Typed data set with a single Area_Mas table, created and added by InitClass during base
 * construction and rebound by name in InitVars.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsArea : BrironexDataSet
	{
	
		private dtArea dtArea;
		
		/// <summary>
		/// Class For Area_Mas
		/// </summary>
		public dtArea Area_Mas
		{
			get
			{
				return this.dtArea;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsArea()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // A missing Area_Mas table leaves the field null and skips the table setup. A
            // different table type under that name makes the cast throw.
            this.dtArea = ((dtArea)(this.Tables["Area_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtArea != null))
                {
                    this.dtArea.InitVars();
                    this.dtArea.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtArea = new dtArea();
            this.Tables.Add(this.dtArea);
            this.EnforceConstraints = false;
        
		}

	}
}
