/*
 * Defines the Zone_Mas table: InitClass builds six columns and keeps them in public fields that
 * drZone reads. InitVars rebinds those fields by name when the columns already exist. Find looks
 * rows up through the table's primary key. GetNewRow zeroes PKID on each new row, and the row
 * factory overrides make every row a drZone.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtZone : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn ZoneColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn FKUserIDColumn;        
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtZone()
        {
            this.TableName = "Zone_Mas";
            this.PrimaryKey = new DataColumn[]
            {
                PKIDColumn
            };
        }

        internal override void InitClass()
        {
            base.InitClass();
            // PKID gets an extra 0L argument that no other column here passes, and GetNewRow also
            // writes 0 into it.
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            ZoneColumn = AddDataColumn("Zone", typeof(string), 100);
            DescriptionColumn = AddDataColumn("Description", typeof(string), 100);
            UserNameColumn = this.AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars()
        {
            // These names must match those given in InitClass. A mismatch leaves the field null,
            // and drZone getters then return defaults instead of failing.
            this.PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            this.ZoneColumn = (BrironexDataColumn)Columns["Zone"];
            this.DescriptionColumn = (BrironexDataColumn)Columns["Description"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            this.FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public drZone Find(object Key)
        {
            // Key is compared against the primary key columns. A missing row gives null, which the
            // cast passes through.
            return ((drZone)(Rows.Find(Key)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal dtZone(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are taken only when they differ from the
            // source's DataSet, leaving the rest inherited. The source table must belong to a
            // DataSet.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public drZone this[int index]
        {
            get
            {
                // This throws for an index past Count-1. Rows come from NewRowFromBuilder, so the
                // cast to drZone holds.
                return ((drZone)(Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddRow(drZone row)
        {
            // Rows.Add throws if the row already belongs to a table.
            Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance()
        {
            // Clone and Copy call this, so they produce a dtZone rather than a plain DataTable.
            return new dtZone();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public drZone GetNewRow()
        {
            drZone dataRow = (drZone)(NewRow());
            // PKID is set explicitly after NewRow, so a new row reads 0 whatever the column's own
            // default. For example, two fresh rows both carry PKID 0 until one is changed.
            dataRow.PKID = 0;
            return dataRow;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new drZone(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            return typeof(drZone);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveRow(drZone row)
        {
            // Removes the row outright, leaving no pending delete for a later update.
            this.Rows.Remove(row);
        }
    }
}
