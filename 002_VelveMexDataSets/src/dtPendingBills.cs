/*
 * Defines the PendingBills table and manufactures drPendingBills rows for it. InitClass creates
 * the columns and stores each one in a public field. InitVars re-reads the same fields from
 * Columns by name, and the row class indexes its cells through those fields, so the names used in
 * both methods must match. NewRowFromBuilder makes every row this table creates a drPendingBills,
 * which is why the casts in the indexer, Find and GetNewRow hold without checks.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtPendingBills : BrironexDataTable
    {
        /// <summary>
        /// Column handles set by InitClass or InitVars. drPendingBills reads and writes through
        /// them, so a field left null makes that property's getter return its default and its
        /// setter throw.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn FKPartyIDColumn;
        public BrironexDataColumn PartyColumn;
        public BrironexDataColumn FKAccountIDColumn;
        public BrironexDataColumn AccountColumn;
        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn StockLocationColumn;
        public BrironexDataColumn InvNoColumn;
        public BrironexDataColumn FKInvSrIDColumn;
        public BrironexDataColumn InvDateColumn;
        public BrironexDataColumn NetAmtColumn;
        public BrironexDataColumn DueAmtColumn;
        public BrironexDataColumn ReceivedAmtColumn;
        public BrironexDataColumn PDCAmtColumn;
        public BrironexDataColumn DueDateColumn;
        public BrironexDataColumn RemarksColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn FKReferByIDColumn;
        public BrironexDataColumn ReferByColumn;
        public dtPendingBills()
        {

            this.TableName = "PendingBills";
        }
        /// <summary>
        /// Runs the base InitClass first, then adds the columns in order and keeps each returned
        /// column in its field; the first argument is the column name that InitVars later looks up.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = this.AddDataColumn("PKID", typeof(long), "PKID/N", -1L);
            this.FKPartyIDColumn = this.AddDataColumn("FKPartyID", typeof(long), "FKPartyID/N");
            this.PartyColumn = this.AddDataColumn("Party", typeof(string), "Party");
            this.FKAccountIDColumn = this.AddDataColumn("FKAccountID", typeof(long), "FKAccountID/N");
            this.AccountColumn = this.AddDataColumn("Account", typeof(string), "Account");
            this.FKLocationIDColumn = this.AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N");
            this.StockLocationColumn = this.AddDataColumn("StockLocation", typeof(string), "StockLocation");
            this.InvNoColumn = this.AddDataColumn("InvNo", typeof(string), "InvNo");
            this.FKInvSrIDColumn = this.AddDataColumn("FKInvSrID", typeof(long), "FKInvSrID/N");
            this.InvDateColumn = this.AddDataColumn("InvDate", typeof(DateTime), "InvDate");
            this.NetAmtColumn = this.AddDataColumn("NetAmt", typeof(decimal), "Net Amount", 0L);
            this.DueAmtColumn = this.AddDataColumn("DueAmt", typeof(decimal), "Due Amount", 0L);
            this.ReceivedAmtColumn = this.AddDataColumn("ReceivedAmt", typeof(decimal), "Received Amount");
            this.PDCAmtColumn = this.AddDataColumn("PDCAmt", typeof(decimal), "PDC Amount");
            this.DueDateColumn = this.AddDataColumn("DueDate", typeof(DateTime), "Due Date");
            this.RemarksColumn = this.AddDataColumn("Remarks", typeof(string), "Remarks");
            this.ModeFormColumn = this.AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            this.PrevModeFormColumn = this.AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "Date_Modified/N");
            this.FKReferByIDColumn = this.AddDataColumn("FKReferByID", typeof(long), "FKReferByID/N");
            this.ReferByColumn = this.AddDataColumn("ReferBy", typeof(string), "Refer By");
        }
        /// <summary>
        /// Rebinds every field from the existing Columns collection by name instead of creating
        /// columns, so it suits a table whose columns already exist; a name missing from Columns
        /// leaves its field null.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.FKPartyIDColumn = (BrironexDataColumn)base.Columns["FKPartyID"];
            this.PartyColumn = (BrironexDataColumn)base.Columns["Party"];
            this.FKAccountIDColumn = (BrironexDataColumn)base.Columns["FKAccountID"];
            this.AccountColumn = (BrironexDataColumn)base.Columns["Account"];
            this.FKLocationIDColumn = (BrironexDataColumn)base.Columns["FKLocationID"];
            this.StockLocationColumn = (BrironexDataColumn)base.Columns["StockLocation"];
            this.InvNoColumn = (BrironexDataColumn)base.Columns["InvNo"];
            this.FKInvSrIDColumn = (BrironexDataColumn)base.Columns["FKInvSrID"];
            this.InvDateColumn = (BrironexDataColumn)base.Columns["InvDate"];
            this.NetAmtColumn = (BrironexDataColumn)base.Columns["NetAmt"];
            this.DueAmtColumn = (BrironexDataColumn)base.Columns["DueAmt"];
            this.ReceivedAmtColumn = (BrironexDataColumn)base.Columns["ReceivedAmt"];
            this.PDCAmtColumn = (BrironexDataColumn)base.Columns["PDCAmt"];
            this.DueDateColumn = (BrironexDataColumn)base.Columns["DueDate"];
            this.RemarksColumn = (BrironexDataColumn)base.Columns["Remarks"];
            this.ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
            this.PrevModeFormColumn = (BrironexDataColumn)base.Columns["PrevModeForm"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
            this.FKReferByIDColumn = (BrironexDataColumn)base.Columns["FKReferByID"];
            this.ReferByColumn = (BrironexDataColumn)base.Columns["ReferBy"];
        }
        /// <summary>
        /// DataRowCollection.Find searches by primary key and throws MissingPrimaryKeyException
        /// when the table has none; unlike dtPriceList, this class sets no key itself. A miss
        /// returns null, which the cast passes through.
        /// </summary>
        [DebuggerNonUserCode]
        public drPendingBills Find(object Key)
        {
            return (drPendingBills)this.Rows.Find(Key);
        }

        /// <summary>
        /// Copies table-level settings, not columns or rows. CaseSensitive, Locale and Namespace
        /// are taken only where they differ from the source table's DataSet, while Prefix and
        /// MinimumCapacity are always copied. The source must belong to a DataSet, or reading
        /// table.DataSet throws NullReferenceException. Locales are compared by name, so two
        /// cultures with the same name count as equal.
        /// </summary>
        [DebuggerNonUserCode]
        internal dtPendingBills(DataTable table)
        {
            this.TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                base.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                base.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                base.Namespace = table.Namespace;
            }
            base.Prefix = table.Prefix;
            base.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// An index outside 0 to Count-1 throws IndexOutOfRangeException.
        /// </summary>
        [DebuggerNonUserCode]
        public drPendingBills this[int index]
        {
            get
            {
                return (drPendingBills)this.Rows[index];
            }
        }

        /// <summary>
        /// The row must come from this table's NewRow or GetNewRow and still be detached;
        /// DataRowCollection.Add throws for a row of another table or one already added.
        /// </summary>
        [DebuggerNonUserCode]
        public void AddRow(drPendingBills row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// DataTable.Clone and Copy call this, so their results are dtPendingBills as well.
        /// </summary>
        [DebuggerNonUserCode]
        protected override DataTable CreateInstance()
        {
            return new dtPendingBills();
        }

        /// <summary>
        /// Returns a detached row with PKID and FKInvSrID set to 0; the caller still has to add it
        /// with AddRow.
        /// </summary>
        [DebuggerNonUserCode]
        public drPendingBills GetNewRow()
        {
            drPendingBills drPendingBills = (drPendingBills)this.NewRow();
            drPendingBills.PKID = 0L;
            drPendingBills.FKInvSrID = 0L;
            return drPendingBills;
        }

        [DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drPendingBills(builder);
        }

        [DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            return typeof(drPendingBills);
        }

        [DebuggerNonUserCode]
        public void RemoveRow(drPendingBills row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Expr is a DataTable filter expression, for example "DueAmt &gt; 0"; no match gives an
        /// empty array, and a malformed expression throws.
        /// </summary>
        public drPendingBills[] GetSelectedRows(String Expr)
        {
            return (drPendingBills[])this.Select(Expr);
        }
        /// <summary>
        /// Sort uses DataView sort syntax, such as "DueDate DESC".
        /// </summary>
        public drPendingBills[] GetSelectedRows(String Expr, String Sort)
        {
            return (drPendingBills[])this.Select(Expr, Sort);
        }
    }
}
