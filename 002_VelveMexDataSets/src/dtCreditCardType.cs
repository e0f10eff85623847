/*
 * Defines the credit card type table as a typed DataTable whose rows are drCreditCardType.
 * InitClass adds the columns and stores each in a public field, InitVars re-reads those fields by
 * name from an existing Columns collection, and the row properties reach their columns through
 * these fields. NewRowFromBuilder and GetRowType make the base DataTable create drCreditCardType
 * rows and row arrays, which is what lets Find, the indexer, GetNewRow and GetSelectedRows cast
 * their results. The default constructor sets the table name and a single-column key on PKID.
 */
namespace VelveMex.DataSets
{

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtCreditCardType : BrironexDataTable
    {

        /// <summary>
        /// These column fields are null until InitClass or InitVars runs. The row properties and
        /// the PrimaryKey assignment both depend on them.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn CreditCardTypeColumn;
        public BrironexDataColumn PostingColumn;
        public BrironexDataColumn FKPostingIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn AssemblyColumn;
        public BrironexDataColumn ClassColumn;
        public BrironexDataColumn MethodColumn;
        public BrironexDataColumn ParameterColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn ShowAsColinRptColumn;
        public dtCreditCardType()
        {
            TableName = "CrCardType_Mas";
            // The key array captures PKIDColumn's value at this moment, so the field must already
            // hold the column. Reassigning the field later does not change the key.
            PrimaryKey = new BrironexDataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            CreditCardTypeColumn = AddDataColumn("CreditCardType", typeof(string), 100);
            // The column named "Account" is stored in PostingColumn. Code using the field and code
            // using the column name refer to the same column under different names.
            PostingColumn = AddDataColumn("Account", typeof(string), 100);
            FKPostingIDColumn = AddDataColumn("FKPostingID", typeof(long), "FKPostingID/N");
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
            AssemblyColumn = AddDataColumn("Assembly", typeof(string), 200);
            ClassColumn = AddDataColumn("Class", typeof(string), 200);
            MethodColumn = AddDataColumn("Method", typeof(string), 200);
            ParameterColumn = AddDataColumn("Parameter", typeof(string));
            ShowAsColinRptColumn = AddDataColumn("ShowasColumn", typeof(bool), "Show As Column", false);

        }

        internal override void InitVars()
        {
            // Each name must match the one passed to AddDataColumn in InitClass. Columns returns
            // null for an unknown name, which leaves the field null and makes the matching row
            // getter return its default.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            CreditCardTypeColumn = (BrironexDataColumn)Columns["CreditCardType"];
            PostingColumn = (BrironexDataColumn)Columns["Account"];
            FKPostingIDColumn = (BrironexDataColumn)Columns["FKPostingID"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
            AssemblyColumn = (BrironexDataColumn)Columns["Assembly"];
            ClassColumn = (BrironexDataColumn)Columns["Class"];
            MethodColumn = (BrironexDataColumn)Columns["Method"];
            ParameterColumn = (BrironexDataColumn)Columns["Parameter"];
            ShowAsColinRptColumn = (BrironexDataColumn)Columns["ShowasColumn"];

        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drCreditCardType Find(object Key)
        {
            // Searches by the primary key, PKID, and returns null when no row matches.
            return ((drCreditCardType)(Rows.Find(Key)));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal dtCreditCardType(global::System.Data.DataTable table)
        {
            TableName = table.TableName;
            // table.DataSet must not be null, since each check reads it. A setting is copied only
            // when it differs from the DataSet's, and Locale is compared by its name string.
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
        public drCreditCardType this[int index]
        {
            get
            {
                return ((drCreditCardType)(Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drCreditCardType row)
        {
            Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataTable CreateInstance()
        {
            // DataTable uses this when cloning or copying, so a clone is again a dtCreditCardType.
            return new dtCreditCardType();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drCreditCardType GetNewRow()
        {
            drCreditCardType row = (drCreditCardType)NewRow();
            // The new row stays detached until AddRow. Because PKID is the key, a second new row
            // added while another row still has PKID 0 is rejected as a duplicate.
            row.PKID = 0;
            return row;

        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new drCreditCardType(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType()
        {
            // The base DataTable creates its row arrays with this type, which allows the
            // drCreditCardType[] cast in GetSelectedRows.
            return typeof(drCreditCardType);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drCreditCardType row)
        {
            Rows.Remove(row);
        }

        public drCreditCardType[] GetSelectedRows(string Expr)
        {
            try
            {
                // Expr is a DataTable filter expression, for example "FKUserID = 3". An invalid
                // expression throws, and the catch rethrows it unchanged.
                return (drCreditCardType[])Select(Expr);
            }
            catch
            {
                throw;
            }
        }
    }
}
