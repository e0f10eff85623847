/*
 * Defines the customer-location link table as a typed DataTable whose rows are drCustomerLOCDtl,
 * keyed on the pair FKCustomerID and FKLocationID. InitClass adds the eight columns into public
 * fields, InitVars re-reads them by name, and the row properties read and write through these
 * fields. Both public constructors build the composite key from the fields, so the fields must
 * hold their columns by then. Find goes through the base FindByKey rather than Rows.Find.
 */
namespace VelveMex.DataSets
{

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtCustomerLOCDtl : BrironexDataTable
    {
        /// <summary>
        /// FKCustomerIDColumn and FKLocationIDColumn together form the primary key. The pFK fields
        /// are ordinary columns outside the key.
        /// </summary>
        public BrironexDataColumn FKCustomerIDColumn;
        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn pFKCustomerIDColumn;
        public BrironexDataColumn pFKLocationIDColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn CustomerColumn;
        public BrironexDataColumn StockLocationColumn;
        public dtCustomerLOCDtl()
        {
            TableName = "CustomerLoc_Lnk";
            // A key array passed to Rows.Find must list the customer first, then the location. For
            // example, rows (5, 7) and (5, 8) can both exist, but a second (5, 7) is rejected.
            PrimaryKey = new global::System.Data.DataColumn[] { FKCustomerIDColumn, FKLocationIDColumn };
        }

        public dtCustomerLOCDtl(string TableName)
        {
            // The parameter shadows the property, hence this.TableName. The key is set the same
            // way as in the default constructor.
            this.TableName = TableName;
            PrimaryKey = new global::System.Data.DataColumn[] { FKCustomerIDColumn, FKLocationIDColumn };
        }
        internal override void InitClass()
        {
            base.InitClass();
            FKCustomerIDColumn = AddDataColumn("FKCustomerID", typeof(long), "FKCustomerID/N");
            FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N");
            pFKCustomerIDColumn = AddDataColumn("pFKCustomerID", typeof(long), "pFKCustomerID/N");
            pFKLocationIDColumn = AddDataColumn("pFKLocationID", typeof(long), "pFKLocationID/N");
            // ModeForm and PrevModeForm are int columns, which drCustomerLOCDtl unboxes as int.
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            CustomerColumn = AddDataColumn("Customer", typeof(string), "Customer/L");
            StockLocationColumn = AddDataColumn("StockLocation", typeof(string));

        }

        internal override void InitVars()
        {
            // Names must match those in InitClass. An unknown name leaves the field null, and the
            // matching row getter then returns its default.
            FKCustomerIDColumn = (BrironexDataColumn)Columns["FKCustomerID"];
            FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
            pFKCustomerIDColumn = (BrironexDataColumn)Columns["pFKCustomerID"];
            pFKLocationIDColumn = (BrironexDataColumn)Columns["pFKLocationID"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
            CustomerColumn = (BrironexDataColumn)Columns["Customer"];
            StockLocationColumn = (BrironexDataColumn)Columns["StockLocation"];
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drCustomerLOCDtl Find(object Key)
        {
            return ((drCustomerLOCDtl)(FindByKey(Key)));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal dtCustomerLOCDtl(global::System.Data.DataTable table)
        {
            TableName = table.TableName;
            // table.DataSet must not be null. Only settings that differ from the DataSet's are
            // copied, plus Prefix and MinimumCapacity, which are always copied.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drCustomerLOCDtl this[int index]
        {
            get
            {
                return ((drCustomerLOCDtl)(Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drCustomerLOCDtl row)
        {
            Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataTable CreateInstance()
        {
            // Used by DataTable cloning or copying, so the copy is again a dtCustomerLOCDtl.
            return new dtCustomerLOCDtl();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drCustomerLOCDtl GetNewRow()
        {
            drCustomerLOCDtl row = (drCustomerLOCDtl)NewRow();
            // Both key parts start at 0L and the row stays detached until AddRow. A second new row
            // added while (0, 0) is still in the table clashes on the key.
            row.FKCustomerID = 0L;
            row.FKLocationID = 0L;
            return row;

        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new drCustomerLOCDtl(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType()
        {
            // The base class makes row arrays with this type, which allows the cast in
            // GetSelectedRows.
            return typeof(drCustomerLOCDtl);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drCustomerLOCDtl row)
        {
            Rows.Remove(row);
        }

        public drCustomerLOCDtl[] GetSelectedRows(string Expr)
        {
            try
            {
                // Expr is a DataTable filter such as "FKCustomerID = 5". A bad expression throws
                // and is rethrown as is.
                return (drCustomerLOCDtl[])Select(Expr);
            }
            catch
            {
                throw;
            }
        }
    }
}
