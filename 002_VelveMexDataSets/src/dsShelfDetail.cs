/*
 * Wraps one typed table in a DataSet and exposes it as ShelfDetail. InitClass creates the table,
 * adds it and disables constraint checking. InitVars binds the field again to whatever table
 * Tables holds under the name ShelfDtl.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsShelfDetail : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsShelfDetail()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtShelfDetail dtShelfDetail;

    
        public dtShelfDetail ShelfDetail
        {
            get
            {
                return this.dtShelfDetail;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // If no table is named ShelfDtl, the field becomes null and the per-table
            // initialisation below is skipped.
            this.dtShelfDetail = (VelveMex.DataSets.dtShelfDetail)(this.Tables["ShelfDtl"]);
            if ((initTable == true))
            {
                if ((this.dtShelfDetail != null))
                {
                    this.dtShelfDetail.InitVars();
                    this.dtShelfDetail.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtShelfDetail = new dtShelfDetail();
            this.Tables.Add(this.dtShelfDetail);
            this.EnforceConstraints = false;
        }
        
    }
}
