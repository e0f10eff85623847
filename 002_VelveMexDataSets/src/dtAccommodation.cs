/*
 * Typed DataTable named Accommodation_Mas. InitClass creates each column with the inherited
 * AddDataColumn and keeps it in a public field. InitVars rebinds the fields by name for tables
 * whose columns already exist. drAccommodation rows, made through NewRowFromBuilder, read their
 * cells through these fields. Beyond the typed wrappers around Rows, GetSelectedRows filters rows
 * with a DataTable expression and returns them as drAccommodation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;



namespace VelveMex.DataSets
{
    public class dtAccommodation : BrironexDataTable
    {
        
        /// <summary>
        /// Column fields that drAccommodation properties use as indexer keys. They are null until
        /// InitClass or InitVars runs.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        
        public BrironexDataColumn DescriptionColumn;
        
        public BrironexDataColumn AliasColumn;
        
        public BrironexDataColumn AccomTypeColumn;
        
        public BrironexDataColumn FKAccomTypeIDColumn;
        
        public BrironexDataColumn StatusColumn;
        
        public BrironexDataColumn StatusDescColumn;
        
        public BrironexDataColumn RemarksColumn;
        
        public BrironexDataColumn ModeFormColumn;
        
        public BrironexDataColumn UserNameColumn;
        
        public BrironexDataColumn FKUserIDColumn;
        
        public BrironexDataColumn DATE_MODIFIEDColumn;
        
        public dtAccommodation()
        {
            this.TableName = "Accommodation_Mas";
            // The key array uses PKIDColumn's value at this point, so it relies on InitClass
            // having already run in the base constructor.
            System.Data.DataColumn[] temp = new BrironexDataColumn[] { PKIDColumn };
            this.PrimaryKey = temp;
        }
        
        internal override void InitClass()
        {
            base.InitClass();
            // PKID and ModeForm both end with 0L. Status is declared as char, which
            // drAccommodation.Status needs for its cast to succeed.
            PKIDColumn = AddDataColumn("PKID", typeof(System.Int64), "PKID/N", 0L);
            DescriptionColumn = AddDataColumn("Description", typeof(string), 200, "Description");
            AliasColumn = AddDataColumn("Alias", typeof(string), 50, "Alias/L");
            AccomTypeColumn = AddDataColumn("AccomType", typeof(string), 50, "AccomType");
            FKAccomTypeIDColumn = AddDataColumn("FKAccomTypeID", typeof(System.Int64), "FKAccomTypeID/N");
            StatusColumn = AddDataColumn("Status", typeof(char), "Status/N");
            StatusDescColumn = AddDataColumn("StatusDesc", typeof(string), "StatusDesc");
            RemarksColumn = AddDataColumn("Remarks", typeof(string), 1000, "Remarks/N");
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }
        
        internal override void InitVars()
        {
            // Each name must match its InitClass string exactly. Columns[name] yields null
            // otherwise, and the row property then falls back on reads and throws on writes.
            PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
            DescriptionColumn = ((BrironexDataColumn)(this.Columns["Description"]));
            AliasColumn = ((BrironexDataColumn)(this.Columns["Alias"]));
            AccomTypeColumn = ((BrironexDataColumn)(this.Columns["AccomType"]));
            FKAccomTypeIDColumn = ((BrironexDataColumn)(this.Columns["FKAccomTypeID"]));
            StatusColumn = ((BrironexDataColumn)(this.Columns["Status"]));
            StatusDescColumn = ((BrironexDataColumn)(this.Columns["StatusDesc"]));
            RemarksColumn = ((BrironexDataColumn)(this.Columns["Remarks"]));
            ModeFormColumn = ((BrironexDataColumn)(this.Columns["ModeForm"]));
            UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
            FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
            DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAccommodation Find(object Key)
        {
            // Returns null when no row has the given key.
            return ((drAccommodation)(this.Rows.Find(Key)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtAccommodation(System.Data.DataTable table)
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
        public drAccommodation this[int index]
        {
            get
            {
                // An index past the last row throws IndexOutOfRangeException.
                return ((drAccommodation)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAccommodation row)
        {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // DataTable.Clone and Copy call this method, so a cloned table is still a
            // dtAccommodation.
            return new dtAccommodation();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAccommodation GetNewRow()
        {
            // The row comes back detached with PKID 0. The caller adds it with AddRow.
            drAccommodation row = ((drAccommodation)(this.NewRow()));
            row.PKID = 0;
            return row;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drAccommodation(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Gives DataTable the row type it uses when creating row arrays. GetSelectedRows
            // relies on this.
            return typeof(drAccommodation);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAccommodation row)
        {
            // Removes the row outright rather than marking it deleted, so no deletion is left
            // pending in the table.
            this.Rows.Remove(row);
        }
        
        public drAccommodation[] GetSelectedRows(string Expr)
        {
            // Select parses Expr as a DataColumn filter: for example, "FKAccomTypeID = 3" returns
            // the rows with that type id, and a malformed expression throws. The cast to
            // drAccommodation[] holds because DataTable builds the result array using the type
            // GetRowType reports.
            return ((drAccommodation[])(this.Select(Expr)));
        }
    }
}
