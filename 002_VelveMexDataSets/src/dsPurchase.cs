/*
 * Holds twenty-one tables in one typed DataSet, each reached through a property, with two types
 * used twice: dtDetail for the Detail and Return tables and dtProdUnique for the ProdUniqueMas and
 * ProdUniqueMasReturn tables. InitClass calls the base first, then creates each table, adds it to
 * Tables and turns constraint checking off. InitVars rebinds every field by table name and, when
 * initTable is true, runs each found table's own InitVars and InitExpressions. The fields are
 * protected, so derived sets such as dsReceipt build on this set of tables.
 */
namespace VelveMex.DataSets
{
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsPurchase : BrironexDataSet
    {
        /// <summary>
        /// Protected so derived sets can bind and read them; dsReceipt declares private fields with
        /// some of these names, which hide these inside its own code, while the properties here
        /// keep reading these fields.
        /// </summary>
        protected dtTransaction dtTransaction;
        protected dtDetail dtDetail;
        /// <summary>
        /// A dtAdjustments instance given the explicit name "AdjustmentsHdr" in InitClass.
        /// </summary>
        protected dtAdjustments dtAdjustmentsHdr;
        /// <summary>
        /// Second dtDetail instance, named "ReturnDtl"; it shares its type with dtDetail but is a
        /// separate table, returned by the Return property.
        /// </summary>
        protected dtDetail dtReturn;
        protected dtAdvanceAdj dtAdvanceAdj;
        protected dtBillingHeadDtl dtBillingHeadDtl;
        /// <summary>
        /// This and the next field are two dtProdUnique tables: this one is found under
        /// "ProdUniqueMas", the next under "ProdUniqueMasReturn", so both can sit in Tables at
        /// once.
        /// </summary>
        protected dtProdUnique dtProdUniqueMas;
        protected dtProdUnique dtProdUniqueMasReturn;
        protected dtAdvanceAdjList dtAdvanceAdjList;
        protected dtTaxDetail dtTaxDetail;
        protected dtPriceList dtPriceList;
        protected dtVoucherTrn dtVoucherTrn;
        protected dtVoucherDtl dtVoucherDtl;
        protected dtPaymentDtl dtPaymentDtl;
        protected dtPromotions dtPromotions;
        protected dtITC dtITC;
        protected dtCostCenterDtl dtCostCenterDtl;
        protected dtSalStructureDtl dtSalHeadAttn;
        protected dtEWayDetail dtEWayDetail;
        protected dtInvProdAttrLnk dtInvProdAttrLnk;
        protected dtEInvoiceDetail dtEInvoiceDetail;

        public dtTransaction Transaction
        {
            get
            {
                return this.dtTransaction;
            }
        }

        public dtDetail Detail
        {
            get
            {
                return this.dtDetail;
            }
        }

        public dtAdjustments AdjustmentsHdr
        {
            get
            {
                return this.dtAdjustmentsHdr;
            }
        }

        public dtDetail Return
        {
            get
            {
                return this.dtReturn;
            }
        }

        public dtAdvanceAdj AdvanceAdj
        {
            get
            {
                return this.dtAdvanceAdj;
            }
        }

        public dtBillingHeadDtl BillingHeadDtl
        {
            get
            {
                return this.dtBillingHeadDtl;
            }
        }

        public dtProdUnique ProdUniqueMas
        {
            get
            {
                return this.dtProdUniqueMas;
            }
        }

        public dtProdUnique ProdUniqueMasReturn
        {
            get
            {
                return this.dtProdUniqueMasReturn;
            }
        }

        public dtAdvanceAdjList AdvanceAdjList
        {
            get
            {
                return this.dtAdvanceAdjList;
            }
        }

        public dtTaxDetail TaxDetail
        {
            get
            {
                return this.dtTaxDetail;
            }
        }

        /// <summary>
        /// Unlike the getter-only properties above, this setter replaces only the field; the table
        /// in Tables stays, and the next InitVars rebinds the field to the table named "PriceList".
        /// </summary>
        public dtPriceList PriceList
        {
            get
            {
                return this.dtPriceList;
            }
            set
            {
                this.dtPriceList = value;
            }
        }

        public dtVoucherTrn VoucherTrn
        {
            get
            {
                return this.dtVoucherTrn;
            }
        }

        public dtVoucherDtl VoucherDtl
        {
            get
            {
                return this.dtVoucherDtl;
            }
        }

        /// <summary>
        /// The same holds for this and the later setters: a table assigned here is not added to
        /// Tables.
        /// </summary>
        public dtPaymentDtl PaymentDtl
        {
            get
            {
                return this.dtPaymentDtl;
            }
            set
            {
                this.dtPaymentDtl = value;
            }
        }

        public dtPromotions Promotions
        {
            get
            {
                return this.dtPromotions;
            }
            set
            {
                this.dtPromotions = value;
            }
        }

        public dtITC ITC
        {
            get
            {
                return this.dtITC;
            }
            set
            {
                this.dtITC = value;
            }
        }

        public dtCostCenterDtl CostCenterDtl
        {
            get
            {
                return this.dtCostCenterDtl;
            }
            set
            {
                this.dtCostCenterDtl = value;
            }
        }

        public dtSalStructureDtl SalHeadAttn
        {
            get
            {
                return this.dtSalHeadAttn;
            }
            set
            {
                this.dtSalHeadAttn = value;
            }
        }

        public dtEWayDetail EWayDetail
        {
            get
            {
                return this.dtEWayDetail;
            }
            set
            {
                this.dtEWayDetail = value;
            }
        }
        public dtInvProdAttrLnk InvProdAttrLnk
        {
            get { return this.dtInvProdAttrLnk; }
            set { this.dtInvProdAttrLnk = value; }
        }
        /// <summary>
        /// The property is spelled EInvocieDetail and callers must use it as written, while the
        /// table itself is found under "EInvoiceDetail".
        /// </summary>
        public dtEInvoiceDetail EInvocieDetail
        {
            get { return this.dtEInvoiceDetail; }
            set { this.dtEInvoiceDetail = value; }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public dsPurchase()
        {
            // DataSetName becomes the root element name when the set is written as XML.
            this.DataSetName = "NewDataSet";
        }
        
        /// <summary>
        /// Initialize Tables of the Dataset
        /// </summary>
        /// <param name="initTable"> Flag to be set true for initilaizing the tables</param>
        internal override void InitVars(bool initTable)
        {
            // Each lookup name must equal the name the table holds after InitClass: passed
            // explicitly for "AdjustmentsHdr", "ReturnDtl" and "ProdUniqueMasReturn", otherwise
            // the default of the table type.
            base.InitVars(initTable);
            // A missing name yields null from Tables[...], so the field stays null and the nested
            // setup is skipped; a table of the wrong type under the name makes the cast throw.
            this.dtTransaction = ((dtTransaction)(this.Tables["Transaction"]));
            // When initTable is false, only the fields are rebound and no table runs its own
            // InitVars or InitExpressions.
            if (initTable == true)
            {
                if ((this.dtTransaction != null))
                {
                    this.dtTransaction.InitVars();
                    this.dtTransaction.InitExpressions();
                }
            }
            // Lookup order differs from the order tables are added in InitClass; since each is
            // found by name, the order here has no effect on the result.
            this.dtDetail = ((dtDetail)(this.Tables["Detail"]));
            if (initTable == true)
            {
                if ((this.dtDetail != null))
                {
                    this.dtDetail.InitVars();
                    this.dtDetail.InitExpressions();
                }
            }
            this.dtAdjustmentsHdr = ((dtAdjustments)(this.Tables["AdjustmentsHdr"]));
            if (initTable == true)
            {
                if ((this.dtAdjustmentsHdr != null))
                {
                    this.dtAdjustmentsHdr.InitVars();
                    this.dtAdjustmentsHdr.InitExpressions();
                }
            }
            // Example: InitClass adds new dtDetail("ReturnDtl"), so Tables["ReturnDtl"] finds it
            // here and the Return property returns it, separate from the table under "Detail".
            this.dtReturn = ((dtDetail)(this.Tables["ReturnDtl"]));
            if (initTable == true)
            {
                if ((this.dtReturn != null))
                {
                    this.dtReturn.InitVars();
                    this.dtReturn.InitExpressions();
                }
            }
            this.dtAdvanceAdj = ((dtAdvanceAdj)(this.Tables["AdvanceAdj"]));
            if (initTable == true)
            {
                if ((this.dtAdvanceAdj != null))
                {
                    this.dtAdvanceAdj.InitVars();
                    this.dtAdvanceAdj.InitExpressions();
                }
            }
            this.dtBillingHeadDtl = ((dtBillingHeadDtl)(this.Tables["BillingHead_Dtl"]));
            if (initTable == true)
            {
                if ((this.dtBillingHeadDtl != null))
                {
                    this.dtBillingHeadDtl.InitVars();
                    this.dtBillingHeadDtl.InitExpressions();
                }
            }
            // Shares its type with the ProdUniqueMasReturn table below; the two are told apart
            // only by their names.
            this.dtProdUniqueMas = ((dtProdUnique)(this.Tables["ProdUniqueMas"]));
            if (initTable == true)
            {
                if ((this.dtProdUniqueMas != null))
                {
                    this.dtProdUniqueMas.InitVars();
                    this.dtProdUniqueMas.InitExpressions();
                }
            }
            // Looked up under the name given in InitClass; if that constructor argument changes,
            // this string must change with it or ProdUniqueMasReturn returns null.
            this.dtProdUniqueMasReturn = ((dtProdUnique)(this.Tables["ProdUniqueMasReturn"]));
            if (initTable == true)
            {
                if ((this.dtProdUniqueMasReturn != null))
                {
                    this.dtProdUniqueMasReturn.InitVars();
                    this.dtProdUniqueMasReturn.InitExpressions();
                }
            }
            this.dtAdvanceAdjList = ((dtAdvanceAdjList)(this.Tables["AdvanceAdjList"]));
            if (initTable == true)
            {
                if ((this.dtAdvanceAdjList != null))
                {
                    this.dtAdvanceAdjList.InitVars();
                    this.dtAdvanceAdjList.InitExpressions();
                }
            }
            this.dtTaxDetail = ((dtTaxDetail)(this.Tables["TaxDtl"]));
            if (initTable == true)
            {
                if ((this.dtTaxDetail != null))
                {
                    this.dtTaxDetail.InitVars();
                    this.dtTaxDetail.InitExpressions();
                }
            }
            // This resets PriceList even if a caller assigned a different table through its
            // setter.
            this.dtPriceList = ((dtPriceList)(this.Tables["PriceList"]));
            if (initTable == true)
            {
                if ((this.dtPriceList != null))
                {
                    this.dtPriceList.InitVars();
                    this.dtPriceList.InitExpressions();
                }
            }
            this.dtVoucherTrn = ((dtVoucherTrn)(this.Tables["Voucher_Trn"]));
            if (initTable == true)
            {
                if ((this.dtVoucherTrn != null))
                {
                    this.dtVoucherTrn.InitVars();
                    this.dtVoucherTrn.InitExpressions();
                }
            }
            this.dtVoucherDtl = ((dtVoucherDtl)(this.Tables["Voucher_Dtl"]));
            if (initTable == true)
            {
                if ((this.dtVoucherDtl != null))
                {
                    this.dtVoucherDtl.InitVars();
                    this.dtVoucherDtl.InitExpressions();
                }
            }
            this.dtPaymentDtl = ((dtPaymentDtl)(this.Tables["PaymentDtl"]));
            if (initTable == true)
            {
                if ((this.dtPaymentDtl != null))
                {
                    this.dtPaymentDtl.InitVars();
                    this.dtPaymentDtl.InitExpressions();
                }
            }
            this.dtPromotions = ((dtPromotions)(this.Tables["Promotion_Mas"]));
            if (initTable == true)
            {
                if ((this.dtPromotions != null))
                {
                    this.dtPromotions.InitVars();
                    this.dtPromotions.InitExpressions();
                }
            }
            // Lookups such as "ITC_Dtl", "CostCenter_Dtl" and "SaleHead" rely on the default
            // name of each table type.
            this.dtITC = ((dtITC)(this.Tables["ITC_Dtl"]));
            if (initTable == true)
            {
                if ((this.dtITC != null))
                {
                    this.dtITC.InitVars();
                    this.dtITC.InitExpressions();
                }
            }
            this.dtCostCenterDtl = ((dtCostCenterDtl)(this.Tables["CostCenter_Dtl"]));
            if (initTable == true)
            {
                if ((this.dtCostCenterDtl != null))
                {
                    this.dtCostCenterDtl.InitVars();
                    this.dtCostCenterDtl.InitExpressions();
                }
            }
            this.dtSalHeadAttn = ((dtSalStructureDtl)(this.Tables["SaleHead"]));
            if (initTable == true)
            {
                if ((this.dtSalHeadAttn != null))
                {
                    this.dtSalHeadAttn.InitVars();
                    this.dtSalHeadAttn.InitExpressions();
                }
            }
            this.dtEWayDetail = ((dtEWayDetail)(this.Tables["EWayDetail"]));
            if (initTable == true)
            {
                if ((this.dtEWayDetail != null))
                {
                    this.dtEWayDetail.InitVars();
                    this.dtEWayDetail.InitExpressions();
                }
            }
            // Both dsPurchase and dsPromotions find their attribute link table under
            // "InvProdAttr_Lnk", so the two sets use the same lookup name for this type.
            this.dtInvProdAttrLnk = ((dtInvProdAttrLnk)(this.Tables["InvProdAttr_Lnk"]));
            if (initTable == true)
            {
                if ((this.dtInvProdAttrLnk != null))
                {
                    this.dtInvProdAttrLnk.InitVars();
                    this.dtInvProdAttrLnk.InitExpressions();
                }
            }
            // Last lookup; after it each of the twenty-one fields refers to the table of its name
            // in Tables, or is null.
            this.dtEInvoiceDetail = ((dtEInvoiceDetail)(this.Tables["EInvoiceDetail"]));
            if (initTable == true)
            {
                if ((this.dtEInvoiceDetail != null))
                {
                    this.dtEInvoiceDetail.InitVars();
                    this.dtEInvoiceDetail.InitExpressions();
                }
            }

        }
        
        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            // The base runs first, then the twenty-one tables are added; the order of the Add
            // calls fixes their order in the Tables collection.
            base.InitClass();
            this.dtTransaction = new dtTransaction();
            Tables.Add(this.dtTransaction);
            this.dtDetail = new dtDetail();
            Tables.Add(this.dtDetail);
            this.dtAdjustmentsHdr = new dtAdjustments("AdjustmentsHdr");
            Tables.Add(this.dtAdjustmentsHdr);
            // Names passed here are the ones InitVars looks up; a DataTableCollection throws
            // DuplicateNameException when a second table with a name already present is added, so
            // the two dtDetail and two dtProdUnique tables need different names.
            this.dtReturn = new dtDetail("ReturnDtl");
            Tables.Add(this.dtReturn);
            this.dtAdvanceAdj = new dtAdvanceAdj();
            Tables.Add(this.dtAdvanceAdj);
            this.dtBillingHeadDtl = new dtBillingHeadDtl();
            Tables.Add(this.dtBillingHeadDtl);
            this.dtProdUniqueMas = new dtProdUnique();
            Tables.Add(this.dtProdUniqueMas);
            this.dtProdUniqueMasReturn = new dtProdUnique("ProdUniqueMasReturn");
            Tables.Add(this.dtProdUniqueMasReturn);
            // From here the Add order departs from the field order, for example the payment,
            // e-way, attribute link and e-invoice tables come before the voucher tables; only
            // index positions in Tables depend on this order.
            this.dtPaymentDtl = new dtPaymentDtl();
            Tables.Add(this.dtPaymentDtl);
            this.dtEWayDetail = new dtEWayDetail();
            Tables.Add(this.dtEWayDetail);
            this.dtInvProdAttrLnk = new dtInvProdAttrLnk();
            Tables.Add(this.dtInvProdAttrLnk);
            this.dtEInvoiceDetail = new dtEInvoiceDetail();
            Tables.Add(this.dtEInvoiceDetail);
            this.dtVoucherTrn = new dtVoucherTrn();
            Tables.Add(this.dtVoucherTrn);
            this.dtVoucherDtl = new dtVoucherDtl();
            Tables.Add(this.dtVoucherDtl);
            this.dtAdvanceAdjList = new dtAdvanceAdjList();
            Tables.Add(this.dtAdvanceAdjList);
            this.dtTaxDetail = new dtTaxDetail();
            Tables.Add(this.dtTaxDetail);
            this.dtPriceList = new dtPriceList();
            Tables.Add(this.dtPriceList);
            this.dtPromotions = new dtPromotions();
            Tables.Add(this.dtPromotions);
            this.dtITC = new dtITC();
            Tables.Add(this.dtITC);
            this.dtCostCenterDtl = new dtCostCenterDtl();
            Tables.Add(this.dtCostCenterDtl);
            this.dtSalHeadAttn = new dtSalStructureDtl();
            Tables.Add(this.dtSalHeadAttn);
            // Set last, after all tables exist, so rows loaded into any of them are not checked
            // against unique or foreign key constraints.
            this.EnforceConstraints = false;

        }
    }
}
