/*
 * A typed ADO.NET DataTable keyed on PKID alone, together with the drLockDtl row class that gives
 * typed properties over its columns. Each row ties IDs and names for a customer, a referrer, a
 * product category, a generic, a marketing company and group, a location and a product to a lot ID
 * and an MRP amount, plus a user and a modification time. InitClass adds the twenty-five columns
 * and holds them in public fields that InitVars binds again by name, and each row reaches them
 * through the table it caches when built. Getters catch every failure and return 0, 0.00, an empty
 * string or the current time. Setters write straight through. GetNewRow returns a detached row
 * with PKID 0.
 */
using System;
using System.Data;
using System.ComponentModel;

namespace VelveMex.DataSets
{
    public class dtLockDtl : BrironexDataTable
    {

        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn FKCustomerIDColumn;
        public BrironexDataColumn CustomerColumn;
        public BrironexDataColumn CustomerAliasColumn;
        public BrironexDataColumn FKReferByIDColumn;
        public BrironexDataColumn ReferByColumn;
        public BrironexDataColumn FKProdCatgIDColumn;
        public BrironexDataColumn ProdCatgColumn;
        public BrironexDataColumn FKGenericIDColumn;
        public BrironexDataColumn GenericColumn;
        public BrironexDataColumn FKMktCompanyIDColumn;
        public BrironexDataColumn MktCompanyColumn;
        public BrironexDataColumn FKMktGroupIDColumn;
        public BrironexDataColumn MktGroupColumn;
        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn LocationColumn;
        public BrironexDataColumn BrandColumn;
        public BrironexDataColumn ProductColumn;
        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn NameToDisplayColumn;
        public BrironexDataColumn FKLotIDColumn;
        public BrironexDataColumn MRPColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtLockDtl()
        {
            this.TableName = "Lock_Dtl";
            var _with1 = this;
            // PKID is the only key column. Values such as FKCustomerID or FKProdID may repeat
            // across rows without breaking any constraint set here.
            DataColumn[] PK_Lock_Dtl = { PKIDColumn };
            _with1.PrimaryKey = PK_Lock_Dtl;
        }

