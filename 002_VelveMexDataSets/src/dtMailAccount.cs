/*
 * Defines the Mail_Account DataTable, whose rows are drMailAccount, with a PKID key column and
 * four string columns. InitClass creates the columns, and InitVars re-reads the same fields from
 * Columns by name, so the fields stay bound to the columns this instance holds. Find looks rows up
 * by the PKID primary key set in the constructor. GetNewRow hands out detached rows whose PKID
 * starts at 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtMailAccount : BrironexDataTable
    {

        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn ServerNameColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn PasswordColumn;
        public BrironexDataColumn ProtocolColumn;

        public dtMailAccount()
        {
            TableName = "Mail_Account";
            // Find relies on this primary key; Rows.Find throws MissingPrimaryKeyException on a
            // table without one.
            DataColumn[] columns = new BrironexDataColumn[]{PKIDColumn};
            PrimaryKey = columns;
        }

        internal override void InitClass()
        {
            base.InitClass();

            PKIDColumn = (BrironexDataColumn) AddDataColumn("PKID", typeof(Int64), "PKID/L", 0L);
            ServerNameColumn = (BrironexDataColumn) AddDataColumn("ServerName", typeof(String), 100, "ServerName");
            UserNameColumn = (BrironexDataColumn) AddDataColumn("UserName", typeof(String), 100, "UserName");
            PasswordColumn = (BrironexDataColumn) AddDataColumn("Password", typeof(String), 100, "Password");
            ProtocolColumn = (BrironexDataColumn) AddDataColumn("Protocol", typeof(String), 100, "Protocol");
        }

        internal override void InitVars()
        {
            // Lookups are by column name, so a name changed in InitClass must change here too, or
            // the indexer returns null and the field becomes null.
            PKIDColumn = (BrironexDataColumn) Columns["PKID"];
            ServerNameColumn = (BrironexDataColumn) Columns["ServerName"];
            UserNameColumn = (BrironexDataColumn) Columns["UserName"];
            PasswordColumn = (BrironexDataColumn) Columns["Password"];
            ProtocolColumn = (BrironexDataColumn) Columns["Protocol"];
        }

        [DebuggerNonUserCode()]
        public drMailAccount Find(object Key)
        {
            // Returns null when no row has the given PKID, since the cast passes a null through.
            return (drMailAccount) Rows.Find(Key) ;
        }

        [DebuggerNonUserCode()]
        internal dtMailAccount(DataTable table)
        {

            TableName = table.TableName;
            // Only table-level settings are copied, not columns or rows. A setting equal to the
            // source DataSet's is left unset, so this table follows the DataSet it later joins.
            // The source must belong to a DataSet, since its DataSet is read in each test. Locale
            // is compared by culture name, so two en-US cultures count as equal.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;

        }

        [DebuggerNonUserCode()]
        public drMailAccount this[int index]
        {
            get
            {
                return (drMailAccount) Rows[index];
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drMailAccount row)
        {
            Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtMailAccount();
        }

        [DebuggerNonUserCode()]
        public drMailAccount GetNewRow()
        {
            drMailAccount row =  (drMailAccount) NewRow();
            // New rows start with PKID 0 until the caller assigns a real key before AddRow.
            row.PKID = 0L;
            return row;
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drMailAccount(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drMailAccount);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drMailAccount row)
        {
            Rows.Remove(row);
        }
    }
}
