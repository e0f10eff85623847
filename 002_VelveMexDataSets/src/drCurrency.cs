/*
 * Gives typed access to one row of the currency table, where each property reads or writes a
 * single column held by the owning dtCurrency. The constructor caches that table. Every getter
 * turns a failed read or cast, such as DBNull, into a default: 0L for ids, "" for text, 0 for
 * ExchangeRate and the current time for DATE_MODIFIED. Setters write straight through and do not
 * catch.
 */
using System;

namespace VelveMex.DataSets
{

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drCurrency : BrironexDataRow
    {
        /// <summary>
        /// Set once from Table in the constructor. The column fields read through it are assigned
        /// by the table's InitClass or InitVars.
        /// </summary>
        private dtCurrency tableCurrency;

        internal drCurrency(global::System.Data.DataRowBuilder rb) : base(rb)
        {
            tableCurrency = (dtCurrency)Table;

        }

        public long PKID
        {
            get
            {
                try
                {
                    return (long)this[tableCurrency.PKIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCurrency.PKIDColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableCurrency.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCurrency.UserNameColumn] = value;
            }
        }

        public string Currency
        {
            get
            {
                try
                {
                    return (string)this[tableCurrency.CurrencyColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCurrency.CurrencyColumn] = value;
            }
        }
        public string Sign
        {
            get
            {
                try
                {
                    // Sign and Stock are text columns, so the cast to string fails only for DBNull
                    // or a null column field, and either reads as "".
                    return (string)this[tableCurrency.SignColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCurrency.SignColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableCurrency.FKUserIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCurrency.FKUserIDColumn] = value;
            }
        }

        public decimal ExchangeRate
        {
            get
            {
                try
                {
                    // A null rate reads as 0 rather than throwing. Multiplying an amount of 100 by
                    // an empty rate gives 0, while dividing by it throws DivideByZeroException.
                    return (decimal)this[tableCurrency.ExchangeRateColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableCurrency.ExchangeRateColumn] = value;
            }
        }
        public string Stock
        {
            get
            {
                try
                {
                    return (string)this[tableCurrency.StockColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCurrency.StockColumn] = value;
            }
        }
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    // An empty date comes back as DateTime.Now, not as a fixed value, so two reads
                    // of the same empty row differ.
                    return (DateTime)this[tableCurrency.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableCurrency.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
