/*
 * Wraps a dtSysDefault table in a DataSet and exposes it through SysDefault. InitClass creates the
 * table, adds it and disables constraint checking. InitVars finds the table again by the name
 * SysDefault and sets the field.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsSysDefaults : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsSysDefaults()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtSysDefault dtSysDefault;

    
        public dtSysDefault SysDefault
        {
            get
            {
                return this.dtSysDefault;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // If nothing is named SysDefault, the field is null afterwards and SysDefault returns
            // null, even if InitClass set it before.
            this.dtSysDefault = (VelveMex.DataSets.dtSysDefault)(this.Tables["SysDefault"]);
            if ((initTable == true))
            {
                if ((this.dtSysDefault != null))
                {
                    this.dtSysDefault.InitVars();
                    this.dtSysDefault.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtSysDefault = new dtSysDefault();
            this.Tables.Add(this.dtSysDefault);
            this.EnforceConstraints = false;
        }
        
    }
}
