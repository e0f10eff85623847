/*
 * Wraps one row of a dtChequeBook table as typed properties, one per column. Each getter reads its
 * cell through a column object kept on the owning table and casts it to the property type. If that
 * read or cast fails for any reason, the getter returns a fixed fallback instead of throwing. Each
 * setter writes the value straight into the cell with no guard. The table reference is cached once
 * at construction, so every property depends on the table's column fields being set.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// dtChequeBook DataRow(Record Set row).
    /// </summary>
    public class drChequeBook : BrironexDataRow
    {

        /// <summary>
        /// Owning table, cached as dtChequeBook. Every property reaches its column through this
        /// field, so the row only works inside that table type.
        /// </summary>
        private dtChequeBook tableChequeReceived;

        /// <summary>
        /// Rows are built by the table through a DataRowBuilder, not by callers.
        /// </summary>
        internal drChequeBook(DataRowBuilder rb) :
                base(rb)
        {
            // This cast throws if the row's table is not a dtChequeBook.
            this.tableChequeReceived = ((dtChequeBook)(this.Table));
        }

        public long PKID
        {
            get
            {
                // Any failure in the read or cast returns 0, such as a DBNull cell or a stored
                // value that is not a boxed long. A missing key and a key of 0 therefore look the
                // same to callers.
                try
                {

                    return ((long)(this[this.tableChequeReceived.PKIDColumn]));

                }
                catch
                {
                    return 0;
                }
            }
            // The setter has no catch, so a value the column cannot hold raises an exception from
            // the DataRow indexer.
            set { this[this.tableChequeReceived.PKIDColumn] = value; }
        }

        public string ChequeNo
        {
            get
            {
                try
                {
                    // A DBNull cell fails the string cast, so an unset cheque number reads as an
                    // empty string rather than null.
                    return ((string)(this[this.tableChequeReceived.ChequeNoColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableChequeReceived.ChequeNoColumn] = value; }
        }


        public DateTime ChequeReceiveDate
        {
            get
            {
                try
                {
                    // An unset or uncastable date reads as the current time. Two reads of the same
                    // empty cell give different values, and such a row cannot be told apart from
                    // one dated now.
                    return ((DateTime)(this[this.tableChequeReceived.ChequeReceiveDateColumn]));
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set { this[this.tableChequeReceived.ChequeReceiveDateColumn] = value; }
        }

        public bool IsCancelled
        {
            get
            {
                try
                {
                    // An unset cell reads as false.
                    return ((bool)(this[this.tableChequeReceived.CancelledColumn]));
                }
                catch
                {
                    return false;
                }
            }
            set { this[this.tableChequeReceived.CancelledColumn] = value; }
        }

        public bool IsIssuedAsPDC
        {
            get
            {
                try
                {
                    // Reads through IsIsuedAsPDCColumn, the column field as spelled on the table.
                    return ((bool)(this[this.tableChequeReceived.IsIsuedAsPDCColumn]));
                }
                catch
                {
                    return false;
                }
            }
            set { this[this.tableChequeReceived.IsIsuedAsPDCColumn] = value; }
        }

        public long FKBankID
        {
            get
            {
                try
                {
                    // An unset bank reference reads as 0, the same as the fallback of the other
                    // long properties.
                    return ((long)(this[this.tableChequeReceived.FKBankIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableChequeReceived.FKBankIDColumn] = value; }
        }

        public string BankAccount
        {
            get
            {
                try
                {
                    // An empty string comes back both for an empty cell and for a DBNull one.
                    return ((string)(this[this.tableChequeReceived.BankAccountColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableChequeReceived.BankAccountColumn] = value; }
        }

        public string EndTo
        {
            get
            {
                try
                {
                    // Same empty-string fallback as the other text properties.
                    return ((string)(this[this.tableChequeReceived.EndToColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableChequeReceived.EndToColumn] = value; }
        }

        public long FKAccountID
        {
            get
            {
                try
                {
                    // A failed read returns 0, so callers cannot tell an unset account from one
                    // whose stored id is 0.
                    return ((long)(this[this.tableChequeReceived.FKAccountIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableChequeReceived.FKAccountIDColumn] = value; }
        }

        public string IssuedTo
        {
            get
            {
                try
                {
                    // A DBNull cell reads as an empty string.
                    return ((string)(this[this.tableChequeReceived.IssuedToColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableChequeReceived.IssuedToColumn] = value; }
        }

        public decimal ChequeAmount
        {
            get
            {
                try
                {
                    // Only a boxed decimal unboxes here. A DBNull cell, or a cell holding any
                    // other type, gives 0, which cannot be told apart from a real zero amount.
                    return ((decimal)(this[this.tableChequeReceived.ChequeAmountColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableChequeReceived.ChequeAmountColumn] = value; }
        }

        public DateTime ChequeIssueDate
        {
            get
            {
                try
                {
                    // Like ChequeReceiveDate, an unset issue date falls back to the moment of the
                    // read, not to a fixed value.
                    return ((DateTime)(this[this.tableChequeReceived.ChequeIssueDateColumn]));
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set { this[this.tableChequeReceived.ChequeIssueDateColumn] = value; }
        }

        public long FKSeriesID
        {
            get
            {
                try
                {
                    // A failed read returns 0.
                    return ((long)(this[this.tableChequeReceived.FKSeriesIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableChequeReceived.FKSeriesIDColumn] = value; }
        }


        public long FKID
        {
            get
            {
                try
                {
                    // A failed read returns 0.
                    return ((long)(this[this.tableChequeReceived.FKIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableChequeReceived.FKIDColumn] = value; }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    // A failed read returns 0.
                    return ((long)(this[this.tableChequeReceived.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableChequeReceived.FKUserIDColumn] = value; }
        }

        public string UserName
        {
            get
            {
                try
                {
                    // A DBNull cell reads as an empty string.
                    return ((string)(this[this.tableChequeReceived.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableChequeReceived.UserNameColumn] = value; }
        }
        public long EntryNo
        {
            get
            {
                try
                {
                    // A failed read returns 0.
                    return ((long)(this[this.tableChequeReceived.EntryNoColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableChequeReceived.EntryNoColumn] = value; }
        }

        public bool Cleared
        {
            get
            {
                try
                {
                    // An unset cell reads as false.
                    return ((bool)(this[this.tableChequeReceived.ClearedColumn]));
                }
                catch
                {
                    return false;
                }
            }
            set { this[this.tableChequeReceived.ClearedColumn] = value; }
        }

        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    // Falls back to the current time, so an unstamped row appears modified just
                    // now.
                    return ((DateTime)(this[this.tableChequeReceived.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set { this[this.tableChequeReceived.DATE_MODIFIEDColumn] = value; }
        }

        public string TranName
        {
            get
            {
                try
                {
                    // A DBNull cell reads as an empty string.
                    return ((string)(this[this.tableChequeReceived.TranNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableChequeReceived.TranNameColumn] = value; }
        }
        public string TranAlias
        {
            get
            {
                try
                {
                    // A DBNull cell reads as an empty string.
                    return ((string)(this[this.tableChequeReceived.TranAliasColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableChequeReceived.TranAliasColumn] = value; }
        }



        public string NameToPrint
        {
            get
            {
                try
                {
                    // A DBNull cell reads as an empty string.
                    return ((string)(this[this.tableChequeReceived.NameToPrintColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableChequeReceived.NameToPrintColumn] = value; }
        }


        public string ChequeRemarks
        {
            get
            {
                try
                {
                    // A DBNull cell reads as an empty string.
                    return ((string)(this[this.tableChequeReceived.ChequeRemarksColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableChequeReceived.ChequeRemarksColumn] = value; }
        }


        public int PrintCount
        {
            get
            {
                try
                {
                    // Backed by PRINT_COUNTColumn and cast to int. The cell must hold a boxed
                    // Int32 to read as nonzero; DBNull or a long reads as 0.
                    return ((int)(this[this.tableChequeReceived.PRINT_COUNTColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableChequeReceived.PRINT_COUNTColumn] = value; }
        }

    }
}
