/*
 * Holds one dtVatPayment table in a DataSet and exposes it as VATPayment_Dtl. InitClass creates
 * and adds the table with constraints off. InitVars finds it again under the name VATPayment_Dtl.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsVatPayment : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsVatPayment()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtVatPayment dtVatPayment;

    
        public dtVatPayment VATPayment_Dtl
        {
            get
            {
                return this.dtVatPayment;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // If the name is not found, the field becomes null and VATPayment_Dtl returns null. A
            // table of another type under the name makes the cast throw.
            this.dtVatPayment = (VelveMex.DataSets.dtVatPayment)(this.Tables["VATPayment_Dtl"]);
            if ((initTable == true))
            {
                if ((this.dtVatPayment != null))
                {
                    this.dtVatPayment.InitVars();
                    this.dtVatPayment.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtVatPayment = new dtVatPayment();
            this.Tables.Add(this.dtVatPayment);
            this.EnforceConstraints = false;
        }
        
    }
}