        internal override void InitClass()
        {
            // The base setup runs before any column is added. The order below then becomes the
            // column order, and each column returned is stored in the field that the row
            // properties and the key read.
            base.InitClass();

            var _with2 = this;
            PKIDColumn = _with2.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            FKCustomerIDColumn = _with2.AddDataColumn("FKCustomerID", typeof(long), "FKCustomerID/N");
            CustomerColumn = _with2.AddDataColumn("Customer", typeof(string), "Customer");
            CustomerAliasColumn = _with2.AddDataColumn("CustomerAlias", typeof(string), "Customer Alias/L");
            FKReferByIDColumn = _with2.AddDataColumn("FKReferByID", typeof(long), "FKReferByID/N");
            ReferByColumn = _with2.AddDataColumn("ReferBy", typeof(string), "ReferBy");
            FKProdCatgIDColumn = _with2.AddDataColumn("FKProdCatgID", typeof(long), "FKProdCatgID/N");
            ProdCatgColumn = _with2.AddDataColumn("ProdCatg", typeof(string), "Category");
            FKGenericIDColumn = _with2.AddDataColumn("FKGenericID", typeof(long), "FKGenericID/N");
            GenericColumn = _with2.AddDataColumn("Generic", typeof(string), "Generic");
            FKMktCompanyIDColumn = _with2.AddDataColumn("FKMktCompanyID", typeof(long), "FKMktCompanyID/N");
            MktCompanyColumn = _with2.AddDataColumn("MktCompany", typeof(string), "Mkt. Company");
            FKMktGroupIDColumn = _with2.AddDataColumn("FKMktGroupID", typeof(long), "FKMktGroupID/N");
            MktGroupColumn = _with2.AddDataColumn("MktGroup", typeof(string), "Mkt.Group");
            FKLocationIDColumn = _with2.AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N");
            LocationColumn = _with2.AddDataColumn("Location", typeof(string), "Location");
            BrandColumn = _with2.AddDataColumn("Brand", typeof(string), "Brand");
            ProductColumn = _with2.AddDataColumn("Product", typeof(string), "'Product'");
            FKProdIDColumn = _with2.AddDataColumn("FKProdID", typeof(long), "FKProdID/N");
            NameToDisplayColumn = _with2.AddDataColumn("NameToDisplay", typeof(string), "Product");
            FKLotIDColumn = _with2.AddDataColumn("FKLotID", typeof(long), "Lot No.");
            MRPColumn = _with2.AddDataColumn("MRP", typeof(decimal), "MRP");
            UserNameColumn = _with2.AddDataColumn("UserName", typeof(string), "UserName");
            FKUserIDColumn = _with2.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = _with2.AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Every name here must match the name InitClass gave the column. A mismatch leaves that
        /// field null, and any row property using it then falls back to its default on read.
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            FKCustomerIDColumn = (BrironexDataColumn)base.Columns["FKCustomerID"];
            CustomerColumn = (BrironexDataColumn)base.Columns["Customer"];
            CustomerAliasColumn = (BrironexDataColumn)base.Columns["CustomerAlias"];
            FKReferByIDColumn = (BrironexDataColumn)base.Columns["FKReferByID"];
            ReferByColumn = (BrironexDataColumn)base.Columns["ReferBy"];
            FKProdCatgIDColumn = (BrironexDataColumn)base.Columns["FKProdCatgID"];
            ProdCatgColumn = (BrironexDataColumn)base.Columns["ProdCatg"];
            FKGenericIDColumn = (BrironexDataColumn)base.Columns["FKGenericID"];
            GenericColumn = (BrironexDataColumn)base.Columns["Generic"];
            FKMktCompanyIDColumn = (BrironexDataColumn)base.Columns["FKMktCompanyID"];
            MktCompanyColumn = (BrironexDataColumn)base.Columns["MktCompany"];
            FKMktGroupIDColumn = (BrironexDataColumn)base.Columns["FKMktGroupID"];
            MktGroupColumn = (BrironexDataColumn)base.Columns["MktGroup"];
            FKLocationIDColumn = (BrironexDataColumn)base.Columns["FKLocationID"];
            LocationColumn = (BrironexDataColumn)base.Columns["Location"];
            BrandColumn = (BrironexDataColumn)base.Columns["Brand"];
            ProductColumn = (BrironexDataColumn)base.Columns["Product"];
            FKProdIDColumn = (BrironexDataColumn)base.Columns["FKProdID"];
            NameToDisplayColumn = (BrironexDataColumn)base.Columns["NameToDisplay"];
            FKLotIDColumn = (BrironexDataColumn)base.Columns["FKLotID"];
            MRPColumn = (BrironexDataColumn)base.Columns["MRP"];
            UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drLockDtl Find(object Key)
        {
            // Key is a single PKID value, such as 42L. Rows.Find returns null when no row has it
            // and throws MissingPrimaryKeyException if no primary key is set.
            return (drLockDtl)(this.Rows.Find(Key));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtLockDtl(DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drLockDtl this[int index]
        {
            // An index from 0 to Rows.Count - 1 is valid, and anything else throws
            // IndexOutOfRangeException. Rows come from NewRowFromBuilder, so the cast to drLockDtl
            // holds.
            get { return (drLockDtl)(this.Rows[index]); }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drLockDtl row)
        {
            // The row must be detached and must not belong to another table. A PKID that matches a
            // row already in the table makes Rows.Add throw a ConstraintException.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable.Clone and Copy build their result through this, so a copied table is a
            // dtLockDtl and its rows are drLockDtl.
            return new dtLockDtl();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drLockDtl GetNewRow()
        {
            // NewRow routes through NewRowFromBuilder, which is why this cast succeeds.
            var NewRow = (drLockDtl)(this.NewRow());
            // PKID starts at 0 on each new row. A caller adding several new rows must give each a
            // distinct PKID first: with two rows left at 0, the second AddRow throws a
            // ConstraintException.
            NewRow.PKID = 0;
            return NewRow;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row this table creates, whether by NewRow or while loading data, is built here
            // as a drLockDtl.
            return new drLockDtl(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Select and other row-array results use this type for their arrays, which keeps typed
            // array casts valid.
            return typeof(drLockDtl);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drLockDtl row)
        {
            // Rows.Remove detaches the row at once instead of marking it deleted, so GetChanges
            // will not list it as a deletion.
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    /// A typed row over dtLockDtl in which each property maps to one column field of the owning
    /// table. Getters catch any exception and return a fixed fallback. Setters assign directly and
    /// let failures such as a deleted row or a key clash reach the caller.
    /// </summary>
    public class drLockDtl : BrironexDataRow
    {

        private dtLockDtl tableLockDtl;

        internal drLockDtl(DataRowBuilder rb) : base(rb)
        {
            // The table is cast once and kept for every property below.
            // dtLockDtl.NewRowFromBuilder creates these rows, so the cast holds there.
            tableLockDtl = (dtLockDtl)this.Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    // DBNull makes Convert.ToInt64 throw and the catch returns 0. A new row from
                    // GetNewRow also reads 0, since its PKID was set to 0.
                    return System.Convert.ToInt64(this[tableLockDtl.PKIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            // Writing a PKID that another row in the table already holds can throw a
            // ConstraintException. The setter does not catch it.
            set { this[tableLockDtl.PKIDColumn] = value; }
        }

        public long FKCustomerID
        {
            get
            {
                try
                {
                    // A stored customer ID comes back unchanged, for example 15 gives 15. DBNull
                    // or a deleted row gives 0, the same as an ID stored as 0.
                    return System.Convert.ToInt64(this[tableLockDtl.FKCustomerIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKCustomerIDColumn] = value; }
        }

        public string Customer
        {
            get
            {
                try
                {
                    // Convert.ToString returns an empty string for DBNull without throwing, so the
                    // catch only covers cases such as reading a deleted row.
                    return System.Convert.ToString(this[tableLockDtl.CustomerColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.CustomerColumn] = value; }
        }

        public long FKReferByID
        {
            get
            {
                try
                {
                    // A missing referrer ID reads as 0, so checks for an absent referrer see the
                    // same value as a stored 0.
                    return System.Convert.ToInt64(this[tableLockDtl.FKReferByIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKReferByIDColumn] = value; }
        }

        public string ReferBy
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLockDtl.ReferByColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.ReferByColumn] = value; }
        }

        public long FKProdCatgID
        {
            get
            {
                try
                {
                    // A null category ID reads as 0 here, the same fallback the other ID
                    // properties use.
                    return System.Convert.ToInt64(this[tableLockDtl.FKProdCatgIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKProdCatgIDColumn] = value; }
        }

        public string ProdCatg
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLockDtl.ProdCatgColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.ProdCatgColumn] = value; }
        }

        public long FKGenericID
        {
            get
            {
                try
                {
                    return System.Convert.ToInt64(this[tableLockDtl.FKGenericIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKGenericIDColumn] = value; }
        }

        public string Generic
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLockDtl.GenericColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.GenericColumn] = value; }
        }

        public long FKMktCompanyID
        {
            get
            {
                try
                {
                    // A company ID of DBNull throws inside Convert.ToInt64 and returns 0 through
                    // the catch.
                    return System.Convert.ToInt64(this[tableLockDtl.FKMktCompanyIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKMktCompanyIDColumn] = value; }
        }

        public string MktCompany
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLockDtl.MktCompanyColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.MktCompanyColumn] = value; }
        }

        public long FKMktGroupID
        {
            get
            {
                try
                {
                    return System.Convert.ToInt64(this[tableLockDtl.FKMktGroupIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKMktGroupIDColumn] = value; }
        }

        public string MktGroup
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLockDtl.MktGroupColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.MktGroupColumn] = value; }
        }

        public long FKLocationID
        {
            get
            {
                try
                {
                    // A DBNull location ID reads as 0, so a caller cannot tell a missing location
                    // ID from one stored as 0.
                    return System.Convert.ToInt64(this[tableLockDtl.FKLocationIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKLocationIDColumn] = value; }
        }

        public string Location
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLockDtl.LocationColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.LocationColumn] = value; }
        }

        public string Brand
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLockDtl.BrandColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.BrandColumn] = value; }
        }

        public string Product
        {
            get
            {
                try
                {
                    // Product and NameToDisplay are separate columns, and each property reads and
                    // writes only its own.
                    return System.Convert.ToString(this[tableLockDtl.ProductColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.ProductColumn] = value; }
        }

        public long FKProdID
        {
            get
            {
                try
                {
                    return System.Convert.ToInt64(this[tableLockDtl.FKProdIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKProdIDColumn] = value; }
        }

        public string NameToDisplay
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLockDtl.NameToDisplayColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.NameToDisplayColumn] = value; }
        }

        public long FKLotID
        {
            get
            {
                try
                {
                    // The column is typed long, so whatever it holds comes back as a whole number,
                    // and DBNull or a deleted row reads as 0.
                    return System.Convert.ToInt64(this[tableLockDtl.FKLotIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKLotIDColumn] = value; }
        }

        public decimal MRP
        {
            get
            {
                try
                {
                    // A stored decimal comes back unchanged, for example 125.50 stays 125.50.
                    // DBNull throws inside Convert.ToDecimal and returns 0.00, so a missing amount
                    // reads the same as a zero amount.
                    return System.Convert.ToDecimal(this[tableLockDtl.MRPColumn]);
                }
                catch
                {
                    return 0.00m;
                }
            }
            // The decimal is stored exactly as given, since no rounding is applied here.
            set { this[tableLockDtl.MRPColumn] = value; }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLockDtl.UserNameColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLockDtl.UserNameColumn] = value; }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    // A null user ID, like the other IDs, reads as 0.
                    return System.Convert.ToInt64(this[tableLockDtl.FKUserIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLockDtl.FKUserIDColumn] = value; }
        }

        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return System.Convert.ToDateTime(this[tableLockDtl.DATE_MODIFIEDColumn]);
                }
                catch
                {
                    // An unreadable or null time returns DateTime.Now, which differs on each read
                    // and cannot be told apart from a stored time by its value.
                    return System.DateTime.Now;
                }
            }
            // The value is stored as given. Writing to a deleted row throws to the caller, since
            // the setter does not catch.
            set { this[tableLockDtl.DATE_MODIFIEDColumn] = value; }
        }
    }
}
