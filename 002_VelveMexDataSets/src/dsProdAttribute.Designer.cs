namespace VelveMex.DataSets
{
    public class dsProdAttribute : BrironexDataSet
    {
        private dtProdAttribute dtProdAttribute;

        public dtProdAttribute ProdAttribute_Mas
        {
            get { return dtProdAttribute; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsProdAttribute()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtProdAttribute = (dtProdAttribute)Tables["ProdAttr_Mas"]; if ((initTable == true) && (dtProdAttribute != null))
            {
                dtProdAttribute.InitVars(); dtProdAttribute.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();

            dtProdAttribute = new dtProdAttribute(); Tables.Add(dtProdAttribute);
            EnforceConstraints = false;
        }
    }
}
