/*
 * Defines the UserRightDetail table, keyed on PKRoleRightID, whose columns hold role, user and
 * form ids, a set of bool flags and a modification time. InitClass creates eighteen columns in a
 * fixed order and keeps them in public fields, and InitVars rebinds those fields by column name.
 * The DataTable overrides make NewRow return drUserRight rows and Clone return dtUserRight. The
 * typed Find, indexer, AddRow, GetNewRow and RemoveRow all depend on that for their casts or
 * parameter types.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
    ///<Summary>
    /// Type safe version of DataTable.
    ///</Summary>
    public class dtUserRight : BrironexDataTable
    {
        #region Column Variables Declaration

        /// <summary>
        /// Public column objects that callers and the row type use to read and write fields without
        /// a name lookup; all must be set before rows are used.
        /// </summary>
        public BrironexDataColumn PKRoleRightIDColumn;
        public BrironexDataColumn FKRoleIDColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn FKFormIDColumn;
        public BrironexDataColumn RightDescColumn;
        public BrironexDataColumn RightNoAccessColumn;
        public BrironexDataColumn RightAddColumn;
        public BrironexDataColumn RightEditColumn;
        public BrironexDataColumn RightDeleteColumn;
        public BrironexDataColumn RightPrintColumn;
        public BrironexDataColumn RightViewColumn;
        public BrironexDataColumn RightLockEditColumn;
        public BrironexDataColumn RightLockDeleteColumn;
        public BrironexDataColumn RightLockPrintColumn;
        public BrironexDataColumn RightBrowseColumn;
        public BrironexDataColumn FKMasterFormIDColumn;
        public BrironexDataColumn RightCancelColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        #endregion

        #region Constructors
        public dtUserRight() : base()
        {
	        TableName = "UserRightDetail";
	        // PKRoleRightIDColumn has to be assigned by InitClass before this line; without it the
	        // key is not set and Find cannot search.
	        PrimaryKey = new DataColumn[] { PKRoleRightIDColumn };
        }
        #endregion

        #region Custom Initialisation Section

        // Initialize class
        internal override void InitClass()
        {
            base.InitClass();

	        // Initialize Columns
            PKRoleRightIDColumn = AddDataColumn("PKRoleRightID", typeof(long), "PKRoleRightID/L");
            FKRoleIDColumn = AddDataColumn("FKRoleID", typeof(long));
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long));
            FKFormIDColumn = AddDataColumn("FKFormID", typeof(long));
            RightDescColumn = AddDataColumn("RightDesc", typeof(string));
            RightNoAccessColumn = AddDataColumn("RightNoAccess", typeof(bool));
            RightAddColumn = AddDataColumn("RightAdd", typeof(bool));
            RightEditColumn = AddDataColumn("RightEdit", typeof(bool));
            RightDeleteColumn = AddDataColumn("RightDelete", typeof(bool));
            RightPrintColumn = AddDataColumn("RightPrint", typeof(bool));
            RightViewColumn = AddDataColumn("RightView", typeof(bool));
            RightLockEditColumn = AddDataColumn("RightLockEdit", typeof(bool));
            RightLockDeleteColumn = AddDataColumn("RightLockDelete", typeof(bool));
            RightLockPrintColumn = AddDataColumn("RightLockPrint", typeof(bool));
            RightBrowseColumn = AddDataColumn("RightBrowse", typeof(bool));
            // RightCancel is added before FKMasterFormID, the reverse of the field order, so
            // column indexes follow this order and not the declarations.
            RightCancelColumn = AddDataColumn("RightCancel", typeof(bool));
            FKMasterFormIDColumn = AddDataColumn("FKMasterFormID", typeof(long));
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        // Initialize Variables
        internal override void InitVars()
        {
            // Rebinds by name, so each string must match InitClass; the order here does not matter
            // because lookup is by name, not by position.
            PKRoleRightIDColumn = (BrironexDataColumn)Columns["PKRoleRightID"];
            FKRoleIDColumn = (BrironexDataColumn)Columns["FKRoleID"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            FKFormIDColumn = (BrironexDataColumn)Columns["FKFormID"];
            RightDescColumn = (BrironexDataColumn)Columns["RightDesc"];
            RightNoAccessColumn = (BrironexDataColumn)Columns["RightNoAccess"];
            RightAddColumn = (BrironexDataColumn)Columns["RightAdd"];
            RightEditColumn = (BrironexDataColumn)Columns["RightEdit"];
            RightDeleteColumn = (BrironexDataColumn)Columns["RightDelete"];
            RightPrintColumn = (BrironexDataColumn)Columns["RightPrint"];
            RightViewColumn = (BrironexDataColumn)Columns["RightView"];
            RightLockEditColumn = (BrironexDataColumn)Columns["RightLockEdit"];
            RightLockDeleteColumn = (BrironexDataColumn)Columns["RightLockDelete"];
            RightLockPrintColumn = (BrironexDataColumn)Columns["RightLockPrint"];
            RightBrowseColumn = (BrironexDataColumn)Columns["RightBrowse"];
            RightCancelColumn = (BrironexDataColumn)Columns["RightCancel"];
            FKMasterFormIDColumn = (BrironexDataColumn)Columns["FKMasterFormID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        // Find row by primary key
        [DebuggerNonUserCode()]
        public drUserRight Find(object Key)
        {
            // Throws MissingPrimaryKeyException if PrimaryKey is unset; returns null when no row
            // has the given PKRoleRightID.
            return (drUserRight)this.Rows.Find(Key);
        }

        #endregion

        #region Function allows the designer to clone a DataTable
        /// <summary>
        /// Copies name, case sensitivity, locale, namespace, prefix and capacity where they apply;
        /// no columns or key are set, and the source's DataSet must not be null.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtUserRight(DataTable table)
        {
            TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so equal culture names count as the same
            // locale.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }

            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }

            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }
        #endregion

        #region Properties / Methods

        // Type-specific indexer.
        [DebuggerNonUserCode()]
        public drUserRight this[int index]
        {
            get
            {
                // Index must be within 0 to Rows.Count minus 1, or the collection throws; the cast
                // holds because NewRowFromBuilder makes every row a drUserRight.
                return (drUserRight)(this.Rows[index]);
            }
        }

        // Adds a typed row to the rows collection.
        [DebuggerNonUserCode()]
        public void AddRow(drUserRight row)
        {
            // Adding a second row with the same PKRoleRightID, including two untouched rows from
            // GetNewRow at 0, throws ConstraintException.
            this.Rows.Add(row);
        }

        // Required Source for DataTable
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // Used by DataTable.Clone and Copy so the copy keeps this subclass and its typed rows.
            return (new dtUserRight());
        }

        // Get new row with default values
        [DebuggerNonUserCode()]
        public drUserRight GetNewRow()
        {
            drUserRight tableUserRight = (drUserRight)(this.NewRow());
	        // The key starts at 0; a caller adding several new rows has to give each a distinct
	        // PKRoleRightID first.
	        tableUserRight.PKRoleRightID = 0;
            return tableUserRight;
        }

        // Required Source for DataTable.
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // The one point where rows of this table are created, so every row is a drUserRight.
            return (new drUserRight(builder));
        }

        // Required Source for DataTable.
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // Reports drUserRight so arrays of rows from this table, as from Select, have that
            // element type.
            return typeof(drUserRight);
        }

        // Remove specified row.
        [DebuggerNonUserCode()]
        public void RemoveRow(drUserRight row)
        {
            // Removes and detaches the row at once, so it is not marked Deleted for a later
            // database update.
            Rows.Remove(row);
        }

        #endregion

    }
}
