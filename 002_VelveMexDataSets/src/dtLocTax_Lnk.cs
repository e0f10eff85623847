/*
 * A typed ADO.NET DataTable whose rows link a location ID to tax IDs, default tax IDs, two mode
 * values and three text columns, keyed on the location and tax columns together. InitClass creates
 * the eleven columns and keeps each in a public field, and InitVars binds the same fields again by
 * column name. NewRowFromBuilder and GetRowType make drLocTax_Lnk the row class, so every row the
 * table builds has that type. That is what lets the indexer, GetNewRow, Find and GetSelectedRows
 * cast to it. A row from GetNewRow stays detached until it is passed to AddRow.
 */
using System;
using System.Data;
namespace VelveMex.DataSets
{
    public class dtLocTax_Lnk : BrironexDataTable
    {

        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn CodeColumn;
        public BrironexDataColumn FKTaxIDColumn;
        public BrironexDataColumn pFKTaxIDColumn;
        public BrironexDataColumn FKDefaultTaxIDColumn;
        public BrironexDataColumn pFKDefaultTaxIDColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn DefaultTaxColumn;
        public BrironexDataColumn TaxAppliedOnColumn;
        public BrironexDataColumn DefaultTaxAppliedOnColumn;

        /// <summary>
        /// The primary key is the location and tax pair that Find searches on.
        /// </summary>
        public dtLocTax_Lnk()
        {
            this.TableName = "TaxLoc_Lnk";
            var _with1 = this;
            // The key is the location and tax pair, so a pair stands once.
            DataColumn[] PK_TaxLoc_Lnk = { FKLocationIDColumn, FKTaxIDColumn };
            // With this key, adding a second row whose FKLocationID is 7 and FKTaxID is 2 makes
            // Rows.Add throw a ConstraintException. The fields are read here, after the base
            // constructor has run, so they must already hold the columns by then.
            _with1.PrimaryKey = PK_TaxLoc_Lnk;
        }

        /// <summary>
        /// The base setup runs first, then the columns are added in the order below, which fixes
        /// their ordinals. Each returned column is stored in the field that the key and the
        /// accessors use.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();

            var _with2 = this;
            FKLocationIDColumn = _with2.AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N", 0L);
            CodeColumn = _with2.AddDataColumn("Code", typeof(string), "Code");
            FKTaxIDColumn = _with2.AddDataColumn("FKTaxID", typeof(long), "FKTaxID/N");
            pFKTaxIDColumn = _with2.AddDataColumn("pFKTaxID", typeof(long), "pFKTaxID/N");
            FKDefaultTaxIDColumn = _with2.AddDataColumn("FKDefaultTaxID", typeof(long), "FKDefaultTaxID/N");
            pFKDefaultTaxIDColumn = _with2.AddDataColumn("pFKDefaultTaxID", typeof(long), "pFKDefaultTaxID/N");
            ModeFormColumn = _with2.AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            PrevModeFormColumn = _with2.AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            DefaultTaxColumn = _with2.AddDataColumn("DefaultTax", typeof(string));
            TaxAppliedOnColumn = _with2.AddDataColumn("TaxAppliedOn", typeof(string));
            DefaultTaxAppliedOnColumn = _with2.AddDataColumn("DefaultTaxAppliedOn", typeof(string));
        }

        /// <summary>
        /// Each column is looked up by the name it was given in InitClass. If a name here stops
        /// matching, the collection indexer returns null and the field is left null instead of
        /// throwing.
        /// </summary>
        internal override void InitVars()
        {
            FKLocationIDColumn = (BrironexDataColumn)base.Columns["FKLocationID"];
            CodeColumn = (BrironexDataColumn)base.Columns["Code"];
            FKTaxIDColumn = (BrironexDataColumn)base.Columns["FKTaxID"];
            pFKTaxIDColumn = (BrironexDataColumn)base.Columns["pFKTaxID"];
            FKDefaultTaxIDColumn = (BrironexDataColumn)base.Columns["FKDefaultTaxID"];
            pFKDefaultTaxIDColumn = (BrironexDataColumn)base.Columns["pFKDefaultTaxID"];
            ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)base.Columns["PrevModeForm"];
            DefaultTaxColumn = (BrironexDataColumn)base.Columns["DefaultTax"];
            TaxAppliedOnColumn = (BrironexDataColumn)base.Columns["TaxAppliedOn"];
            DefaultTaxAppliedOnColumn = (BrironexDataColumn)base.Columns["DefaultTaxAppliedOn"];
        }

        /// <summary>
        /// Key is an object array of FKLocationID and FKTaxID; null when no row matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drLocTax_Lnk Find(object Key)
        {
            return (drLocTax_Lnk)(FindByKey(Key));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtLocTax_Lnk(DataTable table)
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
        public drLocTax_Lnk this[int index]
        {
            // An index outside 0 to Rows.Count - 1 throws IndexOutOfRangeException. The cast holds
            // because NewRowFromBuilder builds every row as drLocTax_Lnk.
            get { return (drLocTax_Lnk)(this.Rows[index]); }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drLocTax_Lnk row)
        {
            // The row must be detached and not belong to another table, or Rows.Add throws. A
            // location and tax pair that is already present throws a ConstraintException.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable.Clone and Copy call this to make the new table, so a copy is a
            // dtLocTax_Lnk rather than a plain DataTable.
            return new dtLocTax_Lnk();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drLocTax_Lnk GetNewRow()
        {
            return (drLocTax_Lnk)(this.NewRow());
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // DataTable.NewRow and row loading create rows through this, so every row in the table
            // is a drLocTax_Lnk.
            return new drLocTax_Lnk(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drLocTax_Lnk);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drLocTax_Lnk row)
        {
            // Rows.Remove takes the row out at once instead of marking it deleted, so it does not
            // show up later in GetChanges as a deletion.
            this.Rows.Remove(row);
        }

        public drLocTax_Lnk[] GetSelectedRows(string Expr)
        {
            // Expr uses DataColumn expression syntax, for example "FKLocationID = 7", and an empty
            // string returns every row. Casting the whole array works because Select builds its
            // result with the element type that GetRowType returns. An invalid expression throws
            // from Select.
            return (drLocTax_Lnk[])this.Select(Expr);
        }
    }
}
