/*
 * Holds the single product wise report table, built and added in InitClass, with constraint
 * checking turned off.
 */
namespace VelveMex.DataSets
{
    using System;
    
    /// <summary>
    /// Dataset for the product wise transaction report
    /// </summary>
    public class dsProdWiseReport : BrironexDataSet
    {
        public dtProdWiseReport dtProdWiseReport;

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsProdWiseReport()
        {
            this.DataSetName = "NewDataSet";
        }

        /// <summary>
        /// Initialize Type
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.dtProdWiseReport = new dtProdWiseReport();
            this.Tables.Add(this.dtProdWiseReport);
            // Rows are then loaded without unique or foreign key checks.
            this.EnforceConstraints = false;
        }
    }
}
