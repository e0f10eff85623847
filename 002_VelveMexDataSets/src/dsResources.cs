using System;

using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Data set holding the resource table.
    /// </summary>
    public class dsResources : BrironexDataSet
    {
        // Let us create Instances of the DataTables in the DataSets
        private dtResource dtResource;

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsResources()
            : base()
        {
            this.DataSetName = "NewDataSet";
        }

        // Let us Create the Properties for the DataTables in the DataSets
        public dtResource Resource_Mas
        { get { return dtResource; } }

        // Let us Initialize the DataTable Variable
        internal override void InitVars(Boolean initTable)
        {
            base.InitVars(initTable);
            this.dtResource = ((dtResource)(this.Tables["Resource_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtResource != null))
                {
                    this.dtResource.InitVars();
                    this.dtResource.InitExpressions();
                }
            }

        }

        //Create Class's for the DataTables in the DataSet 
        internal override void InitClass()
        {
            base.InitClass();
            this.dtResource = new dtResource();
            this.Tables.Add(this.dtResource);
            // Constraints are off, so rows that break keys or relations load without raising
            // errors.
            this.EnforceConstraints = false;
        }
    }
}
