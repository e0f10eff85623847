/*
 * Groups six product tables (product, attribute, lot, stock, unique rows and location link) in one
 * typed DataSet. InitClass creates each table and adds it to Tables. InitVars then finds each one
 * again by table name and binds the typed field that the matching read-only property returns. When
 * initTable is true, it also calls that table's own InitVars and InitExpressions. A field is null
 * whenever no table of its name is present, so the properties can return null. The name each
 * lookup uses must match the name the table holds after InitClass.
 */
namespace VelveMex.DataSets
{
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsProductMaster : BrironexDataSet
    {
        private dtProduct dtProduct;
        private dtProdAttribute dtProdAttribute;
        /// <summary>
        /// Typed as dtLot, looked up under "ProdLot_Dtl" and exposed through the ProductLot
        /// property.
        /// </summary>
        private dtLot dtProductLot;
        private dtProductStock dtProdStock;
        private dtProdUnique dtProductUnique;
        private dtProdLoc_Lnk dtProdLoc;

        public dtProduct Product
        {
            get
            {
                return dtProduct;
            }
        }

        public dtProdAttribute ProductAttribute
        {
            get
            {
                return dtProdAttribute;
            }
        }

        public dtLot ProductLot
        {
            get
            {
                return dtProductLot;
            }
        }

        public dtProductStock ProductStock
        {
            get
            {
                return dtProdStock;
            }
        }

        public dtProdUnique ProductUnique
        {
            get
            {
                return dtProductUnique;
            }
        }

        public dtProdLoc_Lnk ProductLoc
        {
            get
            {
                return dtProdLoc;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsProductMaster()
        {
            this.DataSetName = "NewDataSet";
        }
        
        /// <summary>
        /// Initialize Tables of the Dataset
        /// </summary>
        /// <param name="initTable"> Flag to be set true for initilaizing the tables</param>
        internal override void InitVars(bool initTable)
        {
            // The base version runs before any field here is rebound.
            base.InitVars(initTable);
            // Tables[name] gives null when no table has that name, which leaves the field null and
            // skips the nested setup; a table of another type under this name makes the cast
            // throw.
            this.dtProduct = ((dtProduct)(this.Tables["Product"]));
            // With initTable false only the field is rebound; the table's InitVars and
            // InitExpressions are not called.
            if (initTable == true)
            {
                if ((this.dtProduct != null))
                {
                    this.dtProduct.InitVars();
                    this.dtProduct.InitExpressions();
                }
            }
            // This lookup uses "ProdAttr_Dtl", the name InitClass gives the attribute table.
            this.dtProdAttribute = ((dtProdAttribute)(this.Tables["ProdAttr_Dtl"]));
            if (initTable == true)
            {
                if ((this.dtProdAttribute != null))
                {
                    this.dtProdAttribute.InitVars();
                    this.dtProdAttribute.InitExpressions();
                }
            }
            this.dtProductLot = ((dtLot)(this.Tables["ProdLot_Dtl"]));
            if (initTable == true)
            {
                if ((this.dtProductLot != null))
                {
                    this.dtProductLot.InitVars();
                    this.dtProductLot.InitExpressions();
                }
            }
            this.dtProdStock = ((dtProductStock)(this.Tables["ProductStock"]));
            if (initTable == true)
            {
                if ((this.dtProdStock != null))
                {
                    this.dtProdStock.InitVars();
                    this.dtProdStock.InitExpressions();
                }
            }
            // The same dtProdUnique type backs dsProdUnique, where it is also found under
            // "ProdUniqueMas".
            this.dtProductUnique = ((dtProdUnique)(this.Tables["ProdUniqueMas"]));
            if (initTable == true)
            {
                if ((this.dtProductUnique != null))
                {
                    this.dtProductUnique.InitVars();
                    this.dtProductUnique.InitExpressions();
                }
            }
            this.dtProdLoc = ((dtProdLoc_Lnk)(this.Tables["ProdLoc_Lnk"]));
            if (initTable == true)
            {
                if ((this.dtProdLoc != null))
                {
                    this.dtProdLoc.InitVars();
                    this.dtProdLoc.InitExpressions();
                }
            }
        }
        
        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            // Tables are added in this order, which sets their order in Tables; InitVars finds
            // them by name, so its order need not match. This override does not call
            // base.InitClass or change EnforceConstraints.
            this.dtProduct = new dtProduct();
            Tables.Add(this.dtProduct);
            this.dtProdAttribute = new dtProdAttribute("ProdAttr_Dtl");
            Tables.Add(this.dtProdAttribute);
            this.dtProductLot = new dtLot();
            Tables.Add(this.dtProductLot);
            this.dtProdStock = new dtProductStock();
            Tables.Add(this.dtProdStock);
            this.dtProductUnique = new dtProdUnique();
            Tables.Add(this.dtProductUnique);
            this.dtProdLoc = new dtProdLoc_Lnk();
            Tables.Add(this.dtProdLoc);
        }
    }
}
