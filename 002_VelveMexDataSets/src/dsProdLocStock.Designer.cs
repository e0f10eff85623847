namespace VelveMex.DataSets
{
    public class dsProdLocStock : BrironexDataSet
    {
        private dtProdLocStock dtProdLocStock;

        public dtProdLocStock ProdLocStock_Dtl
        {
            get { return dtProdLocStock; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsProdLocStock()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtProdLocStock = (dtProdLocStock)Tables["ProdLocStock_Dtl"]; if ((initTable == true) && (dtProdLocStock != null))
            {
                dtProdLocStock.InitVars(); dtProdLocStock.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();

            dtProdLocStock = new dtProdLocStock(); Tables.Add(dtProdLocStock);
            EnforceConstraints = false;
        }
    }
}
