/*
 * Holds referrer-by-product commission lines: dtReferByDtl defines fourteen columns, among them
 * commission and discount amounts, market-group and category lookups and a party link, and its row
 * factory makes every row a drReferByDtl whose properties read and write those columns. Rows are
 * found by the FKReferId and FKProdID pair, and a repeated pair is refused on add. InitClass
 * creates the columns and InitVars rebinds the fields by name when the columns already exist;
 * GetSelectedRows filters with a DataTable expression and returns typed rows.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Typed table for per-product referrer commission details, keyed by referrer and product.
    /// </summary>
    public class dtReferByDtl : BrironexDataTable
    {
        #region Utility functions
        /// <summary>
        /// Public fields rather than properties: InitClass and InitVars overwrite them, and the row
        /// class reads them on every property access.
        /// </summary>
        public BrironexDataColumn FKReferIdColumn;
        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn NameToDisplayColumn;
        public BrironexDataColumn FKMktGroupIDColumn;
        public BrironexDataColumn GroupNameColumn;
        public BrironexDataColumn FKProdCatgIDColumn;
        public BrironexDataColumn CategoryColumn;
        public BrironexDataColumn CommissionColumn;
        public BrironexDataColumn SchemeDiscColumn;
        public BrironexDataColumn DiscountColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn FKPartyIDColumn;
        public BrironexDataColumn PartyColumn;
        /// <summary>
        /// The key is the referrer and the product, so a product line stands once for a referrer.
        /// </summary>
        public dtReferByDtl()
        {
            TableName = "Detail";
            // Setting PrimaryKey makes both columns non-nullable, so a row needs both values
            // before it is added.
            PrimaryKey = new DataColumn[] { FKReferIdColumn, FKProdIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            FKReferIdColumn = AddDataColumn("FKReferId", System.Type.GetType("System.Int64"), "FKReferId/N");
            FKProdIDColumn = AddDataColumn("FKProdID", System.Type.GetType("System.Int64"), "FKProdID/N");
            NameToDisplayColumn = AddDataColumn("NameToDisplay", System.Type.GetType("System.String"));
            FKMktGroupIDColumn = AddDataColumn("FKMktGroupID", System.Type.GetType("System.Int64"), "FKMktGroupID/N");
            GroupNameColumn = AddDataColumn("GroupName", System.Type.GetType("System.String"), "Mkt.Group Name/L");
            FKProdCatgIDColumn = AddDataColumn("FKProdCatgID", System.Type.GetType("System.Int64"), "FKProdCatgID/N");
            CategoryColumn = AddDataColumn("Category", System.Type.GetType("System.String"), "Product Category");
            CommissionColumn = AddDataColumn("Commission", System.Type.GetType("System.Decimal"));
            SchemeDiscColumn = AddDataColumn("SchemeDisc", System.Type.GetType("System.Decimal"));
            DiscountColumn = AddDataColumn("Discount", System.Type.GetType("System.Decimal"));
            // ModeForm and PrevModeForm are Int32 columns, unlike the Int64 keys, and the row
            // class unboxes them as int to match; in drRecipeDtl, by contrast, ModeForm is a long
            // property.
            ModeFormColumn = AddDataColumn("ModeForm", System.Type.GetType("System.Int32"), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", System.Type.GetType("System.Int32"), "PrevModeForm/N", 0L);
            FKPartyIDColumn = AddDataColumn("FKPartyID", System.Type.GetType("System.Int64"), "FKPartyID/N");
            PartyColumn = AddDataColumn("Party", System.Type.GetType("System.String"), "Party");
        }

        internal override void InitVars()
        {
            // Names must match those in InitClass; Columns returns null for an unknown name, which
            // would leave the field null.
            FKReferIdColumn = (BrironexDataColumn)Columns["FKReferId"];
            FKProdIDColumn = (BrironexDataColumn)Columns["FKProdID"];
            NameToDisplayColumn = (BrironexDataColumn)Columns["NameToDisplay"];
            FKMktGroupIDColumn = (BrironexDataColumn)Columns["FKMktGroupID"];
            GroupNameColumn = (BrironexDataColumn)Columns["GroupName"];
            FKProdCatgIDColumn = (BrironexDataColumn)Columns["FKProdCatgID"];
            CategoryColumn = (BrironexDataColumn)Columns["Category"];
            CommissionColumn = (BrironexDataColumn)Columns["Commission"];
            SchemeDiscColumn = (BrironexDataColumn)Columns["SchemeDisc"];
            DiscountColumn = (BrironexDataColumn)Columns["Discount"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
            FKPartyIDColumn = (BrironexDataColumn)Columns["FKPartyID"];
            PartyColumn = (BrironexDataColumn)Columns["Party"];
        }

        /// <summary>
        /// Key is an object array of FKReferId and FKProdID; null when no row matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drReferByDtl Find(object Key)
        {
            return (drReferByDtl)FindByKey(Key);
        }
        #endregion

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtReferByDtl(DataTable table)
        {
            TableName = table.TableName;
            // Settings are copied only where they differ from the source's DataSet; table.DataSet
            // must be set, and no columns or rows are taken over.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                CaseSensitive = table.CaseSensitive;
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                Locale = table.Locale;
            if ((table.Namespace != table.DataSet.Namespace))
                Namespace = table.Namespace;
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        #region Properties

        [System.Diagnostics.DebuggerNonUserCode()]
        public drReferByDtl this[int index]
        {
            get
            {
                // An index outside the row range throws; the cast holds because NewRowFromBuilder
                // builds only drReferByDtl rows.
                return (drReferByDtl)Rows[index];
            }
        }
        #endregion

        #region Public Methods
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drReferByDtl row)
        {
            // Rows.Add throws when the FKReferId and FKProdID pair already exists or either of
            // them is null, and it also refuses a row that belongs to another table.
            Rows.Add(row);
        }

        public drReferByDtl[] GetSelectedRows(string Expr)
        {
            // Expr uses DataTable filter syntax: for example "FKReferId = 5" returns every product
            // line of referrer 5. An empty array comes back when no row matches, and a malformed
            // expression throws.
            return (drReferByDtl[])Select(Expr);
        }

        #endregion

        #region Private Methods
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable calls this when it clones or copies itself, so the copy is again a
            // dtReferByDtl.
            return new dtReferByDtl();
        }
        #endregion

        #region New Functions

        [System.Diagnostics.DebuggerNonUserCode()]
        public drReferByDtl GetNewRow()
        {
            // Unlike GetNewRow in dtRecipeMas and dtReferTrn, no key is preset here; FKReferId and
            // FKProdID keep whatever NewRow gave them and must be filled before AddRow.
            return (drReferByDtl)NewRow();
        }
        #endregion

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drReferByDtl(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Reports drReferByDtl as the row type, so row arrays the table builds, such as the
            // result of Select, can be cast to drReferByDtl[] in GetSelectedRows.
            return typeof(drReferByDtl);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drReferByDtl row)
        {
            // Remove takes the row out instead of marking it deleted, so a later update sees no
            // deletion for it.
            Rows.Remove(row);
        }
    }
    public class drReferByDtl : BrironexDataRow
    {
        /// <summary>
        /// Typed owner, kept so each property reaches its column without casting Table again.
        /// </summary>
        dtReferByDtl tableReferByDtl;
        internal drReferByDtl(DataRowBuilder rb) : base(rb)
        {
            // The cast fails for a table that is not a dtReferByDtl or derived from it, which ties
            // these rows to that table.
            tableReferByDtl = (dtReferByDtl)this.Table;
        }

        public long FKReferId
        {
            get
            {
                try
                {
                    // A DBNull key, or a value boxed as another type, lands in the catch and reads
                    // as 0.
                    return (long)this[tableReferByDtl.FKReferIdColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.FKReferIdColumn] = value;
            }
        }
        public long FKProdID
        {
            get
            {
                try
                {
                    return (long)this[tableReferByDtl.FKProdIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.FKProdIDColumn] = value;
            }
        }
        public string NameToDisplay
        {
            get
            {
                try
                {
                    return (string)this[tableReferByDtl.NameToDisplayColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferByDtl.NameToDisplayColumn] = value;
            }
        }
        public long FKMktGroupID
        {
            get
            {
                try
                {
                    return (long)this[tableReferByDtl.FKMktGroupIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.FKMktGroupIDColumn] = value;
            }
        }
        public string GroupName
        {
            get
            {
                try
                {
                    return (string)this[tableReferByDtl.GroupNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferByDtl.GroupNameColumn] = value;
            }
        }
        public long FKProdCatgID
        {
            get
            {
                try
                {
                    return (long)this[tableReferByDtl.FKProdCatgIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.FKProdCatgIDColumn] = value;
            }
        }
        public string Category
        {
            get
            {
                try
                {
                    return (string)this[tableReferByDtl.CategoryColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferByDtl.CategoryColumn] = value;
            }
        }
        public decimal Commission
        {
            get
            {
                try
                {
                    // Commission, SchemeDisc and Discount each read 0 when empty, so a sum over
                    // rows counts blanks as zero; for example 2.5, an empty cell and 1 add up to
                    // 3.5.
                    return (decimal)this[tableReferByDtl.CommissionColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.CommissionColumn] = value;
            }
        }
        public decimal SchemeDisc
        {
            get
            {
                try
                {
                    return (decimal)this[tableReferByDtl.SchemeDiscColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.SchemeDiscColumn] = value;
            }
        }
        public decimal Discount
        {
            get
            {
                try
                {
                    return (decimal)this[tableReferByDtl.DiscountColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.DiscountColumn] = value;
            }
        }
        public int ModeForm
        {
            get
            {
                try
                {
                    // Unboxing as int matches the Int32 column; an empty cell makes the cast
                    // throw, and the catch returns 0.
                    return (int)this[tableReferByDtl.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.ModeFormColumn] = value;
            }
        }
        public int PrevModeForm
        {
            get
            {
                try
                {
                    // PrevModeForm is its own column, so setting ModeForm leaves it unchanged;
                    // code that needs the old value writes it here itself.
                    return (int)this[tableReferByDtl.PrevModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.PrevModeFormColumn] = value;
            }
        }
        public long FKPartyID
        {
            get
            {
                try
                {
                    return (long)this[tableReferByDtl.FKPartyIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferByDtl.FKPartyIDColumn] = value;
            }
        }
        public string Party
        {
            get
            {
                try
                {
                    return (string)this[tableReferByDtl.PartyColumn];
                }
                catch
                {
                    // Only Party returns null instead of "" on failure, so a caller that uses the
                    // string without a check can throw on an empty cell where the other text
                    // properties would not.
                    return null;
                }
            }
            set
            {
                this[tableReferByDtl.PartyColumn] = value;
            }
        }
    }
}
