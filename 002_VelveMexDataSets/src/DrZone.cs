/*
 * Wraps one Zone_Mas row from dtZone with typed properties for its ID, zone text, description,
 * user name, user ID and modification date. Getters cast the cell and return a fixed default on
 * any exception, so empty cells read as 0, empty text or the current time. Setters write through
 * the DataRow indexer.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drZone : BrironexDataRow
    {
        /// <summary>
        /// Cached in the constructor from the row's own table; the cast requires a dtZone.
        /// </summary>
        private dtZone tableZone;
        internal drZone(DataRowBuilder rb) : base(rb)
        {
            this.tableZone = (dtZone)this.Table;
        }
        public long PKID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableZone.PKIDColumn]));
                }
                catch
                {
                    // An unassigned PKID reads 0, the same value dtZone.GetNewRow writes into new
                    // rows, so 0 cannot distinguish a missing key from a fresh row.
                    return 0;
                }
            }
            set
            {
                this[this.tableZone.PKIDColumn] = value;
            }
        }
        public string Zone
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableZone.ZoneColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableZone.ZoneColumn] = value;
            }
        }
        public string Description
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableZone.DescriptionColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableZone.DescriptionColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableZone.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableZone.UserNameColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableZone.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableZone.FKUserIDColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableZone.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    // Each read of an empty cell returns a fresh DateTime.Now, so repeated reads
                    // differ.
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableZone.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
