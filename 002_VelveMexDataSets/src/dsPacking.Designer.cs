namespace VelveMex.DataSets
{
    public class dsPacking : BrironexDataSet
    {
        private dtPacking dtPacking;

        public dtPacking Packing_Mas
        {
            get { return dtPacking; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsPacking()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtPacking = (dtPacking)Tables["Packing_Mas"]; if ((initTable == true) && (dtPacking != null))
            {
                dtPacking.InitVars(); dtPacking.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();

            dtPacking = new dtPacking(); Tables.Add(dtPacking);
            EnforceConstraints = false;
        }
    }
}
