/*
 * Typed row over the address-book table, giving each column a property of its CLR type. Getters
 * cast the cell in a try/catch and return 0, an empty string or the current time whenever the cast
 * or the column lookup fails, most often because the cell is DBNull. Setters write straight
 * through the DataRow indexer and leave conversion and constraints to the column definitions in
 * dtAddressBook. The owning table is cached once, and every property reads its column handle from
 * it, so those handles must be assigned before any property is used.
 */
using System;

namespace VelveMex.DataSets
{
    public class drAddressBook : BrironexDataRow
    {
        /// <summary>
        /// Owning table cast once in the constructor; each property takes its column handle from
        /// here.
        /// </summary>
        private dtAddressBook tableAddressBook;

        /// <summary>
        /// Only the table's row factory can build this row; the cast throws InvalidCastException if
        /// the builder belongs to a table of another type.
        /// </summary>
        internal drAddressBook(System.Data.DataRowBuilder rb) : base(rb)
        {
            tableAddressBook = (dtAddressBook)Table;
        }

        /// <summary>
        /// A null key reads as 0, so through this property a row whose key is not yet set cannot be
        /// told from one stored with key 0; check IsNull on the column for that.
        /// </summary>
        public long PKID
        {
            get
            {
                try
                {
                    // A null column field, left when the table has no column of that name, also
                    // ends in the catch and yields 0.
                    return (long)this[tableAddressBook.PKIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[tableAddressBook.PKIDColumn] = value;
        }

        public string Name
        {
            get
            {
                try
                {
                    // The column is typed string, so only DBNull fails the cast, and it reads as
                    // an empty string.
                    return (string)this[tableAddressBook.NameColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.NameColumn] = value;
        }

        public string Alias
        {
            get
            {
                try
                {
                    return (string)this[tableAddressBook.AliasColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.AliasColumn] = value;
        }

        public string Address
        {
            get
            {
                try
                {
                    // Address is returned as stored in a single string cell; the row neither
                    // splits nor trims it.
                    return (string)this[tableAddressBook.AddressColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.AddressColumn] = value;
        }

        /// <summary>
        /// Station, locality and user keys follow the same rule as PKID: null reads as 0.
        /// </summary>
        public long FKStationID
        {
            get
            {
                try
                {
                    return (long)this[tableAddressBook.FKStationIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[tableAddressBook.FKStationIDColumn] = value;
        }

        /// <summary>
        /// Station text is a separate cell from FKStationID; setting one does not change the other.
        /// </summary>
        public string Station
        {
            get
            {
                try
                {
                    return (string)this[tableAddressBook.StationColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.StationColumn] = value;
        }

        public long FKLocalityID
        {
            get
            {
                try
                {
                    return (long)this[tableAddressBook.FKLocalityIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[tableAddressBook.FKLocalityIDColumn] = value;
        }

        public string Locality
        {
            get
            {
                try
                {
                    return (string)this[tableAddressBook.LocalityColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.LocalityColumn] = value;
        }

        public string Pincode
        {
            get
            {
                try
                {
                    return (string)this[tableAddressBook.PincodeColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.PincodeColumn] = value;
        }

        public string Phone1
        {
            get
            {
                try
                {
                    return (string)this[tableAddressBook.Phone1Column];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.Phone1Column] = value;
        }

        public string Phone2
        {
            get
            {
                try
                {
                    return (string)this[tableAddressBook.Phone2Column];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.Phone2Column] = value;
        }

        public string Fax
        {
            get
            {
                try
                {
                    return (string)this[tableAddressBook.FaxColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.FaxColumn] = value;
        }

        public string Email
        {
            get
            {
                try
                {
                    return (string)this[tableAddressBook.EmailColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.EmailColumn] = value;
        }

        public string Web
        {
            get
            {
                try
                {
                    return (string)this[tableAddressBook.WebColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.WebColumn] = value;
        }

        public DateTime DOB
        {
            get
            {
                try
                {
                    // A null date reads as DateTime.Now taken at each read, so repeated reads of
                    // one empty cell return different values.
                    return (DateTime)this[tableAddressBook.DOBColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }

            set => this[tableAddressBook.DOBColumn] = value;
        }

        public DateTime DOW
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAddressBook.DOWColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }

            set => this[tableAddressBook.DOWColumn] = value;
        }

        public string UserName
        {
            get
            {
                try
                {
                    // UserName and FKUserID are independent cells; the row keeps no link between
                    // the name and the key.
                    return (string)this[tableAddressBook.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddressBook.UserNameColumn] = value;
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableAddressBook.FKUserIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[tableAddressBook.FKUserIDColumn] = value;
        }

        /// <summary>
        /// Same fallback as DOB: when the cell is null this returns the time of the read, which
        /// looks like a fresh modification stamp rather than a missing one.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAddressBook.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }

            // The value is stored exactly as given; no other setter in this row touches it, so
            // callers must set it themselves.
            set => this[tableAddressBook.DATE_MODIFIEDColumn] = value;
        }
    }
}
