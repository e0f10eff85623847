/*
 * Exposes each column of a dtReferTrn row as a typed property. Each getter indexes the row with a
 * column object held by the owning table, then casts or converts the stored object to the
 * property's type. Any exception in that read is caught and a fixed fallback is returned instead,
 * whether it comes from a DBNull value, a stored object of another type, or a row that can no
 * longer be read. Setters write the given value straight into the row and catch nothing. The
 * owning table is cast and cached once, in the constructor, and every property reads its column
 * objects through that cached reference.
 */
using System;

namespace VelveMex.DataSets
{
    /// <summary>
    /// The fallbacks differ by property. Longs and decimals read 0 and the bool reads false. Chars
    /// read a space. Most strings read an empty string, but Filter, MasterReferBy and Party read
    /// null and Status reads "C". Dates read the current time, except DiscDate, which reads
    /// DateTime.MaxValue. A caller therefore cannot tell a stored default from a missing value by
    /// the result alone.
    /// </summary>
    public class drReferTrn : BrironexDataRow
    {
        /// <summary>
        /// Typed reference to the owning table, assigned once by the constructor; it supplies the
        /// column object that every property indexes with.
        /// </summary>
        private dtReferTrn tableReferTrn;

        /// <summary>
        /// Internal, so rows are built from inside the assembly through the table's row factory,
        /// which hands over the DataRowBuilder.
        /// </summary>
        internal drReferTrn(System.Data.DataRowBuilder rb) : base(rb)
        {
            // The cast succeeds only when the row belongs to a dtReferTrn; for any other table it
            // throws InvalidCastException here, before any property can be used.
            tableReferTrn = (dtReferTrn)this.Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    // This is an unboxing, so the stored object must be exactly a long: a DBNull,
                    // or a boxed int such as 5, throws and the getter reads 0 rather than 5.
                    return (long)this[tableReferTrn.PKIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                // Nothing is checked or caught here, unlike the getter: a value the column rejects
                // throws straight out of the setter.
                this[tableReferTrn.PKIDColumn] = value;
            }
        }
        public string ReferBy
        {
            get
            {
                try
                {
                    // A DBNull in the column fails this cast and the catch returns an empty
                    // string, so a null name and an empty name read the same.
                    return (string)this[tableReferTrn.ReferByColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.ReferByColumn] = value;
            }
        }
        public string Alias
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.AliasColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.AliasColumn] = value;
            }
        }
        public string RegNo
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.RegNoColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.RegNoColumn] = value;
            }
        }
        public string Address
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.AddressColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.AddressColumn] = value;
            }
        }
        public string Phone1
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.Phone1Column];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.Phone1Column] = value;
            }
        }
        public string Phone2
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.Phone2Column];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.Phone2Column] = value;
            }
        }
        public string Fax
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.FaxColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.FaxColumn] = value;
            }
        }
        public string Station
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.StationColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.StationColumn] = value;
            }
        }
        public string Locality
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.LocalityColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.LocalityColumn] = value;
            }
        }
        public string Pincode
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.PincodeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.PincodeColumn] = value;
            }
        }
        public DateTime DOB
        {
            get
            {
                try
                {
                    return (DateTime)this[tableReferTrn.DOBColumn];
                }
                catch
                {
                    // The fallback is the clock at the moment of the read, so two reads of the
                    // same null DOB can return different values, and each looks like a real stored
                    // date.
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableReferTrn.DOBColumn] = value;
            }
        }
        public DateTime DOW
        {
            get
            {
                try
                {
                    return (DateTime)this[tableReferTrn.DOWColumn];
                }
                catch
                {
                    // Same current-time fallback as DOB, with the same effect that a missing value
                    // changes from read to read.
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableReferTrn.DOWColumn] = value;
            }
        }
        public string Category
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.CategoryColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.CategoryColumn] = value;
            }
        }
        /// <summary>
        /// The stored value is converted to decimal. An empty or non-numeric value falls to the
        /// 0 below.
        /// </summary>
        public decimal RateHikeBy
        {
            get
            {
                try
                {
                    // Convert.ToDecimal, unlike the direct casts in the long and string getters,
                    // accepts any numeric type or a numeric string: a stored int 7 reads as 7, and
                    // a string "12.5" is parsed with the current culture and reads as 12.5.
                    return Convert.ToDecimal(this[tableReferTrn.RateHikeByColumn]);
                }
                catch
                {
                    // Zero is returned both for an empty value and for a failed conversion, so the two
                    // cases look the same to callers.
                    return 0;
                }
            }
            set
            {
                this[tableReferTrn.RateHikeByColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableReferTrn.FKUserIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferTrn.FKUserIDColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableReferTrn.DATE_MODIFIEDColumn];
                }
                catch
                {
                    // A missing modification time reads as the current time, so a row with no
                    // stored value appears to have been modified just now.
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableReferTrn.DATE_MODIFIEDColumn] = value;
            }
        }
        public long FKStationID
        {
            get
            {
                try
                {
                    // Same unboxing rule as PKID: only a stored long comes back, and anything
                    // else, including DBNull, reads as 0.
                    return (long)this[tableReferTrn.FKStationIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferTrn.FKStationIDColumn] = value;
            }
        }
        public long FKLocalityID
        {
            get
            {
                try
                {
                    return (long)this[tableReferTrn.FKLocalityIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferTrn.FKLocalityIDColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.UserNameColumn] = value;
            }
        }
        public bool ReadCommission
        {
            get
            {
                try
                {
                    // Unboxing to bool: a DBNull, or a stored non-bool such as an integer 1,
                    // throws and reads as false.
                    return (bool)this[tableReferTrn.ReadCommissionColumn];
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[tableReferTrn.ReadCommissionColumn] = value;
            }
        }
        public char CommissionType
        {
            get
            {
                try
                {
                    // Requires a boxed char; a one-character string such as "P" is a different
                    // type, fails the unboxing and reads as a space.
                    return (char)this[tableReferTrn.CommissionTypeColumn];
                }
                catch
                {
                    // Convert.ToChar of a one-character string yields that character, so the
                    // fallback is a single space rather than '\0'.
                    return Convert.ToChar(" ");
                }
            }
            set
            {
                this[tableReferTrn.CommissionTypeColumn] = value;
            }
        }
        /// <summary>
        /// Same conversion as RateHikeBy: an empty or non-numeric value reads
        /// as 0.
        /// </summary>
        public decimal Commission
        {
            get
            {
                try
                {
                    // Same conversion path as RateHikeBy, so a commission stored as an int or as a
                    // numeric string still reads correctly, while a DBNull reads as 0.
                    return Convert.ToDecimal(this[tableReferTrn.CommissionColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferTrn.CommissionColumn] = value;
            }
        }
        /// <summary>
        /// Uses the same decimal conversion and zero fallback as Commission.
        /// </summary>
        public decimal CashDisc
        {
            get
            {
                try
                {
                    // A zero result may be a stored zero discount or an unreadable value; the
                    // getter gives no way to tell them apart.
                    return Convert.ToDecimal(this[tableReferTrn.CashDiscColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferTrn.CashDiscColumn] = value;
            }
        }
        public char CashDiscType
        {
            get
            {
                try
                {
                    // Same char rule as CommissionType: only a stored char survives the unboxing,
                    // and anything else reads as a space.
                    return (char)this[tableReferTrn.CashDiscTypeColumn];
                }
                catch
                {
                    return Convert.ToChar(" ");
                }
            }
            set
            {
                this[tableReferTrn.CashDiscTypeColumn] = value;
            }
        }
        public char BillingRate
        {
            get
            {
                try
                {
                    // A space returned here may mean DBNull, a non-char value, or a stored space.
                    return (char)this[tableReferTrn.BillingRateColumn];
                }
                catch
                {
                    return Convert.ToChar(" ");
                }
            }
            set
            {
                this[tableReferTrn.BillingRateColumn] = value;
            }
        }
        public char ReferByFor
        {
            get
            {
                try
                {
                    // Same char unboxing and space fallback as the other char properties.
                    return (char)this[tableReferTrn.ReferByForColumn];
                }
                catch
                {
                    return Convert.ToChar(" ");
                }
            }
            set
            {
                this[tableReferTrn.ReferByForColumn] = value;
            }
        }
        public string EReferByFor
        {
            get
            {
                try
                {
                    // Unlike ReferByFor, this is read as a string, so DBNull here gives an empty
                    // string, not a space.
                    return (string)this[tableReferTrn.EReferByForColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.EReferByForColumn] = value;
            }
        }
        public string Email
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.EmailColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.EmailColumn] = value;
            }
        }
        public string EmailCC
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.EmailCCColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.EmailCCColumn] = value;
            }
        }
        public string Website
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.WebsiteColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableReferTrn.WebsiteColumn] = value;
            }
        }
        public string Filter
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.FilterColumn];
                }
                catch
                {
                    // Unlike most string properties here, a failed read returns null, so callers
                    // must check for null before using the value.
                    return null;
                }
            }
            set
            {
                this[tableReferTrn.FilterColumn] = value;
            }
        }
        public long FKMasterReferByID
        {
            get
            {
                try
                {
                    // Same long unboxing as PKID; a DBNull key reads as 0.
                    return (long)this[tableReferTrn.FKMasterReferByIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableReferTrn.FKMasterReferByIDColumn] = value;
            }
        }
        public string MasterReferBy
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.MasterReferByColumn];
                }
                catch
                {
                    // Returns null on a failed read, as Filter does, not an empty string.
                    return null;
                }
            }
            set
            {
                this[tableReferTrn.MasterReferByColumn] = value;
            }
        }
        public long FKPartyID
        {
            get
            {
                try
                {
                    return (long)this[tableReferTrn.FKPartyIDColumn];
                }
                catch
                {
                    // A DBNull party key reads as 0, which callers may treat as no party.
                    return 0;
                }
            }
            set
            {
                this[tableReferTrn.FKPartyIDColumn] = value;
            }
        }
        public string Party
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.PartyColumn];
                }
                catch
                {
                    // Null fallback, matching Filter and MasterReferBy.
                    return null;
                }
            }
            set
            {
                this[tableReferTrn.PartyColumn] = value;
            }
        }
        public string Status
        {
            get
            {
                try
                {
                    return (string)this[tableReferTrn.StatusColumn];
                }
                catch
                {
                    // A failed or DBNull read yields "C" rather than an empty string, so an unset
                    // status reads the same as a stored "C".
                    return "C";
                }
            }
            set
            {
                this[tableReferTrn.StatusColumn] = value;
            }
        }
        public DateTime DiscDate
        {
            get
            {
                try
                {
                    return (DateTime)this[tableReferTrn.DiscDateColumn];
                }
                catch
                {
                    // DateTime.MaxValue is the fallback here, unlike the other dates, so a missing
                    // DiscDate compares later than any real date, for example in a check that
                    // DiscDate is still in the future.
                    return DateTime.MaxValue;
                }
            }
            set
            {
                this[tableReferTrn.DiscDateColumn] = value;
            }
        }
    }
}
