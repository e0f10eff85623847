/*
 * Wraps one row of the mail account table as a typed row, exposing each column through a property
 * keyed by the column objects held on the owning dtMailAccount. Getters swallow any cast failure,
 * such as a DBNull or wrongly typed value, and return 0 or an empty string instead. Setters write
 * the value straight into the row.
 */
using VelveMex;
using System.Data;

namespace VelveMex.DataSets
{
    public class drMailAccount: BrironexDataRow
    {
        /// <summary>
        /// Cached owning table; the column fields on it are the keys every property uses.
        /// </summary>
        dtMailAccount tableMailAccount;

        internal drMailAccount(DataRowBuilder rb) : base(rb)
        {
            // The cast throws InvalidCastException if the row builder belongs to a table other
            // than dtMailAccount, so rows of this type only come from that table.
            tableMailAccount = (dtMailAccount)Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    // A DBNull or missing value makes the cast throw and the catch returns 0, so 0
                    // cannot be told apart from an unset key.
                    return ((long)(this[tableMailAccount.PKIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailAccount.PKIDColumn] = value;
            }
        }

        public string ServerName
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailAccount.ServerNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailAccount.ServerNameColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailAccount.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailAccount.UserNameColumn] = value;
            }
        }

        public string Password
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailAccount.PasswordColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailAccount.PasswordColumn] = value;
            }
        }

        public string Protocol
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailAccount.ProtocolColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailAccount.ProtocolColumn] = value;
            }
        }
    }
}
