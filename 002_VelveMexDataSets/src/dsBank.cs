/*
 * Typed data set with one Bank_Mas table of type dtBank, created in InitClass during base
 * construction and rebound by name in InitVars.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsBank : BrironexDataSet
	{
	
		private dtBank dtBank;
		
		/// <summary>
		/// Class For Bank_Mas
		/// </summary>
		public dtBank Bank_Mas
		{
			get
			{
				return this.dtBank;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsBank()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // An absent Bank_Mas table yields null, leaving the field unset and skipping the table
            // setup. Another table type under this name makes the cast throw.
            this.dtBank = ((dtBank)(this.Tables["Bank_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtBank != null))
                {
                    this.dtBank.InitVars();
                    this.dtBank.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtBank = new dtBank();
            this.Tables.Add(this.dtBank);
            this.EnforceConstraints = false;
        }
	}
}
