/*
 * Wraps a dtStatus table in a DataSet and exposes it as Status_Mas. InitClass creates and adds the
 * table and switches off constraint checking. InitVars looks the table up again by the name
 * Status_Mas.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsStatus : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsStatus()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtStatus dtStatus;

    
        public dtStatus Status_Mas
        {
            get
            {
                return this.dtStatus;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // The table's own InitVars and InitExpressions run only when initTable is true and a
            // table was found under this name.
            this.dtStatus = (VelveMex.DataSets.dtStatus)(this.Tables["Status_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtStatus != null))
                {
                    this.dtStatus.InitVars();
                    this.dtStatus.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtStatus = new dtStatus();
            this.Tables.Add(this.dtStatus);
            this.EnforceConstraints = false;
        }
        
    }
}
