/*
 * Gives typed access to the five columns of a dtResource row, keyed by PKResourceID rather than
 * PKID. Getters unbox the stored value and fall back to 0 for longs and to the current time for
 * DATE_MODIFIED when the read throws. Setters store values unchanged.
 */
using System;

namespace VelveMex.DataSets
{
    public class drResource : BrironexDataRow
    {
        private dtResource tableResource;

        internal drResource(System.Data.DataRowBuilder rb) : base(rb)
        {
            // Valid only when the row was built by dtResource; any other table makes this cast
            // throw.
            tableResource = (dtResource)this.Table;
        }

        public long PKResourceID
        {
            get
            {
                try
                {
                    // A DBNull key reads as 0, the same value GetNewRow assigns to a new row.
                    return (long)this[tableResource.PKResourceIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableResource.PKResourceIDColumn] = value;
            }
        }
        public string AppResource
        {
            get
            {
                try
                {
                    return (string)this[tableResource.AppResourceColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableResource.AppResourceColumn] = value;
            }
        }
        public long ModeForm
        {
            get
            {
                try
                {
                    // ModeForm is unboxed as a long, so a value stored as an int reads as 0.
                    return (long)this[tableResource.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableResource.ModeFormColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableResource.FKUserIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableResource.FKUserIDColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableResource.DATE_MODIFIEDColumn];
                }
                catch
                {
                    // A null timestamp reads as the current time on each read.
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableResource.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
