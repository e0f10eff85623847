/*
 * Typed table for payment detail lines that defines its columns, hands out drPaymentDtl rows and
 * numbers each new row. InitClass registers the columns and stores them in the public fields.
 * InitVars rebinds the same fields by name to columns already present, so both must use identical
 * names. Because NewRowFromBuilder builds drPaymentDtl, rows from NewRow and GetNewRow are that
 * type, and a TableNewRow handler assigns SrNo as each row is created.
 */
using System.Data;
using System;
using System.Diagnostics;


namespace VelveMex.DataSets
{

    public class dtPaymentDtl : BrironexDataTable
    {
        public BrironexDataColumn SelectColumn;
        public BrironexDataColumn PaymentModeColumn;
        public BrironexDataColumn AmountColumn;
        public BrironexDataColumn DocNoColumn;
        public BrironexDataColumn DocDateColumn;
        public BrironexDataColumn FKBankIDColumn;
        public BrironexDataColumn BankColumn;
        public BrironexDataColumn FKBankPostIDColumn;
        public BrironexDataColumn AccountColumn;
        public BrironexDataColumn DocNoDescColumn;
        public BrironexDataColumn DocDateDescColumn;
        public BrironexDataColumn AccountDescColumn;
        public BrironexDataColumn FKCreditCardIDColumn;
        public BrironexDataColumn CardTypeColumn;
        public BrironexDataColumn SrNoColumn;
        public BrironexDataColumn UniqueIDColumn;

        public dtPaymentDtl()
        {
            TableName = "PaymentDtl";
            // Subscribing in the constructor means instances made through CreateInstance, as
            // DataTable.Clone and Copy do, also number their rows.
            TableNewRow += new DataTableNewRowEventHandler(dtPaymentDtl_TableNewRow);
        }


        internal override void InitVars()
        {
            SelectColumn = (BrironexDataColumn)Columns["Select"];
            PaymentModeColumn = (BrironexDataColumn)Columns["PaymentMode"];
            AmountColumn = (BrironexDataColumn)Columns["Amount"];
            DocNoColumn = (BrironexDataColumn)Columns["DocNo"];
            DocDateColumn = (BrironexDataColumn)Columns["DocDate"];
            // The fields are named FKBankID and FKBankPostID, but the keys are "BankID" and
            // "BankPostID", matching InitClass. A name not in Columns gives null, which leaves the
            // field null.
            FKBankIDColumn = (BrironexDataColumn)Columns["BankID"];
            BankColumn = (BrironexDataColumn)Columns["Bank"];
            FKBankPostIDColumn = (BrironexDataColumn)Columns["BankPostID"];
            AccountColumn = (BrironexDataColumn)Columns["Account"];
            DocNoDescColumn = (BrironexDataColumn)Columns["DocNoDesc"];
            DocDateDescColumn = (BrironexDataColumn)Columns["DocDateDesc"];
            AccountDescColumn = (BrironexDataColumn)Columns["AccountDesc"];
            FKCreditCardIDColumn = (BrironexDataColumn)Columns["FKCreditCardID"];
            CardTypeColumn = (BrironexDataColumn)Columns["CardType"];
            SrNoColumn = (BrironexDataColumn)Columns["SrNo"];
            UniqueIDColumn = (BrironexDataColumn)Columns["UniqueID"];
        }
        internal override void InitClass()
        {
            SelectColumn = AddDataColumn("Select", typeof(bool));
            PaymentModeColumn = AddDataColumn("PaymentMode", typeof(string));
            AmountColumn = AddDataColumn("Amount", typeof(decimal));
            DocNoColumn = AddDataColumn("DocNo", typeof(string));
            DocDateColumn = AddDataColumn("DocDate", typeof(System.DateTime));
            FKBankIDColumn = AddDataColumn("BankID", typeof(long), "BankID/N");
            BankColumn = AddDataColumn("Bank", typeof(string), "Drawing Bank");
            FKBankPostIDColumn = AddDataColumn("BankPostID", typeof(long));
            AccountColumn = AddDataColumn("Account", typeof(string));
            DocNoDescColumn = AddDataColumn("DocNoDesc", typeof(string));
            DocDateDescColumn = AddDataColumn("DocDateDesc", typeof(string));
            AccountDescColumn = AddDataColumn("AccountDesc", typeof(string));
            FKCreditCardIDColumn = AddDataColumn("FKCreditCardID", typeof(long), "Credit Card");
            CardTypeColumn = AddDataColumn("CardType", typeof(string), "Card Type");
            // The TableNewRow handler reads SrNoColumn.DefaultValue as the floor for numbering new
            // rows.
            SrNoColumn = AddDataColumn("SrNo", typeof(long), "SrNo/L", 0L);
            UniqueIDColumn = AddDataColumn("UniqueID", typeof(string), "UniqueID/N");
        }
        [DebuggerNonUserCode()]
        public drPaymentDtl this[int index]
        {
            get
            {
                // Rows are created by NewRowFromBuilder, so the cast holds for rows made by this
                // table. An index out of range throws.
                return (drPaymentDtl)this.Rows[index];
            }
        }
        [DebuggerNonUserCode()]
        public void AddRow(drPaymentDtl row)
        {
            // DataRowCollection.Add throws if the row belongs to another table or is already in
            // this one.
            this.Rows.Add(row);
        }
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtPaymentDtl();
        }
        [DebuggerNonUserCode()]
        public drPaymentDtl GetNewRow()
        {
            return (drPaymentDtl)NewRow();
        }
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drPaymentDtl(builder);
        }
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drPaymentDtl);
        }
        [DebuggerNonUserCode()]
        public void RemoveRow(drPaymentDtl row)
        {
            // Rows.Remove deletes and accepts the change at once, so no Deleted row state remains
            // for a later update to see.
            this.Rows.Remove(row);
        }
        public drPaymentDtl[] GetSelectedRows(string Expr)
        {
            // Passes the filter expression, with no sort order, to DataTable.Select.
            return (drPaymentDtl[])Select(Expr);
        }
        /// <summary>
        /// TableNewRow is raised inside NewRow, before the row is added, so the new row is not
        /// counted by ComputeMax. For example, if ComputeMax returns 5 and the default is 0, the
        /// row gets Max(5, 0) + 1 = 6. Two rows created before either is added receive the same
        /// number.
        /// </summary>
        private void dtPaymentDtl_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            ((drPaymentDtl)e.Row).SrNo = Math.Max(Convert.ToInt64(ComputeMax("SrNo")), Convert.ToInt64(SrNoColumn.DefaultValue)) + 1;
        }
    }
}
