/*
 * Typed data set wrapping a single Accommodation_Mas table, which InitClass creates during the
 * base constructor and InitVars rebinds by name when the set is cloned.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAccommodation : BrironexDataSet
	{
	
		private dtAccommodation dtAccommodation;
		
		/// <summary>
		/// Class For Accommodation_Mas
		/// </summary>
		public dtAccommodation Accommodation_Mas
		{
			get
			{
				return this.dtAccommodation;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAccommodation()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // If no table is named Accommodation_Mas, the field becomes null and the InitVars and
            // InitExpressions calls are skipped.
            this.dtAccommodation = ((dtAccommodation)(this.Tables["Accommodation_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtAccommodation != null))
                {
                    this.dtAccommodation.InitVars();
                    this.dtAccommodation.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtAccommodation = new dtAccommodation();
            this.Tables.Add(this.dtAccommodation);
            // Disables constraint checking for the whole set once its table is in place.
            this.EnforceConstraints = false;
            
        }       
	}
}
