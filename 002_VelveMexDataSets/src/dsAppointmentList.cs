/*
 * Typed data set wrapping one Appointments_Mas table of type dtAppointments, created in InitClass
 * as the base constructor runs and exposed read-only.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAppointmentList : BrironexDataSet
	{
	
		private dtAppointments dtAppointments;
		
		/// <summary>
		/// Class For Appointments_Mas
		/// </summary>
		public dtAppointments Appointments_Mas
		{
			get
			{
				return this.dtAppointments;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAppointmentList()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // Lookup is by name: if Appointments_Mas is absent, the field is cleared and the
            // table's InitVars and InitExpressions are not called. A table of another type here
            // makes the cast throw.
            this.dtAppointments = ((dtAppointments)(this.Tables["Appointments_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtAppointments != null))
                {
                    this.dtAppointments.InitVars();
                    this.dtAppointments.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtAppointments = new dtAppointments();
            this.Tables.Add(this.dtAppointments);
            this.EnforceConstraints = false;
        
		}

	}
}
