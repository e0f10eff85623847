using System;

using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Data set holding the salary head table.
    /// </summary>
    public class dsSalaryHead : BrironexDataSet
    {
        // Let us create Instances of the DataTables in the DataSets
        private dtSalaryHead dtSalaryHead;

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsSalaryHead()
            : base()
        {
            this.DataSetName = "NewDataSet";
        }

        // Let us Create the Properties for the DataTables in the DataSets
        public dtSalaryHead SalaryHead
        { get { return this.dtSalaryHead; } }

        // Let us Initialize the DataTable Variable
        internal override void InitVars(Boolean initTable)
        {
            base.InitVars(initTable);
            // Looked up as "Table"; a different table name leaves the field null and skips
            // setup.
            this.dtSalaryHead = ((dtSalaryHead)(this.Tables["Table"]));
            if ((initTable == true))
            {
                if ((this.dtSalaryHead != null))
                {
                    this.dtSalaryHead.InitVars();
                    this.dtSalaryHead.InitExpressions();
                }
            }
        }

        //Create Class's for the DataTables in the DataSet 
        internal override void InitClass()
        {
            base.InitClass();
            this.dtSalaryHead = new dtSalaryHead();
            this.Tables.Add(this.dtSalaryHead);
            // Constraints are off, so rows that break keys load without errors.
            this.EnforceConstraints = false;
        }
    }
}
