/*
 * Defines the Tray_Mas table. InitClass creates its eight columns and stores them in public
 * fields, InitVars rebinds those fields by name, and the public constructor keys the table on
 * PKID. The DataTable overrides make NewRow and Clone yield drTray rows and dtTray tables, which
 * the typed Find, indexer and row methods cast to or accept. Callers get a row from GetNewRow,
 * fill it, then pass it to AddRow.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
    ///<Summary>
    /// Type safe version of DataTable.
    ///</Summary>
    public class dtTray : BrironexDataTable
    {
        #region Column Variables Declaration

        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn NameColumn;
        public BrironexDataColumn StatusColumn;
        public BrironexDataColumn StatusDescColumn;
        public BrironexDataColumn RemarkColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        #endregion

        #region Constructors
        public dtTray() : base()
        {
	        TableName = "Tray_Mas";
	        // PKIDColumn must already have been assigned by InitClass when this runs; Find and the
	        // duplicate check in AddRow both depend on this key.
	        PrimaryKey = new DataColumn[] { PKIDColumn };
        }
        #endregion

        #region Custom Initialisation Section

        // Initialize class
        internal override void InitClass()
        {
            base.InitClass();

	        // Initialize Columns
            PKIDColumn = AddDataColumn("PKID", typeof(long),"PKID/L",(long)0);
            // Arguments after the type are passed to AddDataColumn unchanged; only the name and
            // type are used elsewhere in this class.
            NameColumn = AddDataColumn("Name", typeof(string),100,"Name");
            StatusColumn = AddDataColumn("Status", typeof(string),"Status/L","V");
            StatusDescColumn = AddDataColumn("StatusDesc", typeof(string),"StatusDesc/L","Vacant");
            RemarkColumn = AddDataColumn("Remark", typeof(string),"Remark/L");
            UserNameColumn = AddDataColumn("UserName", typeof(string),100,"UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long),"FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime),"DATE_MODIFIED/L");
        }

        // Initialize Variables
        internal override void InitVars()
        {
            // Each name must match the one used in InitClass; a name that is not found leaves the
            // field null and breaks every drTray property that uses it.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            NameColumn = (BrironexDataColumn)Columns["Name"];
            StatusColumn = (BrironexDataColumn)Columns["Status"];
            StatusDescColumn = (BrironexDataColumn)Columns["StatusDesc"];
            RemarkColumn = (BrironexDataColumn)Columns["Remark"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        // Find row by primary key
        [DebuggerNonUserCode()]
        public drTray Find(object Key)
        {
            // Without a PrimaryKey, DataRowCollection.Find throws MissingPrimaryKeyException; when
            // no row matches it returns null, and the cast passes the null through.
            return (drTray)this.Rows.Find(Key);
        }

        #endregion

        #region Function allows the designer to clone a DataTable
        /// <summary>
        /// Copies only table-level settings, not columns, rows or PrimaryKey. CaseSensitive, Locale
        /// and Namespace are taken only where they differ from the source's DataSet, and
        /// table.DataSet must not be null because it is read in every case.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtTray(DataTable table)
        {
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
        public drTray this[int index]
        {
            get
            {
                return (drTray)(this.Rows[index]);
            }
        }

        // Adds a typed row to the rows collection.
        [DebuggerNonUserCode()]
        public void AddRow(drTray row)
        {
            // Throws ConstraintException on a repeated PKID: two rows from GetNewRow left at PKID
            // 0 collide when the second is added.
            this.Rows.Add(row);
        }

        // Required Source for DataTable
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable.Clone and Copy call this, so the copy is a dtTray with its overrides
            // rather than a plain DataTable.
            return (new dtTray());
        }

        // Get new row with default values
        [DebuggerNonUserCode()]
        public drTray GetNewRow()
        {
            // NewRow goes through NewRowFromBuilder, which is why this cast holds.
            drTray tableTray = (drTray)(this.NewRow());
            tableTray.PKID = 0;
            return tableTray;
        }

        // Required Source for DataTable.
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return (new drTray(builder));
        }

        // Required Source for DataTable.
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drTray);
        }

        // Remove specified row.
        [DebuggerNonUserCode()]
        public void RemoveRow(drTray row)
        {
            // Remove detaches the row at once without a Deleted state, so a later adapter update
            // sees no deletion for it.
            Rows.Remove(row);
        }

        #endregion

    }
}
