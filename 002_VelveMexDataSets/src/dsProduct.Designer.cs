namespace VelveMex.DataSets
{
    public class dsProduct : BrironexDataSet
    {
        private dtProduct dtProduct;
        private dtLot dtLot;
        private dtBatch dtBatch;
        private dtProdUnique dtProdUniqueMas;

        public dtProduct Product
        {
            get { return dtProduct; }
        }
        public dtLot Lot
        {
            get { return dtLot; }
        }
        public dtBatch Batch
        {
            get { return dtBatch; }
        }
        public dtProdUnique ProdUniqueMas
        {
            get { return dtProdUniqueMas; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsProduct()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtProduct = (dtProduct)Tables["Product"]; if ((initTable == true) && (dtProduct != null))
            {
                dtProduct.InitVars(); dtProduct.InitExpressions();
            }

            dtLot = (dtLot)Tables["ProdLot_Dtl"]; if ((initTable == true) && (dtLot != null))
            {
                dtLot.InitVars(); dtLot.InitExpressions();
            }

            dtBatch = (dtBatch)Tables["Batch"]; if ((initTable == true) && (dtBatch != null))
            {
                dtBatch.InitVars(); dtBatch.InitExpressions();
            }

            dtProdUniqueMas = (dtProdUnique)Tables["ProdUniqueMas"]; if ((initTable == true) && (dtProdUniqueMas != null))
            {
                dtProdUniqueMas.InitVars(); dtProdUniqueMas.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            dtProduct = new dtProduct(); Tables.Add(dtProduct);
            dtBatch = new dtBatch(); Tables.Add(dtBatch);
            dtLot = new dtLot(); Tables.Add(dtLot);
            dtProdUniqueMas = new dtProdUnique(); Tables.Add(dtProdUniqueMas);
        }
    }
}
