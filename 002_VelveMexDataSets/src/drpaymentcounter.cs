/*
 * Typed row over a dtPaymentCounterDtl table that holds one payment-counter entry. It covers
 * identifiers, customer and salesperson, a chain of amounts and discounts, and the cash, credit,
 * cheque and credit-card parts of the settlement. Each property reads or writes a single column
 * through column fields cached from the table when the row is built. Getters never throw: any
 * exception from the indexer or the unboxing cast is caught, and a fallback is returned (empty
 * string, zero, false or the current time). Setters pass values straight to the DataRow indexer
 * and have no catch.
 */
using System.Data;
using System;

namespace VelveMex.DataSets
{
    public class drPaymentCounter : BrironexDataRow
    {
        /// <summary>
        /// Cached typed table, assigned in the constructor. The cast there throws
        /// InvalidCastException if the row's table is not a dtPaymentCounterDtl.
        /// </summary>
        private dtPaymentCounterDtl table;

        internal drPaymentCounter(DataRowBuilder rb) : base(rb)
        {
            table = (dtPaymentCounterDtl)this.Table;
        }

        /// <summary>
        /// A DBNull reads as false, so an unset flag and an explicit false look the same to
        /// callers.
        /// </summary>
        public bool Select
        {
            get
            {
                // The DataRow indexer throws on a row marked Deleted, so on such a row this
                // getter, like every getter here, returns its fallback rather than the old value.
                try { return (bool)this[table.SelectColumn]; }
                catch { return false; }
            }
            // Unlike the getter, the setter has no catch, so a value the column cannot take
            // surfaces as an exception to the caller.
            set
            {
                this[table.SelectColumn] = value;
            }
        }
        /// <summary>
        /// Strings fall back to "", so a DBNull column and an empty string look the same through
        /// this property and through every other string property in this row.
        /// </summary>
        public string TranAlias
        {
            get
            {
                try { return (string)this[table.TranAliasColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.TranAliasColumn] = value;
            }
        }
        public string TranName
        {
            get
            {
                try { return (string)this[table.TranNameColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.TranNameColumn] = value;
            }
        }
        public string BillNo
        {
            get
            {
                try { return (string)this[table.BillNoColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.BillNoColumn] = value;
            }
        }
        /// <summary>
        /// Unboxing to long works only for a boxed long. A boxed int or a DBNull both make the
        /// getter return 0, as in each long property of this row.
        /// </summary>
        public long ID
        {
            get
            {
                try { return (long)this[table.IDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[table.IDColumn] = value;
            }
        }
        /// <summary>
        /// Because DBNull reads back as 0, zero is what every key property here shows when the key
        /// is not set.
        /// </summary>
        public long FKSeriesID
        {
            get
            {
                try { return (long)this[table.FKSeriesIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[table.FKSeriesIDColumn] = value;
            }
        }
        public string EntryNo
        {
            get
            {
                try { return (string)this[table.EntryNoColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.EntryNoColumn] = value;
            }
        }
        /// <summary>
        /// A missing date reads as DateTime.Now, evaluated again on each read. Two reads of an
        /// empty EntryDate can therefore differ, and neither can be told apart from a real
        /// timestamp.
        /// </summary>
        public System.DateTime EntryDate
        {
            get
            {
                try { return (System.DateTime)this[table.EntryDateColumn]; }
                catch { return System.DateTime.Now; }
            }
            set
            {
                this[table.EntryDateColumn] = value;
            }
        }
        /// <summary>
        /// The customer key, Customer and CustomerRegNo are separate columns. Setting the key
        /// writes only that column and does not refresh the name or registration number.
        /// </summary>
        public long FKCustomerID
        {
            get
            {
                try { return (long)this[table.FKCustomerIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[table.FKCustomerIDColumn] = value;
            }
        }
        public string Customer
        {
            get
            {
                try { return (string)this[table.CustomerColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.CustomerColumn] = value;
            }
        }
        public string CustomerRegNo
        {
            get
            {
                try { return (string)this[table.CustomerRegNoColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.CustomerRegNoColumn] = value;
            }
        }
        /// <summary>
        /// As with the customer, the salesperson key and the SalesPerson name are written
        /// independently and never kept in step by this row.
        /// </summary>
        public long FKSalesPerID
        {
            get
            {
                try { return (long)this[table.FKSalesPerIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[table.FKSalesPerIDColumn] = value;
            }
        }
        public string SalesPerson
        {
            get
            {
                try { return (string)this[table.SalesPersonColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.SalesPersonColumn] = value;
            }
        }
        /// <summary>
        /// Decimal properties fall back to Decimal.Zero. Unboxing needs a boxed decimal, so a
        /// double or int stored in the column also reads as zero.
        /// </summary>
        public decimal GrossAmt
        {
            get
            {
                try { return (decimal)this[table.GrossAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.GrossAmtColumn] = value;
            }
        }
        public decimal TradeDisc
        {
            get
            {
                try { return (decimal)this[table.TradeDiscColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.TradeDiscColumn] = value;
            }
        }
        public decimal SchemeDisc
        {
            get
            {
                try { return (decimal)this[table.SchemeDiscColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.SchemeDiscColumn] = value;
            }
        }
        public decimal LotDisc
        {
            get
            {
                try { return (decimal)this[table.LotDiscColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.LotDiscColumn] = value;
            }
        }
        public decimal TaxAmt
        {
            get
            {
                try { return (decimal)this[table.TaxAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.TaxAmtColumn] = value;
            }
        }
        /// <summary>
        /// TotalAmt is a stored column, not computed here from GrossAmt, the discounts and TaxAmt.
        /// Changing a part leaves the total unchanged until it is set as well.
        /// </summary>
        public decimal TotalAmt
        {
            get
            {
                try { return (decimal)this[table.TotalAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.TotalAmtColumn] = value;
            }
        }
        public decimal CashDisc
        {
            get
            {
                try { return (decimal)this[table.CashDiscColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.CashDiscColumn] = value;
            }
        }
        /// <summary>
        /// Held apart from CashDisc and CashDiscAmt. Nothing in the row ties the three together or
        /// derives CashDiscAmt from the other two.
        /// </summary>
        public string CashDiscType
        {
            get
            {
                try { return (string)this[table.CashDiscTypeColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.CashDiscTypeColumn] = value;
            }
        }
        public decimal CashDiscAmt
        {
            get
            {
                try { return (decimal)this[table.CashDiscAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.CashDiscAmtColumn] = value;
            }
        }
        public decimal AdjAmt
        {
            get
            {
                try { return (decimal)this[table.AdjAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.AdjAmtColumn] = value;
            }
        }
        public decimal OtherAdjAmt
        {
            get
            {
                try { return (decimal)this[table.OtherAdjAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.OtherAdjAmtColumn] = value;
            }
        }
        /// <summary>
        /// Like TotalAmt, NetAmt is only read and written. It is never derived from the adjustment,
        /// discount or round-off columns.
        /// </summary>
        public decimal NetAmt
        {
            get
            {
                try { return (decimal)this[table.NetAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.NetAmtColumn] = value;
            }
        }
        /// <summary>
        /// CashAmt, CreditAmt, ChequeAmt and CreditCardAmt are independent columns. The row does
        /// not check that they add up to NetAmt or ReceivedAmt.
        /// </summary>
        public decimal CashAmt
        {
            get
            {
                try { return (decimal)this[table.CashAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.CashAmtColumn] = value;
            }
        }
        /// <summary>
        /// The Credit flag and CreditAmt are separate columns, so setting one leaves the other as
        /// it was. The same holds for Cheque and CreditCard with their amounts.
        /// </summary>
        public bool Credit
        {
            get
            {
                try { return (bool)this[table.CreditColumn]; }
                catch { return false; }
            }
            set
            {
                this[table.CreditColumn] = value;
            }
        }
        public decimal CreditAmt
        {
            get
            {
                try { return (decimal)this[table.CreditAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.CreditAmtColumn] = value;
            }
        }
        /// <summary>
        /// Key and display name of the posting account are two columns. Writing FKPostAccID does
        /// not change PostingAccount.
        /// </summary>
        public long FKPostAccID
        {
            get
            {
                try { return (long)this[table.FKPostAccIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[table.FKPostAccIDColumn] = value;
            }
        }
        public string PostingAccount
        {
            get
            {
                try { return (string)this[table.PostingAccountColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.PostingAccountColumn] = value;
            }
        }
        /// <summary>
        /// Like EntryDate, an empty CreditDate reads as the current time at the moment of the read.
        /// </summary>
        public System.DateTime CreditDate
        {
            get
            {
                try { return (System.DateTime)this[table.CreditDateColumn]; }
                catch { return System.DateTime.Now; }
            }
            set
            {
                this[table.CreditDateColumn] = value;
            }
        }
        /// <summary>
        /// A DBNull here reads as false, so a row that never had Cheque set looks like a row with
        /// no cheque.
        /// </summary>
        public bool Cheque
        {
            get
            {
                try { return (bool)this[table.ChequeColumn]; }
                catch { return false; }
            }
            set
            {
                this[table.ChequeColumn] = value;
            }
        }
        public decimal ChequeAmt
        {
            get
            {
                try { return (decimal)this[table.ChequeAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.ChequeAmtColumn] = value;
            }
        }
        public string ChequeNo
        {
            get
            {
                try { return (string)this[table.ChequeNoColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.ChequeNoColumn] = value;
            }
        }
        /// <summary>
        /// Same fallback as the other dates: an empty ChequeDate returns DateTime.Now, not a fixed
        /// sentinel.
        /// </summary>
        public System.DateTime ChequeDate
        {
            get
            {
                try { return (System.DateTime)this[table.ChequeDateColumn]; }
                catch { return System.DateTime.Now; }
            }
            set
            {
                this[table.ChequeDateColumn] = value;
            }
        }
        /// <summary>
        /// Reads 0 when empty or when the stored value is not a boxed long, the same as a key that
        /// was never set.
        /// </summary>
        public long FKBankChequeID
        {
            get
            {
                try { return (long)this[table.FKBankChequeIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[table.FKBankChequeIDColumn] = value;
            }
        }
        public bool CreditCard
        {
            get
            {
                try { return (bool)this[table.CreditCardColumn]; }
                catch { return false; }
            }
            set
            {
                this[table.CreditCardColumn] = value;
            }
        }
        public decimal CreditCardAmt
        {
            get
            {
                try { return (decimal)this[table.CreditCardAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.CreditCardAmtColumn] = value;
            }
        }
        public string CreditCardNo
        {
            get
            {
                try { return (string)this[table.CreditCardNoColumn]; }
                catch { return ""; }
            }
            set
            {
                this[table.CreditCardNoColumn] = value;
            }
        }
        /// <summary>
        /// Like the other three dates in this row, an empty CreditCardDate reads as DateTime.Now.
        /// </summary>
        public System.DateTime CreditCardDate
        {
            get
            {
                try { return (System.DateTime)this[table.CreditCardDateColumn]; }
                catch { return System.DateTime.Now; }
            }
            set
            {
                this[table.CreditCardDateColumn] = value;
            }
        }
        public long FKBankCreditCardID
        {
            get
            {
                try { return (long)this[table.FKBankCreditCardIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[table.FKBankCreditCardIDColumn] = value;
            }
        }
        /// <summary>
        /// Stored as given. The row neither applies this difference to any amount nor checks it.
        /// </summary>
        public decimal RoundOfDiff
        {
            get
            {
                try { return (decimal)this[table.RoundOfDiffColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.RoundOfDiffColumn] = value;
            }
        }
        public decimal ICAmt
        {
            get
            {
                try { return (decimal)this[table.ICAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.ICAmtColumn] = value;
            }
        }
        public decimal ExciseAmt
        {
            get
            {
                try { return (decimal)this[table.ExciseAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.ExciseAmtColumn] = value;
            }
        }
        /// <summary>
        /// Returns zero on DBNull or on a value that is not a boxed decimal, so a missing receipt
        /// and a zero receipt read alike.
        /// </summary>
        public decimal ReceivedAmt
        {
            get
            {
                try { return (decimal)this[table.ReceivedAmtColumn]; }
                catch { return Decimal.Zero; }
            }
            set
            {
                this[table.ReceivedAmtColumn] = value;
            }
        }
        /// <summary>
        /// A DBNull reads as false, so an unset PostInAc and an explicit false cannot be told apart
        /// here.
        /// </summary>
        public bool PostInAc
        {
            get
            {
                try { return (bool)this[table.PostInAcColumn]; }
                catch { return false; }
            }
            set
            {
                this[table.PostInAcColumn] = value;
            }
        }
        public long FKLocationID
        {
            get
            {
                try { return (long)this[table.FKLocationIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[table.FKLocationIDColumn] = value;
            }
        }
        /// <summary>
        /// Like the other key properties, reads 0 when the column is empty.
        /// </summary>
        public long FKUserID
        {
            get
            {
                try { return (long)this[table.FKUserIDColumn]; }
                catch { return (long)0; }
            }
            set
            {
                this[table.FKUserIDColumn] = value;
            }
        }
    }
}
