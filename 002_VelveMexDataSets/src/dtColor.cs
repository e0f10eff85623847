/*
 * Table for colour records, keyed by PKID, whose rows are drColor. InitClass creates the five
 * columns and stores them in public fields. InitVars rebinds those fields by name from the column
 * collection. drColor reads and writes its cells through these fields. The overrides of
 * NewRowFromBuilder, GetRowType and CreateInstance make the table produce and clone as drColor and
 * dtColor.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtColor : BrironexDataTable
    {
        /// <summary>
        /// Public column fields used by drColor. They are set by InitClass and reset by InitVars.
        /// </summary>
        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn ColorColumn;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtColor()
        {

            this.TableName = "Color_Mas";
            // The key uses whatever PKIDColumn holds when this line runs. The column field must
            // already be set by then.
            PrimaryKey = new DataColumn[] { PKIDColumn };
        }

        /// <summary>
        /// Base set-up runs first, then each column is created and kept in its field.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();

            // Holds the key column, created as Int64.
            PKIDColumn = AddDataColumn("PKID", typeof(System.Int64), "PKID/L", 0L);
            ColorColumn = AddDataColumn("Color", typeof(System.String), 100, "Color");
            UserNameColumn = AddDataColumn("UserName", typeof(System.String), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Rebinds each field by column name. A name missing from Columns leaves its field null, so
        /// these names must match those used in InitClass.
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)(base.Columns["PKID"]);
            ColorColumn = (BrironexDataColumn)(base.Columns["Color"]);
            UserNameColumn = (BrironexDataColumn)(base.Columns["UserName"]);
            FKUserIDColumn = (BrironexDataColumn)(base.Columns["FKUserID"]);
            DATE_MODIFIEDColumn = (BrironexDataColumn)(base.Columns["DATE_MODIFIED"]);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drColor Find(object Key)
        {
            // Rows.Find needs a primary key on the table. It returns null when no row has the key,
            // and the cast passes that null through.
            return ((drColor)(this.Rows.Find(Key)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtColor(System.Data.DataTable table)
        {
            // Copies only table settings from table, not its rows. table must belong to a DataSet,
            // because each check below dereferences table.DataSet.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only where they differ from the
            // DataSet's values. Prefix and MinimumCapacity are always copied.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, which is the culture name.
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
        public drColor this[int index]
        {
            get
            {
                // Rows[index] throws IndexOutOfRangeException for an index outside 0 to Count - 1.
                return ((drColor)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drColor row)
        {
            // Rows.Add throws if row already belongs to a table, or if its key duplicates one
            // already present.
            this.Rows.Add(row);
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // DataTable calls this when cloning or copying, so copies are dtColor rather than
            // plain DataTable.
            return new dtColor();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drColor GetNewRow()
        {
            drColor drRow;
            drRow = (drColor)NewRow();
            // Each new row starts with PKID 0. While PKID is the key, adding a second such row
            // unchanged raises a ConstraintException.
            drRow.PKID = 0;
            return drRow;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row the table creates, through NewRow or when loading, comes from here as a
            // drColor.
            return new drColor(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drColor);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drColor row)
        {
            // Rows.Remove takes the row out entirely rather than marking it Deleted, so no
            // deletion is kept in the change set.
            this.Rows.Remove(row);
        }
    }
}
