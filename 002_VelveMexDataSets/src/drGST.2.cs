/*
 * Wraps one dtGST row as typed properties. Each getter reads a column field that dtGST exposes,
 * converts the value, and returns a fallback (0, an empty string or the current time) if anything
 * throws. Each setter writes straight into the row. The table reference is cast once in the
 * constructor and used by every accessor.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class drGST : BrironexDataRow
    {
        private dtGST tableGST;
        /// <summary>
        /// Table is the DataTable that built this row. The cast throws InvalidCastException if a
        /// builder from any other table type is passed in, so once construction succeeds every
        /// accessor can use tableGST.
        /// </summary>
        internal drGST(DataRowBuilder rb) : base(rb)
        {
            tableGST = (dtGST)Table;
        }

        public long PKID
        {
            get {
                try
                {
                    // The bare catch turns any failure into 0. DBNull makes Convert.ToInt64 throw,
                    // so an unset key reads as 0 and cannot be told apart from a stored 0.
                    return Convert.ToInt64(this[tableGST.PKIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                // Setters have no catch. A write the row rejects, such as a write to a deleted
                // row, throws to the caller.
                this[tableGST.PKIDColumn] = value;
            }
        }

        public string GSTCODE
        {
            get {
                try
                {
                    // Convert.ToString maps DBNull.Value to an empty string without throwing, so a
                    // null code and an empty code read the same. The catch covers other failures,
                    // such as reading a deleted row.
                    return Convert.ToString(this[tableGST.GSTCODEColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGST.GSTCODEColumn] = value;
            }
        }

        public long FKSTaxID
        {
            get {
                try
                {
                    return Convert.ToInt64(this[tableGST.FKSTaxIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableGST.FKSTaxIDColumn] = value;
            }
        }

        public string FKSTaxCode
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGST.FKSTaxCodeColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGST.FKSTaxCodeColumn] = value;
            }
        }

        public long FKPTaxID
        {
            get {
                try
                {
                    return Convert.ToInt64(this[tableGST.FKPTaxIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableGST.FKPTaxIDColumn] = value;
            }
        }

        public string FKPTaxCode
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGST.FKPTaxCodeColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGST.FKPTaxCodeColumn] = value;
            }
        }

        public string UserName
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGST.UserNameColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGST.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get {
                try
                {
                    return Convert.ToInt64(this[tableGST.FKUserIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableGST.FKUserIDColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {
            get {
                try
                {
                    // Convert.ToDateTime throws on DBNull, so an unset timestamp reads as
                    // DateTime.Now. Two reads of the same unset row can therefore return different
                    // values.
                    return Convert.ToDateTime(this[tableGST.DATE_MODIFIEDColumn]);
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableGST.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
