/*
 * Typed row over a dtPaymentDtl table, one line per payment mode. It holds the amount, document
 * number and date, bank, account and card details, plus separate description text columns. Each
 * property reads and writes one column through the cached table's column fields, and getters
 * return a fallback instead of throwing. SrNo is filled by the table's TableNewRow handler when
 * the row is created.
 */
using System.Data;
using System;

namespace VelveMex.DataSets
{
    public class drPaymentDtl : BrironexDataRow
    {
        /// <summary>
        /// Assigned once from this.Table in the constructor. The cast throws if the row was built
        /// by a table of another type.
        /// </summary>
        private dtPaymentDtl tablePaymentDtl;

        internal drPaymentDtl(DataRowBuilder rb) : base(rb)
        {
            tablePaymentDtl = (dtPaymentDtl)this.Table;
        }

        /// <summary>
        /// Named Selected but bound to SelectColumn, the column registered as "Select". A DBNull or
        /// a non-bool value reads as false.
        /// </summary>
        public bool Selected
        {
            get
            {
                try { return (bool)this[tablePaymentDtl.SelectColumn]; }
                catch { return false; }
            }
            set
            {
                this[tablePaymentDtl.SelectColumn] = value;
            }
        }
        public string PaymentMode
        {
            get
            {
                try { return (string)this[tablePaymentDtl.PaymentModeColumn]; }
                catch { return ""; }
            }
            set
            {
                this[tablePaymentDtl.PaymentModeColumn] = value;
            }
        }
        public decimal Amount
        {
            get
            {
                // Unboxing needs a boxed decimal, so DBNull or any other stored type reads as
                // Decimal.Zero.
                try { return (decimal)this[tablePaymentDtl.AmountColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[tablePaymentDtl.AmountColumn] = value;
            }
        }
        public string DocNo
        {
            get
            {
                try { return (string)this[tablePaymentDtl.DocNoColumn]; }
                catch { return ""; }
            }
            set
            {
                this[tablePaymentDtl.DocNoColumn] = value;
            }
        }
        /// <summary>
        /// Unlike the payment-counter row's dates, a missing DocDate reads as DateTime.MaxValue, a
        /// fixed value that can be compared against, not the current time.
        /// </summary>
        public System.DateTime DocDate
        {
            get
            {
                try { return (System.DateTime)this[tablePaymentDtl.DocDateColumn]; }
                catch { return System.DateTime.MaxValue; }
            }
            set
            {
                this[tablePaymentDtl.DocDateColumn] = value;
            }
        }
        /// <summary>
        /// Bound to the column registered as "BankID". DBNull reads as 0.
        /// </summary>
        public long FKBankID
        {
            get
            {
                try { return (long)this[tablePaymentDtl.FKBankIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[tablePaymentDtl.FKBankIDColumn] = value;
            }
        }
        public string Bank
        {
            get
            {
                try { return (string)this[tablePaymentDtl.BankColumn]; }
                catch { return ""; }
            }
            set
            {
                this[tablePaymentDtl.BankColumn] = value;
            }
        }
        /// <summary>
        /// Bound to the column registered as "BankPostID". Reads 0 when empty.
        /// </summary>
        public long FKBankPostID
        {
            get
            {
                try { return (long)this[tablePaymentDtl.FKBankPostIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[tablePaymentDtl.FKBankPostIDColumn] = value;
            }
        }
        public long FKCreditCardID
        {
            get
            {
                try { return (long)this[tablePaymentDtl.FKCreditCardIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[tablePaymentDtl.FKCreditCardIDColumn] = value;
            }
        }
        public string Account
        {
            get
            {
                try { return (string)this[tablePaymentDtl.AccountColumn]; }
                catch { return ""; }
            }
            set
            {
                this[tablePaymentDtl.AccountColumn] = value;
            }
        }
        /// <summary>
        /// DocNoDesc, DocDateDesc and AccountDesc are their own string columns. Setting DocNo,
        /// DocDate or Account does not update them, and the reverse holds too.
        /// </summary>
        public string DocNoDesc
        {
            get
            {
                try { return (string)this[tablePaymentDtl.DocNoDescColumn]; }
                catch { return ""; }
            }
            set
            {
                this[tablePaymentDtl.DocNoDescColumn] = value;
            }
        }
        public string DocDateDesc
        {
            get
            {
                try { return (string)this[tablePaymentDtl.DocDateDescColumn]; }
                catch { return ""; }
            }
            set
            {
                this[tablePaymentDtl.DocDateDescColumn] = value;
            }
        }
        public string AccountDesc
        {
            get
            {
                try { return (string)this[tablePaymentDtl.AccountDescColumn]; }
                catch { return ""; }
            }
            set
            {
                this[tablePaymentDtl.AccountDescColumn] = value;
            }
        }
        public string CardType
        {
            get
            {
                try { return (string)this[tablePaymentDtl.CardTypeColumn]; }
                catch { return ""; }
            }
            set
            {
                this[tablePaymentDtl.CardTypeColumn] = value;
            }
        }
        /// <summary>
        /// Set by dtPaymentDtl's TableNewRow handler to one more than the larger of the column's
        /// current maximum and its default value. Writing here replaces that number, and nothing
        /// checks it for duplicates.
        /// </summary>
        public long SrNo
        {
            get
            {
                try { return (long)this[tablePaymentDtl.SrNoColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[tablePaymentDtl.SrNoColumn] = value;
            }
        }
        /// <summary>
        /// Plain string column. An empty or DBNull value reads as "", and the row does not enforce
        /// uniqueness.
        /// </summary>
        public string UniqueID
        {
            get
            {
                try { return (string)this[tablePaymentDtl.UniqueIDColumn]; }
                catch { return ""; }
            }
            set
            {
                this[tablePaymentDtl.UniqueIDColumn] = value;
            }
        }
    }
}
