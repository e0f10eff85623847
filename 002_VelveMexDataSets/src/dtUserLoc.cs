/*
 * Defines the UserLoc table, whose rows are keyed on the pair FKUserID and FKLocationID rather
 * than on one id. InitClass adds seven columns and stores them in fields, and InitVars rebinds
 * them by name. The overrides make the table create drUserLoc rows and dtUserLoc copies. Find
 * passes its key to FindByKey, while AddRow, GetNewRow and RemoveRow work on the typed rows.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
    ///<Summary>
    /// Type safe version of DataTable.
    ///</Summary>
    public class dtUserLoc : BrironexDataTable
    {
        #region Column Variables Declaration

        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn StockLocationColumn;
        public BrironexDataColumn SelectColumn;
        public BrironexDataColumn FKBranchIDColumn;
        public BrironexDataColumn BranchColumn;
        public BrironexDataColumn UserNameColumn;
        #endregion

        #region Constructors
        public dtUserLoc() : base()
        {
	        TableName = "UserLoc";
	        // A composite key, so rows are unique by the pair: (1, 5) and (1, 6) can coexist, but
	        // a second (1, 5) is rejected when added. Both column fields must already be set by
	        // InitClass.
	        PrimaryKey = new DataColumn[] { FKUserIDColumn, FKLocationIDColumn };
        }
        #endregion

        #region Custom Initialisation Section

        // Initialize class
        internal override void InitClass()
        {
            base.InitClass();

	        // Initialize Columns
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long));
            FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(long));
            StockLocationColumn = AddDataColumn("StockLocation", typeof(string), "Location");
            // The Select column is bool-typed; drUserLoc reads a DBNull value here as false.
            SelectColumn = AddDataColumn("Select", typeof(bool), "true");
            FKBranchIDColumn = AddDataColumn("FKBranchID", typeof(long), "FKBranchID/N");
            BranchColumn = AddDataColumn("Branch", typeof(string), "Branch");
            UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName");
        }

        // Initialize Variables
        internal override void InitVars()
        {
            // Each field is looked up by the same name used in InitClass; a mismatch leaves it
            // null and drUserLoc then falls back for that column.
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
            StockLocationColumn = (BrironexDataColumn)Columns["StockLocation"];
            SelectColumn = (BrironexDataColumn)Columns["Select"];
            FKBranchIDColumn = (BrironexDataColumn)Columns["FKBranchID"];
            BranchColumn = (BrironexDataColumn)Columns["Branch"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
        }

        // Find row by primary key
        [DebuggerNonUserCode()]
        public drUserLoc Find(object Key)
        {
            // Unlike the other tables here, this goes through FindByKey rather than Rows.Find; a
            // null result stays null after the cast.
            return (drUserLoc)FindByKey(Key);
        }

        #endregion

        #region Function allows the designer to clone a DataTable
        [DebuggerNonUserCode()]
        internal dtUserLoc(DataTable table)
        {
            // Only table-level settings are copied, and the source must sit in a DataSet; no
            // columns or key are set by this constructor.
            TableName = table.TableName;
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

            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }
        #endregion

        #region Properties / Methods

        // Type-specific indexer.
        [DebuggerNonUserCode()]
        public drUserLoc this[int index]
        {
            get
            {
                return (drUserLoc)(this.Rows[index]);
            }
        }

        // Adds a typed row to the rows collection.
        [DebuggerNonUserCode()]
        public void AddRow(drUserLoc row)
        {
            // A repeated (FKUserID, FKLocationID) pair throws ConstraintException on add.
            this.Rows.Add(row);
        }

        // Required Source for DataTable
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // Clone and Copy use this to produce a dtUserLoc instead of a base DataTable.
            return (new dtUserLoc());
        }

        // Get new row with default values
        [DebuggerNonUserCode()]
        public drUserLoc GetNewRow()
        {
            drUserLoc tableUserLoc = (drUserLoc)(this.NewRow());
	        // Both key parts start at 0, so two new rows added without changing either collide on
	        // the pair (0, 0).
	        tableUserLoc.FKUserID = 0;
	        tableUserLoc.FKLocationID = 0;
            return tableUserLoc;
        }

        // Required Source for DataTable.
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Makes NewRow return drUserLoc, which the cast in GetNewRow requires.
            return (new drUserLoc(builder));
        }

        // Required Source for DataTable.
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drUserLoc);
        }

        // Remove specified row.
        [DebuggerNonUserCode()]
        public void RemoveRow(drUserLoc row)
        {
            // Detaches the row immediately; no Deleted row is left for an adapter update.
            Rows.Remove(row);
        }

        #endregion

    }
}
