/*
 * Builds a data set that holds a Transaction table plus the LicDetail, PriceList, ProdDtl,
 * CustAttribute and AddrLnk tables, and one location table chosen by PartyFlag. Each constructor
 * stores PartyFlag first. It then runs InitClass between BeginInit and EndInit to create and add
 * the tables. InitVars later rebinds each field to the table of the matching name in Tables. Both
 * InitClass and InitVars branch on PartyFlag, so the flag decides which of the two location
 * properties is set and which stays null.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;

    public class dsCustVend : BrironexDataSet
    {
        private dtCustVend dtCustVend;
        private dtLicDtl dtLicDtl;
        private dtPriceList dtPriceList;
        private dtCustomerLOCDtl dtCustomerLOCDtl;
        private dtVendorProd dtVendorProd;
        private dtVendorLocDtl dtVendorLocDtl;
        private dtCustAttribute dtCustAttribute;
        private dtAddrLnk dtAddrLnk;
        /// <summary>
        /// Selects the location table: 'C' gives the CustomerLoc_Lnk table, and any other value
        /// gives the VendorLoc_Lnk table.
        /// </summary>
        private char PartyFlag;
        
        public dtCustVend Transaction
        {
            get
            {
                return this.dtCustVend;
            }
        }

        public dtLicDtl LicDetail
        {
            get
            {
                return this.dtLicDtl;
            }
        }

        public dtPriceList PriceList
        {
            get
            {
                return this.dtPriceList;
            }
        }

        /// <summary>
        /// Returns null when PartyFlag is not 'C', because then no customer location table is
        /// created or looked up.
        /// </summary>
        public dtCustomerLOCDtl CustomerLoc_Lnk
        {
            get
            {
                return this.dtCustomerLOCDtl;
            }
        }

        /// <summary>
        /// Returns null when PartyFlag is 'C', because the vendor location table exists only for
        /// other flag values.
        /// </summary>
        public dtVendorLocDtl VendorLoc_Lnk
        {
            get
            {
                return this.dtVendorLocDtl;
            }
        }

        public dtVendorProd ProdDtl
        {
            get
            {
                return this.dtVendorProd;
            }
        }

        /// <summary>
        /// Holds the same table type as dsCustAttribute, but under the name "CustAttr_Dtl" rather
        /// than "CustAttr_Mas".
        /// </summary>
        public dtCustAttribute CustAttribute
        {
            get
            {
                return this.dtCustAttribute;
            }
        }

        public dtAddrLnk AddrLnk
        {
            get
            {
                return this.dtAddrLnk;
            }
        }
        [DebuggerNonUserCode()]
        public dsCustVend()
        {
            this.DataSetName = "NewDataSet";
            // Set before InitClass runs, because InitClass reads it to choose the location table;
            // this constructor always picks the customer side.
            PartyFlag = 'C';
            
            // Clearing first means InitClass adds its tables to an empty collection, so no table
            // already present can clash by name with one it adds.
            this.Tables.Clear();
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Any character other than 'C' selects the vendor location table; for example, 'V' builds
        /// VendorLoc_Lnk instead of CustomerLoc_Lnk.
        /// </summary>
        [DebuggerNonUserCode()]
        public dsCustVend(char PartyFlag)
        {
            this.DataSetName = "NewDataSet";
            this.PartyFlag = PartyFlag;
            this.Tables.Clear();
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Rebinds each field by table name. A missing name leaves that field null and skips its
        /// init calls, while a table found under the name but of another type makes the direct cast
        /// throw InvalidCastException. With initTable false the fields are rebound but no table is
        /// initialised.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtCustVend = ((dtCustVend)(this.Tables["Transaction"]));
            if ((initTable == true))
            {
                if ((this.dtCustVend != null))
                {
                    this.dtCustVend.InitVars();
                    this.dtCustVend.InitExpressions();
                }
            }
            this.dtLicDtl = ((dtLicDtl)(this.Tables["LicDetail"]));
            if ((initTable == true))
            {
                if ((this.dtLicDtl != null))
                {
                    this.dtLicDtl.InitVars();
                    this.dtLicDtl.InitExpressions();
                }
            }
            this.dtPriceList = ((dtPriceList)(this.Tables["PriceList"]));
            if ((initTable == true))
            {
                if ((this.dtPriceList != null))
                {
                    this.dtPriceList.InitVars();
                    this.dtPriceList.InitVars();
                }
            }

            // Mirrors the choice in InitClass, so the lookup targets the one location table that
            // was created for this flag; the other location field keeps its earlier value, which
            // is null.
            if (PartyFlag == 'C')
            {
                this.dtCustomerLOCDtl = ((dtCustomerLOCDtl)(this.Tables["CustomerLoc_Lnk"]));
                if ((initTable == true))
                {
                    if ((this.dtCustomerLOCDtl != null))
                    {
                        this.dtCustomerLOCDtl.InitVars();
                        this.dtCustomerLOCDtl.InitVars();
                    }
                }
            }
            else
            {
                this.dtVendorLocDtl = ((dtVendorLocDtl)(this.Tables["VendorLoc_Lnk"]));
                if ((initTable == true))
                {
                    if ((this.dtVendorLocDtl != null))
                    {
                        this.dtVendorLocDtl.InitVars();
                        this.dtVendorLocDtl.InitVars();
                    }
                }
                
            }

            this.dtVendorProd = ((dtVendorProd)(this.Tables["ProdDtl"]));
            if ((initTable == true))
            {
                if ((this.dtVendorProd != null))
                {
                    this.dtVendorProd.InitVars();
                    this.dtVendorProd.InitVars();
                }
            }
            this.dtCustAttribute = ((dtCustAttribute)(this.Tables["CustAttr_Dtl"]));
            if ((initTable == true))
            {
                if ((this.dtCustAttribute != null))
                {
                    this.dtCustAttribute.InitVars();
                    this.dtCustAttribute.InitExpressions();
                }
            }
            this.dtAddrLnk = ((dtAddrLnk)(this.Tables["AddrLnk"]));
            if ((initTable == true))
            {
                if ((this.dtAddrLnk != null))
                {
                    this.dtAddrLnk.InitVars();
                    this.dtAddrLnk.InitExpressions();
                }
            }
        }
        
        /// <summary>
        /// Adds the tables in a fixed order, with the location table chosen by PartyFlag. It then
        /// sets EnforceConstraints to false, so rows can be loaded without keys and relations being
        /// checked.
        /// </summary>
        internal override void InitClass() 
        {
            this.dtCustVend = new dtCustVend();
            this.Tables.Add(this.dtCustVend);
            this.dtLicDtl = new dtLicDtl();
            this.Tables.Add(this.dtLicDtl);
            this.dtPriceList = new dtPriceList();
            this.Tables.Add(this.dtPriceList);

            if (PartyFlag == 'C')
            {
                this.dtCustomerLOCDtl = new dtCustomerLOCDtl();
                this.Tables.Add(this.dtCustomerLOCDtl);
            }
            else
            {
                this.dtVendorLocDtl = new dtVendorLocDtl();
                this.Tables.Add(this.dtVendorLocDtl);
            }

            this.dtVendorProd = new dtVendorProd();
            this.Tables.Add(this.dtVendorProd);

            // This table is created with the name "CustAttr_Dtl", which is the name looked up
            // in InitVars.
            this.dtCustAttribute = new dtCustAttribute("CustAttr_Dtl");
            this.Tables.Add(this.dtCustAttribute);
           
            this.dtAddrLnk = new dtAddrLnk();
            this.Tables.Add(this.dtAddrLnk);
            
            this.EnforceConstraints = false;
        }
    }
}
