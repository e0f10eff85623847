/*
 * Holds one typed table in a DataSet and exposes it through State_Mas. InitClass builds the table,
 * adds it and disables constraint checking. InitVars finds it again under the name State_Mas.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsState : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsState()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtState dtState;

    
        public dtState State_Mas
        {
            get
            {
                return this.dtState;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // When initTable is false, only this field is bound again. The table's InitVars and
            // InitExpressions run only when initTable is true and the lookup succeeded.
            this.dtState = (VelveMex.DataSets.dtState)(this.Tables["State_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtState != null))
                {
                    this.dtState.InitVars();
                    this.dtState.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtState = new dtState();
            this.Tables.Add(this.dtState);
            this.EnforceConstraints = false;
        }
        
    }
}
