/*
 * Defines a typed link table that pairs a cost center with a stock location, plus its typed row
 * class. The pair of FKCostCenterID and FKLocationID forms the primary key. The p-prefixed ID
 * columns, mode fields and display names are ordinary columns outside that key. GetNewRow sets
 * both key parts to 0, so callers must give each row its real IDs before adding more than one. The
 * row getters fall back to 0 or an empty string when a cell cannot be read.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtCostCenterLocLnk : BrironexDataTable
    {
        public BrironexDataColumn FKCostCenterIDColumn;
        public BrironexDataColumn FKLocationIDColumn;
        /// <summary>
        /// pFKCostCenterID and pFKLocationID are not part of the key, and nothing in this file sets
        /// them.
        /// </summary>
        public BrironexDataColumn pFKCostCenterIDColumn;
        public BrironexDataColumn pFKLocationIDColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn CostCenterColumn;
        public BrironexDataColumn StockLocationColumn;

        public dtCostCenterLocLnk()
        {
            TableName = "CostCenterLoc_Lnk";
            // The two column fields must already be assigned when this runs, since the key is
            // built from them.
            base.PrimaryKey = new DataColumn[] { FKCostCenterIDColumn, FKLocationIDColumn };
        }

        /// <summary>
        /// Gives the same setup and key under a table name chosen by the caller.
        /// </summary>
        public dtCostCenterLocLnk(string TableName)
        {
            base.TableName = TableName;
            base.PrimaryKey = new DataColumn[] { FKCostCenterIDColumn, FKLocationIDColumn };
        }

        internal override void InitClass()
        {
            // The base columns are created before the eight columns of this table are added.
            base.InitClass();

            FKCostCenterIDColumn = AddDataColumn("FKCostCenterID", typeof(long), "FKCostCenterID/N");
            FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N");
            pFKCostCenterIDColumn = AddDataColumn("pFKCostCenterID", typeof(long), "pFKCostCenterID/N");
            pFKLocationIDColumn = AddDataColumn("pFKLocationID", typeof(long), "pFKLocationID/N");
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            CostCenterColumn = AddDataColumn("CostCenter", typeof(string), "Cost Center/L");
            StockLocationColumn = AddDataColumn("StockLocation", typeof(string));
        }

        internal override void InitVars()
        {
            // A name missing from Columns gives null, which leaves the field null without an
            // error. The names here must match those used in InitClass.
            FKCostCenterIDColumn = (BrironexDataColumn)Columns["FKCostCenterID"];
            FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
            pFKCostCenterIDColumn = (BrironexDataColumn)Columns["pFKCostCenterID"];
            pFKLocationIDColumn = (BrironexDataColumn)Columns["pFKLocationID"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
            CostCenterColumn = (BrironexDataColumn)Columns["CostCenter"];
            StockLocationColumn = (BrironexDataColumn)Columns["StockLocation"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCostCenterLocLnk Find(object Key)
        {
            // Key is passed to FindByKey unchanged, and the result is cast to the typed row. This
            // table's key has two parts: cost center and location.
            return (drCostCenterLocLnk)FindByKey(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtCostCenterLocLnk(DataTable table)
        {
            // Copies the table-level settings of an existing table. The source must belong to a
            // data set, because each comparison reads table.DataSet.
            TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names. The locale is copied only when it
            // differs from the data set's, and the same rule applies to CaseSensitive and
            // Namespace.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied on every call.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCostCenterLocLnk this[int index]
        {
            get { return (drCostCenterLocLnk)Rows[index]; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drCostCenterLocLnk row)
        {
            Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // Clone and Copy create the new table through this, so copies keep the typed class and
            // the same key.
            return new dtCostCenterLocLnk();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCostCenterLocLnk GetNewRow()
        {
            drCostCenterLocLnk row = (drCostCenterLocLnk)NewRow();
            {
                // Both key parts start at 0. If a second row is added while another still holds
                // the key (0, 0), Rows.Add throws ConstraintException, so real IDs must be
                // assigned first.
                row.FKCostCenterID = 0;
                row.FKLocationID = 0;
            }
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Building every row here is what makes the casts to drCostCenterLocLnk in Find, the
            // indexer and GetNewRow valid.
            return new drCostCenterLocLnk(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // DataTable uses this type for the row arrays it returns, and the cast in
            // GetSelectedRows relies on that.
            return typeof(drCostCenterLocLnk);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drCostCenterLocLnk row)
        {
            // Removal drops the row outright, not as a pending delete.
            Rows.Remove(row);
        }

        public drCostCenterLocLnk[] GetSelectedRows(string Expr)
        {
            return (drCostCenterLocLnk[])Select(Expr);
        }
    }

    /// <summary>
    /// Each getter returns 0 or an empty string when its cell is DBNull or fails the cast, so a
    /// missing ID cannot be told apart from an ID of 0.
    /// </summary>
    public class drCostCenterLocLnk : BrironexDataRow
    {
        private dtCostCenterLocLnk tableCostCenterLocLnk;

        internal drCostCenterLocLnk(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            // Cached once so that each accessor reaches its column object without looking it up by
            // name.
            tableCostCenterLocLnk = (dtCostCenterLocLnk)this.Table;
        }

        public long FKCostCenterID
        {
            get
            {
                try
                {
                    // A DBNull key cell fails the unboxing and reads as 0, the same value
                    // GetNewRow writes.
                    return ((long)(this[tableCostCenterLocLnk.FKCostCenterIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterLocLnk.FKCostCenterIDColumn] = value;
            }
        }

        public long FKLocationID
        {
            get
            {
                try
                {
                    return ((long)(this[tableCostCenterLocLnk.FKLocationIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterLocLnk.FKLocationIDColumn] = value;
            }
        }

        public long pFKCostCenterID
        {
            get
            {
                try
                {
                    return ((long)(this[tableCostCenterLocLnk.pFKCostCenterIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterLocLnk.pFKCostCenterIDColumn] = value;
            }
        }

        public long pFKLocationID
        {
            get
            {
                try
                {
                    return ((long)(this[tableCostCenterLocLnk.pFKLocationIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterLocLnk.pFKLocationIDColumn] = value;
            }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tableCostCenterLocLnk.ModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableCostCenterLocLnk.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tableCostCenterLocLnk.PrevModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableCostCenterLocLnk.PrevModeFormColumn] = value;
            }
        }

        public string CostCenter
        {
            get
            {
                try
                {
                    // A null cell reads as an empty string instead of throwing.
                    return ((string)(this[tableCostCenterLocLnk.CostCenterColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCostCenterLocLnk.CostCenterColumn] = value;
            }
        }

        public string StockLocation
        {
            get
            {
                try
                {
                    return ((string)(this[tableCostCenterLocLnk.StockLocationColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCostCenterLocLnk.StockLocationColumn] = value;
            }
        }
    }
}
