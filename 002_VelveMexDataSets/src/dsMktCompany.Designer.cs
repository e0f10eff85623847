namespace VelveMex.DataSets
{
    public class dsMktCompany : BrironexDataSet
    {
        private dtMktCompany dtMktCompany;

        public dtMktCompany MktCompany_Mas
        {
            get { return dtMktCompany; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsMktCompany()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtMktCompany = (dtMktCompany)Tables["MktCompany_Mas"]; if ((initTable == true) && (dtMktCompany != null))
            {
                dtMktCompany.InitVars(); dtMktCompany.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();

            dtMktCompany = new dtMktCompany(); Tables.Add(dtMktCompany);
            EnforceConstraints = false;
        }
    }
}
