/*
 * Places a dtVirtualItem table in a DataSet, returned by VirtualItem_Mas. InitClass creates the
 * table, adds it and disables constraint checking. InitVars binds the field again by table name.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsVirtualItem : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsVirtualItem()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtVirtualItem dtVirtualItem;

    
        public dtVirtualItem VirtualItem_Mas
        {
            get
            {
                return this.dtVirtualItem;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // The table's own InitVars and InitExpressions run only when initTable is true and a
            // table named VirtualItem_Mas exists. Otherwise the field may end up null.
            this.dtVirtualItem = (VelveMex.DataSets.dtVirtualItem)(this.Tables["VirtualItem_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtVirtualItem != null))
                {
                    this.dtVirtualItem.InitVars();
                    this.dtVirtualItem.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtVirtualItem = new dtVirtualItem();
            this.Tables.Add(this.dtVirtualItem);
            this.EnforceConstraints = false;
        }
        
    }
}
