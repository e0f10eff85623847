namespace VelveMex.DataSets
{
    public class dsNarration : BrironexDataSet
    {
        private dtNarration dtNarration;

        public dtNarration Narration_Mas
        {
            get { return dtNarration; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsNarration()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtNarration = (dtNarration)Tables["Narration_Mas"]; if ((initTable == true) && (dtNarration != null))
            {
                dtNarration.InitVars(); dtNarration.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();

            dtNarration = new dtNarration(); Tables.Add(dtNarration);
            EnforceConstraints = false;
        }
    }
}
