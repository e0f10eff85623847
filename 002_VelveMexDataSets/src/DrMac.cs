/*
 * Wraps one Mac_Mas row with typed properties, each reading and writing a column object held by
 * the owning dtMac. Every getter casts the stored value and returns a fixed default if the read or
 * cast throws, so empty cells read as empty text, a space, zero or the current time. Setters pass
 * values straight to the DataRow indexer.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drMac : BrironexDataRow
    {
        /// <summary>
        /// The owning table is cached once so each property can use its column fields instead of
        /// looking columns up by name.
        /// </summary>
        private dtMac tableMac;

        internal drMac(DataRowBuilder rb)
    : base(rb)
        {
            // The cast needs the row to have been built by a dtMac, whose NewRowFromBuilder
            // creates drMac rows.
            this.tableMac = ((dtMac)(this.Table));
        }

        public string MacAddress
        {
            get
            {
                // A DBNull cell fails the cast and lands in the catch. Any other read error lands
                // there too and is swallowed, not reported.
                try
                {
                    return ((string)(this[this.tableMac.MacAddressColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableMac.MacAddressColumn] = value;
            }
        }


        /// <summary>
        /// The column holds char values, so an empty cell reads as a single space, not '\0'.
        /// </summary>
        public char MacStatus
        {
            get
            {
                try
                {
                    return ((char)(this[this.tableMac.MacStatusColumn]));
                }
                catch
                {
                    return ' ';
                }
            }
            set
            {
                this[this.tableMac.MacStatusColumn] = value;
            }
        }

        public string AppName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableMac.AppNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableMac.AppNameColumn] = value;
            }
        }
        public char LogStatus
        {
            get
            {
                try
                {
                    return ((char)(this[this.tableMac.LogStatusColumn]));
                }
                catch
                {
                    return ' ';
                }
            }
            set
            {
                this[this.tableMac.LogStatusColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableMac.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableMac.UserNameColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableMac.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableMac.FKUserIDColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableMac.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    // An empty cell reads as the clock time at the moment of the read, so two
                    // reads can differ and the result cannot be told apart from a stored time.
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableMac.DATE_MODIFIEDColumn] = value;
            }
        }
    }

}
