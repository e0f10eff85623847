/*
 * Holds one dtTaxMaster table in a DataSet and exposes it as Tax_Mas. InitClass creates and adds
 * the table with constraints off. InitVars looks it up again under Tax_Mas and optionally
 * initialises it.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsTaxMaster : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsTaxMaster()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtTaxMaster dtTaxMaster;

    
        public dtTaxMaster Tax_Mas
        {
            get
            {
                return this.dtTaxMaster;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // A table of a different class under the name Tax_Mas makes this cast throw. A missing
            // table leaves the field null and skips initialisation.
            this.dtTaxMaster = (VelveMex.DataSets.dtTaxMaster)(this.Tables["Tax_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtTaxMaster != null))
                {
                    this.dtTaxMaster.InitVars();
                    this.dtTaxMaster.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtTaxMaster = new dtTaxMaster();
            this.Tables.Add(this.dtTaxMaster);
            this.EnforceConstraints = false;
        }
        
    }
}
