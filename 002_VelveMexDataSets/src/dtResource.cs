/*
 * Defines the Resource_Mas table: five columns keyed by PKResourceID, each added with only a name
 * and a type. The public constructor names the table and sets the key, InitVars rebinds the column
 * fields by name, and the overrides make every row this table creates a drResource.
 */
using System;
using System.Collections.Generic;

namespace VelveMex.DataSets
{
    public class dtResource : BrironexDataTable
    {
        public BrironexDataColumn PKResourceIDColumn;
        public BrironexDataColumn AppResourceColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtResource()
        {
            TableName = "Resource_Mas";
            // Needs PKResourceIDColumn to exist by this point; the key is what Find and the
            // uniqueness check in AddRow rely on.
            PrimaryKey = new System.Data.DataColumn[] { PKResourceIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            // Columns here take only a name and a type, unlike the extra arguments dtRegion passes
            // to AddDataColumn.
            PKResourceIDColumn = AddDataColumn("PKResourceID", typeof(long));
            AppResourceColumn = AddDataColumn("AppResource", typeof(string));
            ModeFormColumn = AddDataColumn("ModeForm", typeof(long));
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long));
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime));
        }

        /// <summary>
        /// Each lookup name must equal the name given in InitClass, or the field ends up null.
        /// </summary>
        internal override void InitVars()
        {
            PKResourceIDColumn = (BrironexDataColumn)Columns["PKResourceID"];
            AppResourceColumn = (BrironexDataColumn)Columns["AppResource"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drResource Find(object Key)
        {
            // Returns null when no row has that PKResourceID.
            return (drResource)Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtResource(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // The source table must belong to a DataSet, since its properties are read here
            // without a check.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                this.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drResource this[int index]
        {
            get
            {
                return (drResource)this.Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drResource row)
        {
            // A second row whose PKResourceID is still 0 clashes with the first and makes Add
            // throw.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // Lets Clone and Copy produce a dtResource rather than a plain DataTable.
            return new dtResource();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drResource GetNewRow()
        {
            drResource row = (drResource)this.NewRow();
            // The key is preset to 0; a caller must give a real value before adding more than one
            // new row.
            row.PKResourceID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drResource(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drResource);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drResource row)
        {
            // Removal takes effect at once and leaves no pending deletion behind.
            this.Rows.Remove(row);
        }
    }
}
