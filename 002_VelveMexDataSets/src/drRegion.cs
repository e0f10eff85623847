/*
 * Gives typed access to the columns of a dtRegion row. Each getter unboxes the stored value
 * through the cached table's column object and returns a fallback when that throws, and each
 * setter writes straight into the row. The fallbacks are 0 for the three long columns, an empty
 * string for the strings, and the current time for DATE_MODIFIED.
 */
using System;

namespace VelveMex.DataSets
{
    public class drRegion : BrironexDataRow
    {
        private dtRegion tableRegion;

        internal drRegion(System.Data.DataRowBuilder rb) : base(rb)
        {
            // The cast throws InvalidCastException unless the row's table is a dtRegion;
            // dtRegion.NewRowFromBuilder is what calls this constructor.
            tableRegion = (dtRegion)this.Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    // Unboxing needs a stored long; DBNull reads as 0, which is also the value
                    // GetNewRow gives a new row, so an unset key and a fresh key look alike.
                    return (long)this[tableRegion.PKIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRegion.PKIDColumn] = value;
            }
        }
        public string Region
        {
            get
            {
                try
                {
                    return (string)this[tableRegion.RegionColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRegion.RegionColumn] = value;
            }
        }
        public long FKZoneID
        {
            get
            {
                try
                {
                    // A result of 0 may mean either a stored zero or a DBNull; the getter does not
                    // distinguish them.
                    return (long)this[tableRegion.FKZoneIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRegion.FKZoneIDColumn] = value;
            }
        }
        public string Zone
        {
            get
            {
                try
                {
                    // Zone is stored separately from FKZoneID; setting one does not change the
                    // other.
                    return (string)this[tableRegion.ZoneColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRegion.ZoneColumn] = value;
            }
        }
        public string Description
        {
            get
            {
                try
                {
                    return (string)this[tableRegion.DescriptionColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRegion.DescriptionColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableRegion.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRegion.UserNameColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableRegion.FKUserIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRegion.FKUserIDColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableRegion.DATE_MODIFIEDColumn];
                }
                catch
                {
                    // When the column is null, this returns the time of the read rather than a
                    // stored value.
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableRegion.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
