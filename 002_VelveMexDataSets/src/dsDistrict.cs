/*
 * Holds one District_Mas table; InitClass builds and adds it with constraints disabled, and
 * InitVars rebinds it by name.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;

    public class dsDistrict : BrironexDataSet
    {
        private dtDistrict dtDistrict;

        public dtDistrict District_Mas
        {
            get
            {
                return this.dtDistrict;
            }
        }
        [DebuggerNonUserCode()]
        public dsDistrict()
        {
            this.DataSetName = "NewDataSet";

        }

        /// <summary>
        /// base.InitVars runs before the lookup; a table of that name but of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtDistrict = ((dtDistrict)(this.Tables["District_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtDistrict != null))
                {
                    this.dtDistrict.InitVars();
                    this.dtDistrict.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtDistrict = new dtDistrict();
            this.Tables.Add(this.dtDistrict);
            this.EnforceConstraints = false;
        }
    }
}
