namespace VelveMex.DataSets
{
    public class dsProdCategory : BrironexDataSet
    {
        private dtProdCategory dtProdCategory;

        public dtProdCategory ProdCatg_Mas
        {
            get { return dtProdCategory; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsProdCategory()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtProdCategory = (dtProdCategory)Tables["ProdCatg_Mas"]; if ((initTable == true) && (dtProdCategory != null))
            {
                dtProdCategory.InitVars(); dtProdCategory.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();

            dtProdCategory = new dtProdCategory(); Tables.Add(dtProdCategory);
            EnforceConstraints = false;
        }
    }
}
