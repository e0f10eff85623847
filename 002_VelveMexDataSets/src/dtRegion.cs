/*
 * Defines the Region_Mas table. InitClass creates its eight columns and keeps them in public
 * fields, InitVars rebinds those fields by column name, and the public constructor names the table
 * and makes PKID its primary key. NewRowFromBuilder and GetRowType make the table's new rows
 * drRegion. The typed helpers only cast results or forward to the Rows collection.
 */
using System;
using System.Collections.Generic;

namespace VelveMex.DataSets
{
    public class dtRegion : BrironexDataTable
    {
        /// <summary>
        /// Public fields read by drRegion's properties; both InitClass and InitVars assign them.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn RegionColumn;
        public BrironexDataColumn FKZoneIDColumn;
        public BrironexDataColumn ZoneColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtRegion()
        {
            TableName = "Region_Mas";
            // Relies on PKIDColumn already having been created when this line runs; the key makes
            // PKID values unique and lets Rows.Find look rows up.
            PrimaryKey = new System.Data.DataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            RegionColumn = AddDataColumn("Region", typeof(string), 100);
            FKZoneIDColumn = AddDataColumn("FKZoneID", typeof(long), "FKZoneID/N");
            ZoneColumn = AddDataColumn("Zone", typeof(string), 100, "Zone");
            DescriptionColumn = AddDataColumn("Description", typeof(string), 100);
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// The names must match those used in InitClass exactly, because Columns[name] returns null
        /// for an unknown name and leaves the field null.
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            RegionColumn = (BrironexDataColumn)Columns["Region"];
            FKZoneIDColumn = (BrironexDataColumn)Columns["FKZoneID"];
            ZoneColumn = (BrironexDataColumn)Columns["Zone"];
            DescriptionColumn = (BrironexDataColumn)Columns["Description"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drRegion Find(object Key)
        {
            // Rows.Find searches by primary key and returns null when no row matches, so the cast
            // also yields null; it throws MissingPrimaryKeyException if the table has no key.
            return (drRegion)Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtRegion(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // table.DataSet is read unconditionally, so the source table must belong to a DataSet;
            // settings equal to the DataSet's are left to be inherited from it.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name, so "en-US" against "en-US" counts as equal and
            // the locale is not copied.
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
        public drRegion this[int index]
        {
            get
            {
                // An out-of-range index throws from Rows; the cast holds for rows this table
                // creates, since NewRowFromBuilder makes them drRegion.
                return (drRegion)this.Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drRegion row)
        {
            // Rows.Add throws if the row belongs to another table or if its PKID equals an
            // existing row's, for example two new rows both still at 0.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // Clone and Copy call this, so a copied table is again a dtRegion.
            return new dtRegion();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drRegion GetNewRow()
        {
            drRegion row = (drRegion)this.NewRow();
            // Every new row starts with PKID 0 and stays detached until AddRow, so its key must be
            // changed before a second new row is added.
            row.PKID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drRegion(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drRegion);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drRegion row)
        {
            // Rows.Remove deletes the row and accepts that change at once, so no pending deletion
            // remains.
            this.Rows.Remove(row);
        }
    }
}
