/*
 * Typed data set with three tables: AccomType_Mas, AccomChargeDtl and Accommodation_Mas. InitClass
 * creates and adds them in that order while the base constructor runs. InitVars, run from Clone,
 * rebinds each field by table name, and each lookup is checked for null on its own, so one missing
 * table does not stop the others.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAccomType : BrironexDataSet
	{
        /// <summary>
        /// Each field is set by InitClass and later replaced by InitVars; the read-only properties
        /// below just return them.
        /// </summary>
        private dtAccomType dtAccomType;
        private dtAccommodation dtAccommodation;
        private dtAccomChargeDtl dtAccomChargeDtl;
		
		/// <summary>
		/// Class For AccomType_Mas
		/// </summary>
		public dtAccomType AccomType_Mas
		{
			get
			{
				return this.dtAccomType;
			}
		}
        /// <summary>
        /// Class For AccomCharge_Dtl
        /// </summary>
        public dtAccomChargeDtl AccomCharge_Dtl
        {
            get
            {
                return this.dtAccomChargeDtl;
            }
        }

        public dtAccommodation Accommodation
        {
            get
            {
                return this.dtAccommodation;
            }
        }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAccomType()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // Indexing Tables by a missing name yields null, so the field is cleared and its setup
            // skipped. A table of a different type here would make the cast throw.
            this.dtAccomType = ((dtAccomType)(this.Tables["AccomType_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtAccomType != null))
                {
                    this.dtAccomType.InitVars();
                    this.dtAccomType.InitExpressions();
                }
            }

            // This table is looked up under "AccomChargeDtl", so the binding depends on the
            // table carrying exactly that name.
            this.dtAccomChargeDtl = ((dtAccomChargeDtl)(this.Tables["AccomChargeDtl"]));
            if ((initTable == true))
            {
                if ((this.dtAccomChargeDtl != null))
                {
                    this.dtAccomChargeDtl.InitVars();
                    this.dtAccomChargeDtl.InitExpressions();
                }
            }

            // Looked up as Accommodation_Mas, the same name dsAccommodation uses for this table
            // type.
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
            this.dtAccomType = new dtAccomType();
            this.Tables.Add(this.dtAccomType);
            
            this.dtAccomChargeDtl = new dtAccomChargeDtl();
            this.Tables.Add(this.dtAccomChargeDtl);

            this.dtAccommodation = new dtAccommodation();
            this.Tables.Add(this.dtAccommodation);
            
            // Turned off after all three tables are added, so constraints are not enforced for
            // rows in this set.
            this.EnforceConstraints = false;
        }
	}
}
