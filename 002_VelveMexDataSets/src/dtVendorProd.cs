/*
 * Typed DataTable named ProdDtl that holds vendor product rows keyed on PKProdVendorID. InitClass
 * adds the nine columns and stores each in a public field, InitVars rebinds the same fields by
 * column name, and drVendorProd reads these fields to reach its cells. NewRowFromBuilder and
 * GetRowType make the rows this table builds drVendorProd instances, which is what lets GetNewRow,
 * Find and the indexer cast without failing.
 */
using System;
using System.Data;
using System.CodeDom;
using System.Diagnostics;
using VelveMex;

namespace VelveMex.DataSets
{
    public class dtVendorProd : BrironexDataTable
    {

        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn NameToDisplayColumn;
        public BrironexDataColumn DiscountColumn;
        public BrironexDataColumn FKVendorIDColumn;
        public BrironexDataColumn PKProdVendorIDColumn;
        public BrironexDataColumn FKMktGroupIDColumn;
        public BrironexDataColumn GroupNameColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;


        public dtVendorProd()
        {
            this.TableName = "ProdDtl";
            // The key array is built from the PKProdVendorIDColumn field, so it takes whatever
            // that field holds when the constructor runs.
            DataColumn[] P = new BrironexDataColumn[] {PKProdVendorIDColumn};
            this.PrimaryKey = P;
        }

        /// <summary>
        /// Columns are added in this order, which fixes their ordinal positions; each AddDataColumn
        /// result is kept in the field of the same name, after base.InitClass has run.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.FKProdIDColumn = this.AddDataColumn("FKProdID", typeof(long), "FKProdID/N");
            this.NameToDisplayColumn = this.AddDataColumn("NameToDisplay", typeof(string), 100, "NameToDisplay");
            this.DiscountColumn = this.AddDataColumn("Discount", typeof(decimal));
            this.FKVendorIDColumn = this.AddDataColumn("FKVendorID", typeof(long), "FKVendorID/N");
            this.PKProdVendorIDColumn = this.AddDataColumn("PKProdVendorID", typeof(long), "PKProdVendorID/N");
            this.FKMktGroupIDColumn = this.AddDataColumn("FKMktGroupID", typeof(long), "FKMktGroupID/N");
            this.GroupNameColumn = this.AddDataColumn("GroupName", typeof(string), "GroupName");
            this.PrevModeFormColumn = this.AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            this.ModeFormColumn = this.AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
        }

        /// <summary>
        /// Finds each column by the name used in InitClass; a name that doesn't match leaves its
        /// field null, after which the drVendorProd getter using it returns its default and the
        /// setter throws.
        /// </summary>
        internal override void InitVars()
        {
            this.FKProdIDColumn = ((BrironexDataColumn)(this.Columns["FKProdID"]));
            this.NameToDisplayColumn = ((BrironexDataColumn)(this.Columns["NameToDisplay"]));
            this.DiscountColumn = ((BrironexDataColumn)(this.Columns["Discount"]));
            this.FKVendorIDColumn = ((BrironexDataColumn)(this.Columns["FKVendorID"]));
            this.PKProdVendorIDColumn = ((BrironexDataColumn)(this.Columns["PKProdVendorID"]));
            this.FKMktGroupIDColumn = ((BrironexDataColumn)(this.Columns["FKMktGroupID"]));
            this.GroupNameColumn = ((BrironexDataColumn)(this.Columns["GroupName"]));
            this.PrevModeFormColumn = ((BrironexDataColumn)(this.Columns["PrevModeForm"]));
            this.ModeFormColumn = ((BrironexDataColumn)(this.Columns["ModeForm"]));
        }

        /// <summary>
        /// Looks up by primary key value; with the key on PKProdVendorID, pass that id, e.g.
        /// Find(42L). Returns null when no row matches.
        /// </summary>
        [DebuggerNonUserCode()]
        public drVendorProd Find(object Key)
        {
            return ((drVendorProd)(this.Rows.Find(Key)));
        }

        /// <summary>
        /// Copies table settings from an existing table, taking CaseSensitive, Locale and Namespace
        /// only where they differ from its DataSet's; table.DataSet is dereferenced, so the source
        /// table must belong to a DataSet.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtVendorProd(DataTable table)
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
        public drVendorProd this[int index]
        {
            get
            {
                return ((drVendorProd)(this.Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drVendorProd row)
        {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtVendorProd();
        }

        /// <summary>
        /// The new row is detached and isn't in Rows until AddRow is called; its key is set to 0 so
        /// the key cell isn't DBNull.
        /// </summary>
        [DebuggerNonUserCode()]
        public drVendorProd GetNewRow()
        {
            drVendorProd R = ((drVendorProd)(this.NewRow()));
            R.PKProdVendorID = 0;
            return R;
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drVendorProd(builder);
        }

        /// <summary>
        /// Tells DataTable which row class this table creates.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drVendorProd);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drVendorProd row)
        {
            this.Rows.Remove(row);
        }
    }
}
