/*
 * Holds one ErrWarningMsg_Mas table and lets callers fill it through AddDefaultData. InitClass
 * creates and adds the table, and InitVars rebinds the field by name.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;

    public class dsErrWarningMsg : BrironexDataSet
    {
        private dtErrWarningMsg dtErrWarningMsg;

        public dtErrWarningMsg ErrWarningMsg_Mas
        {
            get
            {
                return this.dtErrWarningMsg;
            }
        }

        [DebuggerNonUserCode()]
        public dsErrWarningMsg()
        {
            this.DataSetName = "NewDataSet";

           
        }
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtErrWarningMsg = ((dtErrWarningMsg)(this.Tables["ErrWarningMsg_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtErrWarningMsg != null))
                {
                    this.dtErrWarningMsg.InitVars();
                    this.dtErrWarningMsg.InitExpressions();
                }
            }
        }
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtErrWarningMsg = new dtErrWarningMsg();
            this.Tables.Add(this.dtErrWarningMsg);
            this.EnforceConstraints = false;
        }

        /// <summary>
        /// Passes the work to the table's own AddDefaultData. If the field is null, for example
        /// after InitVars found no ErrWarningMsg_Mas table, the call throws NullReferenceException.
        /// </summary>
        public void AddDefaultData()
        {
            dtErrWarningMsg.AddDefaultData();
        }
        
    }
}
