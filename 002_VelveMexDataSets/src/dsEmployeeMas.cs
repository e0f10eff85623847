namespace VelveMex.DataSets
{
    using System.Diagnostics;

    /// <summary>
    /// Typed data set holding the employee master table.
    /// </summary>
    public class dsEmployeeMas : BrironexDataSet
    {
        private dtEmployeeMas dtEmployeeMas;

        public dtEmployeeMas Employee_Mas
        {
            get
            {
                return this.dtEmployeeMas;
            }
        }
        [DebuggerNonUserCode()]
        public dsEmployeeMas()
        {
            this.DataSetName = "NewDataSet";

        }

        /// <summary>
        /// The lookup uses the name "Employee_Mas", so the field is set only when a table of that
        /// name exists, and otherwise stays null.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtEmployeeMas = ((dtEmployeeMas)(this.Tables["Employee_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtEmployeeMas != null))
                {
                    this.dtEmployeeMas.InitVars();
                    this.dtEmployeeMas.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtEmployeeMas = new dtEmployeeMas();
            this.Tables.Add(this.dtEmployeeMas);
            // Constraints are not enforced on load.
            this.EnforceConstraints = false;
        }
    }
}
