/*
 * Typed data set holding a single AdvBooking table, which InitClass creates and adds while the
 * base constructor runs and the read-only AdvBooking property returns.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAdvBooking : BrironexDataSet
	{
	
		private dtAdvBooking dtAdvBooking;
		
		/// <summary>
		/// Class For AdvBooking
		/// </summary>
		public dtAdvBooking AdvBooking
		{
			get
			{
				return this.dtAdvBooking;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAdvBooking()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // Rebinding by name gives null when no AdvBooking table exists, and the table setup is
            // then skipped. A table of another type under that name makes the cast throw.
            this.dtAdvBooking = ((dtAdvBooking)(this.Tables["AdvBooking"]));
            if ((initTable == true))
            {
                if ((this.dtAdvBooking != null))
                {
                    this.dtAdvBooking.InitVars();
                    this.dtAdvBooking.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtAdvBooking = new dtAdvBooking();
            this.Tables.Add(this.dtAdvBooking);
            this.EnforceConstraints = false;
        
		}

	}
}
