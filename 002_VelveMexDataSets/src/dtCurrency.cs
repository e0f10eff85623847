/*
 * Defines the currency table as a typed DataTable whose rows are drCurrency. InitClass adds the
 * eight columns and keeps each in a public field, InitVars re-fetches those fields by name, and
 * drCurrency reads and writes through them. NewRowFromBuilder and GetRowType make the base class
 * create drCurrency rows, so Find, the indexer and GetNewRow can cast what it returns. The default
 * constructor names the table and keys it on PKID.
 */
namespace VelveMex.DataSets
{

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtCurrency : BrironexDataTable
    {
        /// <summary>
        /// Null until InitClass or InitVars assigns them. Both drCurrency and the PrimaryKey
        /// assignment read these fields.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn CurrencyColumn;
        public BrironexDataColumn SignColumn;
        public BrironexDataColumn ExchangeRateColumn;
        public BrironexDataColumn StockColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public dtCurrency()
        {
            TableName = "Currency_Mas";
            // PKIDColumn must already be set when this runs, because the key array holds the
            // field's value at this point.
            PrimaryKey = new global::System.Data.DataColumn[] { PKIDColumn };

        }

        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            CurrencyColumn = AddDataColumn("Currency", typeof(string), 100);
            SignColumn = AddDataColumn("Sign", typeof(string), "Sign", "0"); ;
            // ExchangeRate is a decimal column, which drCurrency's ExchangeRate getter unboxes as
            // decimal.
            ExchangeRateColumn = AddDataColumn("ExchangeRate", typeof(decimal), "ExchangeRate", 0L);
            StockColumn = AddDataColumn("Stock", typeof(string), "Stock", "0"); ;
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100,"UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars()
        {
            // Names must match those given in InitClass. An unmatched name leaves the field null,
            // and the row getter for it then falls back to its default.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            CurrencyColumn = (BrironexDataColumn)Columns["Currency"];
            SignColumn = (BrironexDataColumn)Columns["Sign"]; 
            ExchangeRateColumn = (BrironexDataColumn)Columns["ExchangeRate"];
            StockColumn = (BrironexDataColumn)Columns["Stock"]; 
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drCurrency Find(object Key)
        {
            // Looks up by PKID and returns null when no row has that key.
            return ((drCurrency)(Rows.Find(Key)));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal dtCurrency(global::System.Data.DataTable table)
        {
            TableName = table.TableName;
            // table.DataSet must not be null. Case sensitivity, locale and namespace are copied
            // only when they differ from the DataSet's, while Prefix and MinimumCapacity are
            // always copied.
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
        public drCurrency this[int index]
        {
            get
            {
                return ((drCurrency)(Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drCurrency row)
        {
            Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataTable CreateInstance()
        {
            // Used by DataTable when cloning or copying, so the result stays a dtCurrency.
            return new dtCurrency();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drCurrency GetNewRow()
        {
            drCurrency row = (drCurrency)NewRow();
            // The row stays detached until AddRow. Because PKID is the key, two rows with PKID 0
            // cannot both be in the table.
            row.PKID = 0;
            return row;

        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new drCurrency(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType()
        {
            // Tells the base class which type to use for arrays of rows.
            return typeof(drCurrency);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drCurrency row)
        {
            Rows.Remove(row);
        }
    }
}
