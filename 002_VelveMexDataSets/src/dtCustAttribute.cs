/*
 * Defines the customer attribute table as a typed DataTable whose rows are drCustAttribute.
 * InitClass adds the columns and stores them in public fields, InitVars re-reads them by name, and
 * the row properties go through those fields. Neither public constructor sets a primary key, so
 * PKID is not enforced as unique, and Rows.Find has no key to search by unless a caller sets
 * PrimaryKey. The second constructor applies the same layout under any table name.
 */
namespace VelveMex.DataSets
{

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtCustAttribute : BrironexDataTable
    {

        /// <summary>
        /// Null until InitClass or InitVars runs. Every drCustAttribute property reads its column
        /// through one of these fields.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn FKCustomerIDColumn;
        public BrironexDataColumn AttributeColumn;
        public BrironexDataColumn AttrCategoryColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtCustAttribute()
        {
            TableName = "CustAttr_Mas";
        }

        /// <summary>
        /// The parameter shadows the property, so this.TableName is needed to assign it.
        /// </summary>
        public dtCustAttribute(string TableName)
        {
            this.TableName = TableName;
        }
        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            FKCustomerIDColumn = AddDataColumn("FKCustomerID", typeof(long), "FKCustomerID/N");
            AttributeColumn = AddDataColumn("Attribute", typeof(string));
            AttrCategoryColumn = AddDataColumn("AttrCategory", typeof(string), "Attribute Category");
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100,"UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            // ModeForm and PrevModeForm are int columns, which drCustAttribute unboxes as int.
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");

        }

        internal override void InitVars()
        {
            // Names must match those in InitClass. Columns returns null for an unknown name, which
            // leaves the field null.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            FKCustomerIDColumn = (BrironexDataColumn)Columns["FKCustomerID"];
            AttributeColumn = (BrironexDataColumn)Columns["Attribute"];
            AttrCategoryColumn = (BrironexDataColumn)Columns["AttrCategory"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drCustAttribute Find(object Key)
        {
            // Rows.Find needs a primary key. Neither constructor here sets one, so this throws
            // MissingPrimaryKeyException unless PrimaryKey has been set.
            return ((drCustAttribute)(Rows.Find(Key)));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal dtCustAttribute(global::System.Data.DataTable table)
        {
            TableName = table.TableName;
            // table.DataSet must not be null. Case sensitivity, locale and namespace are copied
            // only when they differ from the DataSet's.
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
        public drCustAttribute this[int index]
        {
            get
            {
                return ((drCustAttribute)(Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drCustAttribute row)
        {
            Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataTable CreateInstance()
        {
            // Clone and Copy build their result through this, so a clone is again a
            // dtCustAttribute.
            return new dtCustAttribute();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drCustAttribute GetNewRow()
        {
            drCustAttribute row = (drCustAttribute)NewRow();
            // Sets PKID to 0. With no primary key on this table, several such rows can be added at
            // once.
            row.PKID = 0;
            return row;

        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new drCustAttribute(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType()
        {
            // The base class creates row arrays of this type, which lets GetSelectedRows cast
            // Select's result to drCustAttribute[].
            return typeof(drCustAttribute);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drCustAttribute row)
        {
            Rows.Remove(row);
        }

        public drCustAttribute[] GetSelectedRows(string Expr)
        {
            try
            {
                // Expr is a DataTable filter, for example "FKCustomerID = 12 AND ModeForm = 1". A
                // bad expression throws and is rethrown unchanged.
                return (drCustAttribute[])Select(Expr);
            }
            catch
            {
                throw;
            }
        }
    }
}
