/*
 * Holds one dtZone table in a DataSet, exposed as Zone_Mas. InitClass adds the table and turns
 * constraints off. InitVars finds it again by name.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsZone : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsZone()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtZone dtZone;

    
        public dtZone Zone_Mas
        {
            get
            {
                return this.dtZone;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // When initTable is false, only this field is bound again, and the table's own
            // initialisation is skipped.
            this.dtZone = (VelveMex.DataSets.dtZone)(this.Tables["Zone_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtZone != null))
                {
                    this.dtZone.InitVars();
                    this.dtZone.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtZone = new dtZone();
            this.Tables.Add(this.dtZone);
            this.EnforceConstraints = false;
        }
        
    }
}
