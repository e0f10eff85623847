namespace VelveMex.DataSets
{
    public class dsPendingBills : BrironexDataSet
    {
        private dtPendingBills dtPendingBills;

        public dtPendingBills PendingBills
        {
            get { return dtPendingBills; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsPendingBills()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtPendingBills = (dtPendingBills)Tables["PendingBills"]; if ((initTable == true) && (dtPendingBills != null))
            {
                dtPendingBills.InitVars(); dtPendingBills.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();

            dtPendingBills = new dtPendingBills(); Tables.Add(dtPendingBills);
            EnforceConstraints = false;
        }
    }
}
