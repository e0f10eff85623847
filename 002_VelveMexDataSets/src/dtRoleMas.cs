/*
 * Defines a table named "Transaction" with six columns, including a string ClientID, keyed by
 * PKID. The public constructor sets the name and key, InitClass creates the columns, and InitVars
 * rebinds the public fields by name. The overrides make rows drRoleMas so that the typed Find,
 * indexer and row helpers can cast them.
 */
using System;
using System.Collections.Generic;

namespace VelveMex.DataSets
{
    public class dtRoleMas : BrironexDataTable
    {
        public BrironexDataColumn ClientIDColumn;
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn RoleNameColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtRoleMas()
        {
            TableName = "Transaction";
            // Requires PKIDColumn to be created before this line runs; the key makes PKID values
            // unique across rows.
            PrimaryKey = new System.Data.DataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            // ClientID is stored as a string even though PKID and FKUserID are longs.
            ClientIDColumn = AddDataColumn("ClientID", typeof(string), "ClientID/N");
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            RoleNameColumn = AddDataColumn("RoleName", typeof(string), "RoleName");
            UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Names must match InitClass exactly; an unknown name yields a null field.
        /// </summary>
        internal override void InitVars()
        {
            ClientIDColumn = (BrironexDataColumn)Columns["ClientID"];
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            RoleNameColumn = (BrironexDataColumn)Columns["RoleName"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drRoleMas Find(object Key)
        {
            // Returns null when no row has the given PKID; throws if the table has no primary key.
            return (drRoleMas)Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtRoleMas(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // The source table's DataSet is read without a check, so that table must belong to
            // one.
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
        public drRoleMas this[int index]
        {
            get
            {
                // An index past the last row throws from Rows.
                return (drRoleMas)this.Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drRoleMas row)
        {
            // Adding two rows that both still carry PKID 0 fails on the primary key.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // Clone and Copy use this to keep the typed table.
            return new dtRoleMas();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drRoleMas GetNewRow()
        {
            drRoleMas row = (drRoleMas)this.NewRow();
            // Presets the key to 0; it needs a unique value before a second new row is added.
            row.PKID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            // NewRow calls this, so each row it creates is a drRoleMas.
            return new drRoleMas(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drRoleMas);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drRoleMas row)
        {
            // The row is removed at once, not left marked as deleted.
            this.Rows.Remove(row);
        }
    }
}
