/*
 * Typed row over the AddrLnk table that exposes each column as a property of its CLR type. Each
 * getter casts the cell inside a try/catch and turns any failure into a fixed default: 0 for
 * numbers, an empty string for text and the current time for dates. The usual failure is a DBNull
 * cell that cannot be cast. Each setter writes straight through the DataRow indexer, so type
 * conversion and constraint checks are left to the columns defined in dtAddrLnk. Every property
 * depends on dtAddrLnk having filled its column fields through InitClass or InitVars.
 */
using System;

namespace VelveMex.DataSets
{
    public class drAddrLnk : BrironexDataRow
    {
        /// <summary>
        /// Owning table, cast once so that every property can reach its typed column fields without
        /// repeating the cast.
        /// </summary>
        private dtAddrLnk tableAddrLnk;

        /// <summary>
        /// Internal and fed by a DataRowBuilder, so rows come only from the table's row factory,
        /// dtAddrLnk.NewRowFromBuilder; the cast throws InvalidCastException if Table is of any
        /// other type.
        /// </summary>
        internal drAddrLnk(System.Data.DataRowBuilder rb) : base(rb)
        {
            tableAddrLnk = (dtAddrLnk)Table;
        }

        /// <summary>
        /// A null cell reads as 0, the same as a stored 0; use IsNull on the column when the
        /// difference matters.
        /// </summary>
        public long FKPartyID
        {
            get
            {
                try
                {
                    // If the column field is null, as when InitVars finds no column of that name,
                    // the indexer throws and the catch returns 0 as well.
                    return (long)this[tableAddrLnk.FKPartyIDColumn];
                }
                catch
                {
                    return 0;
                }
            }

            // Once the row is in the table, a write moves an Unchanged row to the Modified state.
            set => this[tableAddrLnk.FKPartyIDColumn] = value;
        }

        public long FKAddressID
        {
            get
            {
                try
                {
                    return (long)this[tableAddrLnk.FKAddressIDColumn];
                }
                catch
                {
                    return 0;
                }
            }

            set => this[tableAddrLnk.FKAddressIDColumn] = value;
        }

        public string Name
        {
            get
            {
                try
                {
                    // The column is typed string, so the cast fails only on DBNull, which reads as
                    // an empty string; through this property an empty name and a missing one look
                    // alike.
                    return (string)this[tableAddrLnk.NameColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.NameColumn] = value;
        }

        public string Alias
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.AliasColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.AliasColumn] = value;
        }

        public string Address
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.AddressColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.AddressColumn] = value;
        }

        public long FKStationID
        {
            get
            {
                try
                {
                    return (long)this[tableAddrLnk.FKStationIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[tableAddrLnk.FKStationIDColumn] = value;
        }

        /// <summary>
        /// Station text sits beside FKStationID in the same row, but they are separate cells, so
        /// setting one does not update the other.
        /// </summary>
        public string Station
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.StationColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.StationColumn] = value;
        }

        public long FKLocalityID
        {
            get
            {
                try
                {
                    return (long)this[tableAddrLnk.FKLocalityIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[tableAddrLnk.FKLocalityIDColumn] = value;
        }

        public string Locality
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.LocalityColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.LocalityColumn] = value;
        }

        public string Pincode
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.PincodeColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.PincodeColumn] = value;
        }

        public string Phone1
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.Phone1Column];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.Phone1Column] = value;
        }

        public string Phone2
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.Phone2Column];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.Phone2Column] = value;
        }

        public string Fax
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.FaxColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.FaxColumn] = value;
        }

        public string Email
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.EmailColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.EmailColumn] = value;
        }

        public string Web
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.WebColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.WebColumn] = value;
        }

        /// <summary>
        /// A null date reads as DateTime.Now taken at the moment of the read, so two reads of the
        /// same empty cell differ and the result passes for a real date.
        /// </summary>
        public DateTime DOB
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAddrLnk.DOBColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }

            set => this[tableAddrLnk.DOBColumn] = value;
        }

        public DateTime DOW
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAddrLnk.DOWColumn];
                }
                catch
                {
                    // Same fallback as DOB: an empty DOW takes the current time on each read.
                    return DateTime.Now;
                }
            }

            set => this[tableAddrLnk.DOWColumn] = value;
        }

        public string PartyType
        {
            get
            {
                try
                {
                    return (string)this[tableAddrLnk.PartyTypeColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[tableAddrLnk.PartyTypeColumn] = value;
        }

        /// <summary>
        /// The column is created as int in dtAddrLnk, so the int cast matches any stored value;
        /// null reads as 0.
        /// </summary>
        public int ModeForm
        {
            get
            {
                try
                {
                    return (int)this[tableAddrLnk.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }

            set => this[tableAddrLnk.ModeFormColumn] = value;
        }
    }
}
