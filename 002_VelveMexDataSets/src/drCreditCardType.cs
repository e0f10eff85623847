/*
 * Wraps one row of the credit card type table as typed properties, each reading or writing one
 * column through the column fields of the dtCreditCardType that owns the row.
 * dtCreditCardType.NewRowFromBuilder creates the row, and the constructor caches that owning table
 * so every property can reach its column. Getters turn any failure of the read or cast, such as a
 * DBNull value, into a fixed default, so reads never throw. Setters pass values straight to the
 * row, so the table's own checks apply.
 */
using System;

namespace VelveMex.DataSets
{

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drCreditCardType : BrironexDataRow
    {
        /// <summary>
        /// Owning table, cast once in the constructor. Each property looks up its column field here
        /// on every access, so those fields must already be set when a property is used.
        /// </summary>
        private dtCreditCardType tableCreditCardType;

        /// <summary>
        /// dtCreditCardType.NewRowFromBuilder calls this. The cast throws InvalidCastException if
        /// the row was built by a table of another type.
        /// </summary>
        internal drCreditCardType(global::System.Data.DataRowBuilder rb) : base(rb)
        {
            tableCreditCardType = (dtCreditCardType)Table;

        }

        public long PKID
        {
            get
            {
                // A DBNull value fails the cast to long, so an unset key reads as 0L. That is the
                // same value GetNewRow assigns, so the two cases cannot be told apart through this
                // property.
                try
                {
                    return (long)this[tableCreditCardType.PKIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                // Setters do not catch, unlike the getters, so a value the column rejects throws
                // to the caller.
                this[tableCreditCardType.PKIDColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableCreditCardType.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCreditCardType.UserNameColumn] = value;
            }
        }

        public string CreditCardType
        {
            get
            {
                try
                {
                    return (string)this[tableCreditCardType.CreditCardTypeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCreditCardType.CreditCardTypeColumn] = value;
            }
        }
        public string Account
        {
            get
            {
                try
                {
                    // Account is stored in the table's PostingColumn, which dtCreditCardType
                    // registers under the column name "Account". No column in that table is named
                    // Posting.
                    return (string)this[tableCreditCardType.PostingColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCreditCardType.PostingColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableCreditCardType.FKUserIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCreditCardType.FKUserIDColumn] = value;
            }
        }

        public long FKPostingID
        {
            get
            {
                try
                {
                    return (long)this[tableCreditCardType.FKPostingIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCreditCardType.FKPostingIDColumn] = value;
            }
        }
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                // When the value is DBNull this returns DateTime.Now. An empty modification date
                // therefore reads as the current time and gives a different result on each call.
                try
                {
                    return (DateTime)this[tableCreditCardType.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableCreditCardType.DATE_MODIFIEDColumn] = value;
            }
        }
        public string Class
        {
            get
            {
                try
                {
                    return (string)this[tableCreditCardType.ClassColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCreditCardType.ClassColumn] = value;
            }
        }
        public string Assembly
        {
            get
            {
                try
                {
                    return (string)this[tableCreditCardType.AssemblyColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCreditCardType.AssemblyColumn] = value;
            }
        }
        public string Method
        {
            get
            {
                try
                {
                    return (string)this[tableCreditCardType.MethodColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCreditCardType.MethodColumn] = value;
            }
        }
        public string Parameter
        {
            get
            {
                try
                {
                    return (string)this[tableCreditCardType.ParameterColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCreditCardType.ParameterColumn] = value;
            }
        }
        public bool ShowAsColumn
        {
            get
            {
                // Backed by the column named "ShowasColumn" (lower-case a), which is held in
                // ShowAsColinRptColumn. DBNull or a null column field reads as false.
                try
                {
                    return (bool)this[tableCreditCardType.ShowAsColinRptColumn];
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[tableCreditCardType.ShowAsColinRptColumn] = value;
            }
        }
    }
}
