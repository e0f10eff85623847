/*
 * Gives typed access to the columns of one bank row held in a dtBank table. The constructor caches
 * the owning table so each property can reach its column object through it. Each getter casts the
 * stored value to the property's type. If the read or the cast fails for any reason, including a
 * DBNull value, the getter returns a default: 0 for IDs, an empty string for text, and the current
 * time for DATE_MODIFIED. Setters write straight to the row without that guard.
 */
using System;

namespace VelveMex.DataSets
{
    /// <summary>
    /// The internal constructor takes a DataRowBuilder, which a DataTable supplies while creating a
    /// new row, so instances are obtained through the owning table.
    /// </summary>
    public class drBank : BrironexDataRow
    {
        /// <summary>
        /// Owning table, kept as dtBank so the typed column fields such as PKIDColumn can be read
        /// without a cast on every property access.
        /// </summary>
        private dtBank tableBank;

        internal drBank(System.Data.DataRowBuilder rb) : base(rb)
        {
            // Throws InvalidCastException if the row belongs to a table that is not a dtBank;
            // every property below dereferences this field.
            this.tableBank = ((dtBank)(this.Table));
        }

        public long PKID
        {
            get
            {
                try
                {
                    // Casting DBNull.Value to long throws InvalidCastException. The bare catch
                    // turns that, and any other failure, into 0, so a null key reads the same as a
                    // stored 0.
                    return ((long)(this[this.tableBank.PKIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                // There is no try here, so an exception from the row indexer reaches the caller,
                // for example on a deleted row or a value the column cannot hold.
                this[this.tableBank.PKIDColumn] = value;
            }
        }

        public string Bank
        {
            get
            {
                try
                {
                    // Null or unreadable text comes back as an empty string, so a caller cannot
                    // tell an empty bank name from a missing one.
                    return ((string)(this[this.tableBank.BankColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.BankColumn] = value;
            }
        }

        public string Address
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.AddressColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.AddressColumn] = value;
            }
        }

        /// <summary>
        /// A null station reference reads as 0, the same as a stored 0.
        /// </summary>
        public long FKStationID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBank.FKStationIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBank.FKStationIDColumn] = value;
            }
        }

        public long FKLocalityID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBank.FKLocalityIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBank.FKLocalityIDColumn] = value;
            }
        }

        /// <summary>
        /// Station and Locality are text columns separate from FKStationID and FKLocalityID;
        /// nothing here keeps a name in step with its ID, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public string Station
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.StationColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.StationColumn] = value;
            }
        }

        public string Locality
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.LocalityColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.LocalityColumn] = value;
            }
        }

        public string Pincode
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.PincodeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.PincodeColumn] = value;
            }
        }

        public string Email
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.EmailColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.EmailColumn] = value;
            }
        }

        public string Website
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.WebsiteColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.WebsiteColumn] = value;
            }
        }

        public string Phone1
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.Phone1Column]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.Phone1Column] = value;
            }
        }

        public string Phone2
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.Phone2Column]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.Phone2Column] = value;
            }
        }

        public string Fax
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.FaxColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.FaxColumn] = value;
            }
        }

        /// <summary>
        /// Returned as stored, with no format check; null reads as an empty string.
        /// </summary>
        public string IFSCCode
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.IFSCCodeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.IFSCCodeColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBank.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBank.UserNameColumn] = value;
            }
        }

        /// <summary>
        /// A null user reference reads as 0, the same fallback as the other foreign keys.
        /// </summary>
        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBank.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBank.FKUserIDColumn] = value;
            }
        }

        /// <summary>
        /// Unlike the other getters, this fallback is not fixed. DateTime.Now is taken on each
        /// failed read, so two reads of a null DATE_MODIFIED return different times, and a missing
        /// date looks like a fresh change.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableBank.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return System.DateTime.Now;
                }
            }
            set
            {
                // Stores the given value as is; nothing in this row updates it when other columns
                // change.
                this[this.tableBank.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
