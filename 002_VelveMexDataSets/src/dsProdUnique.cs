namespace VelveMex.DataSets
{
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsProdUnique : BrironexDataSet
    {
        /// <summary>
        /// The field has the same name as its type, so "dtProdUnique" in a cast below refers to the
        /// type and this.dtProdUnique refers to the field.
        /// </summary>
        private dtProdUnique dtProdUnique;

        public dtProdUnique ProdUniqueMas
        {
            get
            {
                return this.dtProdUnique;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsProdUnique()
        {
            this.DataSetName = "NewDataSet";
        }
        
        /// <summary>
        /// Initialize Tables of the Dataset
        /// </summary>
        /// <param name="initTable"> Flag to be set true for initilaizing the tables</param>
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // "ProdUniqueMas" must be the default name of a dtProdUnique, since InitClass builds
            // the table without giving it a name.
            this.dtProdUnique = ((dtProdUnique)(this.Tables["ProdUniqueMas"]));
            if (initTable == true)
            {
                if ((this.dtProdUnique != null))
                {
                    this.dtProdUnique.InitVars();
                    this.dtProdUnique.InitExpressions();
                }
            }
        }
        
        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            this.dtProdUnique = new dtProdUnique();
            Tables.Add(this.dtProdUnique);
        }
    }
}
