/*
 * Places a single dtStation table in a DataSet and returns it from Station_Mas. InitClass creates
 * the table and adds it with constraints off. InitVars binds the field again by name and can
 * initialise the table as well.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsStation : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsStation()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtStation dtStation;

    
        public dtStation Station_Mas
        {
            get
            {
                return this.dtStation;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // A missing Station_Mas table leaves the field null, and Station_Mas then returns
            // null. A table of another type under that name makes the cast throw.
            this.dtStation = (VelveMex.DataSets.dtStation)(this.Tables["Station_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtStation != null))
                {
                    this.dtStation.InitVars();
                    this.dtStation.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtStation = new dtStation();
            this.Tables.Add(this.dtStation);
            this.EnforceConstraints = false;
        }
        
    }
}
