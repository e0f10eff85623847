/*
 * Gives typed access to one row of the Tray_Mas table built by dtTray. The row is only ever
 * created by dtTray.NewRowFromBuilder, and its constructor caches the owning table so each
 * property can reach its column objects. Getters turn a failed cast, such as a DBNull field, into
 * a fallback value instead of throwing. Setters write straight through the DataRow indexer.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
    ///<Summary>
    /// Type safe version of DataRow.
    ///</Summary>
    public class drTray : BrironexDataRow
    {
        /// <summary>
        /// Typed owner table, set once in the constructor; every property reads its column object
        /// from here rather than looking it up by name.
        /// </summary>
        private dtTray tableTray;

        // Required Source for DataRow.
        [DebuggerNonUserCode()]
        internal drTray(DataRowBuilder rb) : base(rb)
        {
            // Table is already set by the builder here; the cast throws InvalidCastException if
            // the row was built for a table that is not a dtTray.
            tableTray = (dtTray)Table;
        }

        public long PKID
        {
            get
            {
                // Unboxing needs the stored value to be exactly a long, which the long column
                // ensures; a DBNull field fails the cast and reads as 0, so an unset key and a key
                // of 0 look alike.
                try { return (long)this[tableTray.PKIDColumn]; }
                catch (Exception) { return 0; }
            }
            set { this[tableTray.PKIDColumn] = value; }
        }
        public string Name
        {
            get
            {
                try { return (string)this[tableTray.NameColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableTray.NameColumn] = value; }
        }
        public string Status
        {
            get
            {
                try { return (string)this[tableTray.StatusColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableTray.StatusColumn] = value; }
        }
        public string StatusDesc
        {
            get
            {
                try { return (string)this[tableTray.StatusDescColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableTray.StatusDescColumn] = value; }
        }
        public string Remark
        {
            get
            {
                try { return (string)this[tableTray.RemarkColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableTray.RemarkColumn] = value; }
        }
        public string UserName
        {
            get
            {
                try { return (string)this[tableTray.UserNameColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableTray.UserNameColumn] = value; }
        }
        public long FKUserID
        {
            get
            {
                try { return (long)this[tableTray.FKUserIDColumn]; }
                catch (Exception) { return 0; }
            }
            set { this[tableTray.FKUserIDColumn] = value; }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                // On a DBNull field this returns the current time, so two reads of an empty field
                // give different values and neither is what is stored.
                try { return (DateTime)this[tableTray.DATE_MODIFIEDColumn]; }
                catch (Exception) { return DateTime.Now; }
            }
            set { this[tableTray.DATE_MODIFIEDColumn] = value; }
        }
    }
}
