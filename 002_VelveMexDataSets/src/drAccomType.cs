/*
 * Typed row for the table that dtAccomType builds. Each property reads or writes one column
 * through the row indexer, using the column object cached from the owning table rather than
 * looking it up by name. Every getter casts the stored value and catches any exception, turning it
 * into a fixed fallback: 0, an empty string, or the current time. A DBNull in an unset cell
 * therefore never reaches the caller, but it also cannot be told apart from a real zero or blank.
 * Setters write straight through, so any conversion error or other exception from the DataRow
 * indexer reaches the caller.
 */
using System;
using System.ComponentModel;
using System.Data;



namespace VelveMex.DataSets
{
    public class drAccomType : BrironexDataRow
    {
        
        /// <summary>
        /// Owning table, cast once in the constructor so each property reaches its column fields
        /// without casting Table on every access.
        /// </summary>
        private dtAccomType tableAccomType;
        
        /// <summary>
        /// dtAccomType.NewRowFromBuilder creates rows through this constructor. The cast of Table
        /// throws InvalidCastException if the builder belongs to a table that is not a dtAccomType.
        /// </summary>
        internal drAccomType(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            this.tableAccomType = ((dtAccomType)(this.Table));
        }
        
        public long PKID
        {
            get
            {
                try
                {
                    // Unboxing a DBNull (a new or unset cell) to long throws, so an empty PKID
                    // reads as 0. That is the same value GetNewRow stores in a fresh row.
                    return ((long)(this[this.tableAccomType.PKIDColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                // Writing through the DataRow indexer records the change on the row. A write to a
                // deleted row throws, and this setter does not catch it.
                this[this.tableAccomType.PKIDColumn] = value;
            }
        }
        
        public string Description
        {
            get
            {
                try
                {
                    // A DBNull description fails the string cast and reads as "", so an unset
                    // description looks the same as a blank one.
                    return ((string)(this[this.tableAccomType.DescriptionColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccomType.DescriptionColumn] = value;
            }
        }
        
        public string Alias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccomType.AliasColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccomType.AliasColumn] = value;
            }
        }
        
        public decimal RateHikeBy
        {
            get
            {
                try
                {
                    // An unboxing cast must match the stored type exactly. This read works because
                    // InitClass declares RateHikeBy as decimal. If that declared type changes,
                    // every read falls back to 0.
                    return ((decimal)(this[this.tableAccomType.RateHikeByColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccomType.RateHikeByColumn] = value;
            }
        }
        
        public int NoOfAccom
        {
            get
            {
                try
                {
                    // An unset count reads as 0.
                    return ((int)(this[this.tableAccomType.NoOfAccomColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccomType.NoOfAccomColumn] = value;
            }
        }
        
        public string Remarks
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccomType.RemarksColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccomType.RemarksColumn] = value;
            }
        }
        
        public string Prifix
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccomType.PrifixColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccomType.PrifixColumn] = value;
            }
        }
        
        public int From
        {
            get
            {
                try
                {
                    // From and TO are separate int cells. If either is empty it reads 0, so a
                    // comparison between them sees 0 instead of an error.
                    return ((int)(this[this.tableAccomType.FromColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccomType.FromColumn] = value;
            }
        }
        
        public int TO
        {
            get
            {
                try
                {
                    // TO reads through ToColumn, which the table registers under the name "To".
                    // The different casing matters only to code that looks the column up by
                    // string.
                    return ((int)(this[this.tableAccomType.ToColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccomType.ToColumn] = value;
            }
        }
        
        public decimal RoundOfFactor
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableAccomType.RoundOfFactorColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccomType.RoundOfFactorColumn] = value;
            }
        }
        
        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccomType.UserNameColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccomType.UserNameColumn] = value;
            }
        }
        
        public long FKUserID
        {
            get
            {
                try
                {
                    // An empty FKUserID reads as 0, which a caller cannot tell apart from a stored
                    // id of 0.
                    return ((long)(this[this.tableAccomType.FKUserIDColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccomType.FKUserIDColumn] = value;
            }
        }
        
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableAccomType.DATE_MODIFIEDColumn]));
                }
                catch (Exception e)
                {
                    // The fallback is evaluated on each read, so an empty DATE_MODIFIED returns a
                    // different time on every call. It never equals a stored timestamp, and
                    // nothing is written back to the row.
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableAccomType.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
