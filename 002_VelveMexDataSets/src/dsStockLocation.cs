/*
 * Gathers eight typed tables in one DataSet: a master table found as Loc_Mas and seven link or
 * detail tables, found under names such as ProdLoc_Lnk and CostCenterLoc_Lnk. InitClass creates
 * each table and adds it to Tables. InitVars looks each table up again by name and sets its field,
 * and it runs the table's own InitVars and InitExpressions only when initTable is true. Each
 * property returns its field unchanged, so it reflects the last InitClass or InitVars call and is
 * null if that lookup found nothing.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsStockLocation : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsStockLocation()
        {
            this.DataSetName = "NewDataSet";
            // Constraint checking is switched off here in the constructor; InitClass in this class
            // does not set EnforceConstraints.
            this.EnforceConstraints = false;
        }
    
        private dtStockLoc dtStockLoc;

        private dtProdLoc_Lnk dtProdLoc_Lnk;

        private dtLocTax_Lnk dtLocTax_Lnk;

        private dtUserLoc dtUserLoc;

        /// <summary>
        /// The field and property names differ from the type name. This field holds a
        /// dtCustomerLOCDtl, which InitVars finds under CustomerLoc_Lnk.
        /// </summary>
        private dtCustomerLOCDtl dtCustLoc;

        /// <summary>
        /// Holds a dtVendorLocDtl, which InitVars finds under VendorLoc_Lnk and which the VendorLoc
        /// property returns.
        /// </summary>
        private dtVendorLocDtl dtVendorLoc;
        /// <summary>
        /// Returned by AccountLoc; InitVars finds it under the name Account_Dtl.
        /// </summary>
        private dtAccountDtl dtAccountDtl;

        private dtCostCenterLocLnk dtCostCenterLocLnk;
    
        public dtStockLoc Loc_Mas
        {
            get
            {
                return this.dtStockLoc;
            }
        }

        public dtProdLoc_Lnk ProdLoc_Lnk
        {
            get
            {
                return this.dtProdLoc_Lnk;
            }
        }

        public dtLocTax_Lnk TaxLoc_Lnk
        {
            get
            {
                return this.dtLocTax_Lnk;
            }
        }

        public dtUserLoc UserLoc
        {
            get
            {
                return this.dtUserLoc;
            }
        }

        public dtCustomerLOCDtl CustLoc
        {
            get
            {
                return this.dtCustLoc;
            }
        }

        public dtVendorLocDtl VendorLoc
        {
            get
            {
                return this.dtVendorLoc;
            }
        }

        public dtAccountDtl AccountLoc
        {
            get
            {
                return dtAccountDtl;
            }
        }

        public dtCostCenterLocLnk CostCenterLocLnk
        {
            get
            {
                return this.dtCostCenterLocLnk;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // Each of the eight blocks that follow uses the same steps: fetch the table by name,
            // cast it to the typed class, and initialise it only when initTable is true and the
            // table was found. A name with no table leaves that field null. A table of another
            // type under the name makes the cast throw InvalidCastException.
            this.dtStockLoc = (VelveMex.DataSets.dtStockLoc)(this.Tables["Loc_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtStockLoc != null))
                {
                    this.dtStockLoc.InitVars();
                    this.dtStockLoc.InitExpressions();
                }
            }
            this.dtProdLoc_Lnk = (VelveMex.DataSets.dtProdLoc_Lnk)(this.Tables["ProdLoc_Lnk"]);
            if ((initTable == true))
            {
                if ((this.dtProdLoc_Lnk != null))
                {
                    this.dtProdLoc_Lnk.InitVars();
                    this.dtProdLoc_Lnk.InitExpressions();
                }
            }
            this.dtLocTax_Lnk = (VelveMex.DataSets.dtLocTax_Lnk)(this.Tables["TaxLoc_Lnk"]);
            if ((initTable == true))
            {
                if ((this.dtLocTax_Lnk != null))
                {
                    this.dtLocTax_Lnk.InitVars();
                    this.dtLocTax_Lnk.InitExpressions();
                }
            }
            this.dtUserLoc = (VelveMex.DataSets.dtUserLoc)(this.Tables["UserLoc"]);
            if ((initTable == true))
            {
                if ((this.dtUserLoc != null))
                {
                    this.dtUserLoc.InitVars();
                    this.dtUserLoc.InitExpressions();
                }
            }
            // The lookup name CustomerLoc_Lnk matches neither the field name nor the property
            // name, so renaming the table also means changing this string.
            this.dtCustLoc = (VelveMex.DataSets.dtCustomerLOCDtl)(this.Tables["CustomerLoc_Lnk"]);
            if ((initTable == true))
            {
                if ((this.dtCustLoc != null))
                {
                    this.dtCustLoc.InitVars();
                    this.dtCustLoc.InitExpressions();
                }
            }
            this.dtVendorLoc = (VelveMex.DataSets.dtVendorLocDtl)(this.Tables["VendorLoc_Lnk"]);
            if ((initTable == true))
            {
                if ((this.dtVendorLoc != null))
                {
                    this.dtVendorLoc.InitVars();
                    this.dtVendorLoc.InitExpressions();
                }
            }

            // Looked up as Account_Dtl, while the property that exposes it is AccountLoc.
            this.dtAccountDtl = (VelveMex.DataSets.dtAccountDtl)(this.Tables["Account_Dtl"]);
            if ((initTable == true))
            {
                if ((this.dtAccountDtl != null))
                {
                    this.dtAccountDtl.InitVars();
                    this.dtAccountDtl.InitExpressions();
                }
            }

            this.dtCostCenterLocLnk = (VelveMex.DataSets.dtCostCenterLocLnk)(this.Tables["CostCenterLoc_Lnk"]);
            if ((initTable == true))
            {
                if ((this.dtCostCenterLocLnk != null))
                {
                    this.dtCostCenterLocLnk.InitVars();
                    this.dtCostCenterLocLnk.InitExpressions();
                }
            }


        }
        
        /// <summary>
        /// Creates the tables in a fixed order, so Tables holds them in that order. The names
        /// InitVars uses must match the TableName each typed class gives its table, or those fields
        /// become null after InitVars.
        /// </summary>
        internal override void InitClass()
        {
            this.dtStockLoc = new dtStockLoc();
            this.Tables.Add(this.dtStockLoc);
            this.dtProdLoc_Lnk = new dtProdLoc_Lnk();
            this.Tables.Add(this.dtProdLoc_Lnk);
            this.dtLocTax_Lnk = new dtLocTax_Lnk();
            this.Tables.Add(this.dtLocTax_Lnk);
            this.dtUserLoc = new dtUserLoc();
            this.Tables.Add(this.dtUserLoc);
            this.dtCustLoc = new dtCustomerLOCDtl();
            this.Tables.Add(this.dtCustLoc);
            this.dtVendorLoc = new dtVendorLocDtl();
            this.Tables.Add(this.dtVendorLoc);

            this.dtAccountDtl = new dtAccountDtl();
            this.Tables.Add(this.dtAccountDtl);

            this.dtCostCenterLocLnk = new dtCostCenterLocLnk();
            this.Tables.Add(this.dtCostCenterLocLnk);
        }
        
    }
}
