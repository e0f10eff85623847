namespace VelveMex.DataSets
{
    public class dsPaymentCounter : BrironexDataSet
    {
        private dtPaymentCounterDtl dtPaymentCounter;
        private dtPaymentSavedTran dtSavedTransaction;

        public dtPaymentCounterDtl Transaction
        {
            get { return dtPaymentCounter; }
        }
        public dtPaymentSavedTran SavedTran
        {
            get { return dtSavedTransaction; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsPaymentCounter()
        {
            this.DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            this.dtPaymentCounter = ((dtPaymentCounterDtl)(this.Tables["Transaction"]));
            this.dtSavedTransaction = ((dtPaymentSavedTran)(this.Tables["SavedTran"]));

            if ((initTable == true))
            {
                if ((this.dtPaymentCounter != null))
                {
                    this.dtPaymentCounter.InitVars();
                    this.dtPaymentCounter.InitExpressions();
                }

                if ((this.dtSavedTransaction != null))
                {
                    this.dtSavedTransaction.InitVars();
                    this.dtSavedTransaction.InitExpressions();
                }
            }
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.dtPaymentCounter = new dtPaymentCounterDtl();
            Tables.Add(dtPaymentCounter);

            dtSavedTransaction = new dtPaymentSavedTran();
            Tables.Add(dtSavedTransaction);
            this.EnforceConstraints = false;
        }
    }
}
