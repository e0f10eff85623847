/*
 * Typed data set holding one table, AWACS_Dtl, which InitClass creates during the base constructor
 * and the read-only AWACS_Dtl property returns.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAWACSDtl : BrironexDataSet
	{
	
		private dtAWACSDtl dtAWACSDtl;
		
		/// <summary>
		/// Class For AWACS_Dtl
		/// </summary>
		public dtAWACSDtl AWACS_Dtl
		{
			get
			{
				return this.dtAWACSDtl;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAWACSDtl()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // A name the Tables collection lacks gives null, which leaves the field null and skips
            // the table setup. A table of another type under this name makes the cast throw.
            this.dtAWACSDtl = ((dtAWACSDtl)(this.Tables["AWACS_Dtl"]));
            if ((initTable == true))
            {
                if ((this.dtAWACSDtl != null))
                {
                    this.dtAWACSDtl.InitVars();
                    this.dtAWACSDtl.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtAWACSDtl = new dtAWACSDtl();
            this.Tables.Add(this.dtAWACSDtl);
            this.EnforceConstraints = false;
        
		}

	}
}
