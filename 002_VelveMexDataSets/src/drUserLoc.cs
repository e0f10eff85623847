/*
 * Gives typed access to one row of the UserLoc table built by dtUserLoc. The row has no single id;
 * FKUserID and FKLocationID together form its key. dtUserLoc.NewRowFromBuilder creates the row,
 * and getters return 0, an empty string or false when a field cannot be cast.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
    ///<Summary>
    /// Type safe version of DataRow.
    ///</Summary>
    public class drUserLoc : BrironexDataRow
    {
        /// <summary>
        /// Cached typed table, set in the constructor and used for all column lookups.
        /// </summary>
        private dtUserLoc tableUserLoc;

        // Required Source for DataRow.
        [DebuggerNonUserCode()]
        internal drUserLoc(DataRowBuilder rb) : base(rb)
        {
            tableUserLoc = (dtUserLoc)Table;
        }

        public long FKUserID
        {
            get
            {
                // One half of the composite key; changing it on a row that is already added must
                // keep the (FKUserID, FKLocationID) pair unique, or the table raises a constraint
                // error.
                try { return (long)this[tableUserLoc.FKUserIDColumn]; }
                catch (Exception) { return 0; }
            }
            set { this[tableUserLoc.FKUserIDColumn] = value; }
        }
        public long FKLocationID
        {
            get
            {
                try { return (long)this[tableUserLoc.FKLocationIDColumn]; }
                catch (Exception) { return 0; }
            }
            set { this[tableUserLoc.FKLocationIDColumn] = value; }
        }
        public string StockLocation
        {
            get
            {
                try { return (string)this[tableUserLoc.StockLocationColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableUserLoc.StockLocationColumn] = value; }
        }
        public bool Select
        {
            get
            {
                // A DBNull field reads as false, so an unset flag and an explicit false look the
                // same to callers.
                try { return (bool)this[tableUserLoc.SelectColumn]; }
                catch (Exception) { return false; }
            }
            set { this[tableUserLoc.SelectColumn] = value; }
        }
        public long FKBranchID
        {
            get
            {
                try { return (long)this[tableUserLoc.FKBranchIDColumn]; }
                catch (Exception) { return 0; }
            }
            set { this[tableUserLoc.FKBranchIDColumn] = value; }
        }
        public string Branch
        {
            get
            {
                try { return (string)this[tableUserLoc.BranchColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableUserLoc.BranchColumn] = value; }
        }
        public string UserName
        {
            get
            {
                try { return (string)this[tableUserLoc.UserNameColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableUserLoc.UserNameColumn] = value; }
        }
    }
}
