/*
 * Wraps one dtUnitDef table in a DataSet, returned by UnitDef_Mas. InitClass adds the table and
 * switches constraint checking off. InitVars binds the field again by the name UnitDef_Mas.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsUnitDef : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsUnitDef()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtUnitDef dtUnitDef;

    
        public dtUnitDef UnitDef_Mas
        {
            get
            {
                return this.dtUnitDef;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // With initTable false, only the field is set. With it true, the table is also
            // initialised, but only if the lookup found it.
            this.dtUnitDef = (VelveMex.DataSets.dtUnitDef)(this.Tables["UnitDef_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtUnitDef != null))
                {
                    this.dtUnitDef.InitVars();
                    this.dtUnitDef.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtUnitDef = new dtUnitDef();
            this.Tables.Add(this.dtUnitDef);
            this.EnforceConstraints = false;
        }
        
    }
}
