/*
 * Typed DataTable named VirtualItem_Mas whose rows are drVirtualItem and whose key combines
 * VirtualItemID, PKID and AFKProdID. InitClass creates the sixteen columns and keeps each in a
 * public field, InitVars rebinds those fields by name, and drVirtualItem reaches every cell
 * through them. New rows come from GetNewRow, are filled by the caller and then joined to the
 * table with AddRow. Find, the indexer and GetSelectedRows return rows already typed.
 */
using System;
using System.Data;
using System.CodeDom;
using System.Diagnostics;
using VelveMex;

namespace VelveMex.DataSets
{
    public class dtVirtualItem : BrironexDataTable
    {
        public BrironexDataColumn VirtualItemIDColumn;
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn AFKProdIDColumn;
        public BrironexDataColumn VFKProdIDColumn;
        public BrironexDataColumn QtyColumn;
        public BrironexDataColumn QtyUnitColumn;
        public BrironexDataColumn QtyUnitDescColumn;
        public BrironexDataColumn Unit1Column;
        public BrironexDataColumn SellLooseColumn;
        public BrironexDataColumn ValueRatioColumn;
        public BrironexDataColumn NameToDisplayColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;

        public dtVirtualItem()
        {
            this.TableName = "VirtualItem_Mas";
            // The key spans three columns, so a lookup has to supply all three values together.
            DataColumn[] P = new BrironexDataColumn[] {VirtualItemIDColumn, PKIDColumn, AFKProdIDColumn};
            this.PrimaryKey = P;
        }

        /// <summary>
        /// Column order here fixes ordinal positions. The last argument to several calls, such as
        /// 1L for Qty or '1' for QtyUnit, is separate from the fallbacks that drVirtualItem's
        /// getters return for DBNull cells.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.VirtualItemIDColumn = this.AddDataColumn("VirtualItemID", typeof(long), "VirtualItemID/N", 0L);
            this.PKIDColumn = this.AddDataColumn("PKID", typeof(long), "PKID");
            this.AFKProdIDColumn = this.AddDataColumn("AFKProdID", typeof(long), "AFKProdID/N");
            this.VFKProdIDColumn = this.AddDataColumn("VFKProdID", typeof(long), "VFKProdID/N");
            this.QtyColumn = this.AddDataColumn("Qty", typeof(decimal), "Qty", 1L);
            this.QtyUnitColumn = this.AddDataColumn("QtyUnit", typeof(char), "QtyUnit/N", '1');
            this.QtyUnitDescColumn = this.AddDataColumn("QtyUnitDesc", typeof(string), "Unit", "Pack");
            this.Unit1Column = this.AddDataColumn("Unit1", typeof(string), "Unit1/N");
            this.SellLooseColumn = this.AddDataColumn("SellLoose", typeof(bool), "SellLoose/L");
            this.ValueRatioColumn = this.AddDataColumn("ValueRatio", typeof(decimal), "ValueRatio", 0L);
            this.NameToDisplayColumn = this.AddDataColumn("NameToDisplay", typeof(string), "NameToDisplay");
            this.UserNameColumn = this.AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
            this.ModeFormColumn = this.AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            this.PrevModeFormColumn = this.AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
        }

        /// <summary>
        /// Binds fields by the names InitClass used; a mismatched name leaves a null field, after
        /// which the row's getter for it returns its fallback and its setter throws.
        /// </summary>
        internal override void InitVars()
        {
            this.VirtualItemIDColumn = ((BrironexDataColumn)(this.Columns["VirtualItemID"]));
            this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
            this.AFKProdIDColumn = ((BrironexDataColumn)(this.Columns["AFKProdID"]));
            this.VFKProdIDColumn = ((BrironexDataColumn)(this.Columns["VFKProdID"]));
            this.QtyColumn = ((BrironexDataColumn)(this.Columns["Qty"]));
            this.QtyUnitColumn = ((BrironexDataColumn)(this.Columns["QtyUnit"]));
            this.QtyUnitDescColumn = ((BrironexDataColumn)(this.Columns["QtyUnitDesc"]));
            this.Unit1Column = ((BrironexDataColumn)(this.Columns["Unit1"]));
            this.SellLooseColumn = ((BrironexDataColumn)(this.Columns["SellLoose"]));
            this.ValueRatioColumn = ((BrironexDataColumn)(this.Columns["ValueRatio"]));
            this.NameToDisplayColumn = ((BrironexDataColumn)(this.Columns["NameToDisplay"]));
            this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
            this.ModeFormColumn = ((BrironexDataColumn)(this.Columns["ModeForm"]));
            this.PrevModeFormColumn = ((BrironexDataColumn)(this.Columns["PrevModeForm"]));
        }

        /// <summary>
        /// Delegates to the base FindByKey and casts the result; a null result stays null through
        /// the cast.
        /// </summary>
        [DebuggerNonUserCode()]
        public drVirtualItem Find(object Key)
        {
			return ((drVirtualItem)(FindByKey(Key)));
        }

        /// <summary>
        /// Copies CaseSensitive, Locale and Namespace only where the source table differs from its
        /// DataSet, comparing locales by their string names; the source table has to sit in a
        /// DataSet or these comparisons throw.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtVirtualItem(DataTable table)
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

        [DebuggerNonUserCode()]
        public drVirtualItem this[int index]
        {
            get
            {
                return ((drVirtualItem)(this.Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drVirtualItem row) {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance() {
            return new dtVirtualItem();
        }

        /// <summary>
        /// Sets all three key columns to 0 on the detached row. Example: two rows from this method
        /// added without changing the key both carry (0, 0, 0), which clashes once the primary key
        /// is in force.
        /// </summary>
        [DebuggerNonUserCode()]
        public drVirtualItem GetNewRow()
        {
            drVirtualItem R = ((drVirtualItem)(this.NewRow()));
            R.VirtualItemID = 0;
            R.PKID = 0;
            R.AFKProdID = 0;
            return R;
        }

        /// <summary>
        /// Expr uses DataTable.Select filter syntax, e.g. "AFKProdID = 5". The array cast holds
        /// because DataTable builds its result arrays with the element type from GetRowType.
        /// </summary>
        public drVirtualItem[] GetSelectedRows(string Expr)
        {
            return (drVirtualItem[])this.Select(Expr);
        }

        /// <summary>
        /// DataTable.NewRow calls this, which makes each new row a drVirtualItem and is why the
        /// cast in GetNewRow succeeds.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drVirtualItem(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drVirtualItem);
        }

        /// <summary>
        /// Rows.Remove takes the row out of the collection outright rather than marking it deleted,
        /// so no delete is kept for a later update.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drVirtualItem row)
        {
            this.Rows.Remove(row);
        }
    }
}
