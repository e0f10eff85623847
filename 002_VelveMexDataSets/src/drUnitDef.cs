/*
 * Gives typed access to one row of the UnitDef_Mas table built by dtUnitDef, using the column
 * objects that dtUnitDef keeps in public fields. dtUnitDef.NewRowFromBuilder creates the row, and
 * the constructor caches the typed table for every property. Each getter swallows any exception
 * and returns a per-type fallback: 0, an empty string or the current time. Setters go straight to
 * the DataRow indexer and are not guarded.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
    ///<Summary>
    /// Type safe version of DataRow.
    ///</Summary>
    public class drUnitDef : BrironexDataRow
    {
        /// <summary>
        /// Owning table, cast once in the constructor; the properties depend on its column fields
        /// being non-null.
        /// </summary>
        private dtUnitDef tableUnitDef;

        // Required Source for DataRow.
        [DebuggerNonUserCode()]
        internal drUnitDef(DataRowBuilder rb) : base(rb)
        {
            // Throws InvalidCastException if the builder belongs to a table other than dtUnitDef.
            tableUnitDef = (dtUnitDef)Table;
        }

        public long PKID
        {
            get
            {
                try { return (long)this[tableUnitDef.PKIDColumn]; }
                catch (Exception) { return 0; }
            }
            set { this[tableUnitDef.PKIDColumn] = value; }
        }
        /// <summary>
        /// The table also has Equal, Multiply1 to Multiply3 and Divide columns with no property
        /// here; code reaches them through dtUnitDef's column fields.
        /// </summary>
        public string Unit
        {
            get
            {
                try { return (string)this[tableUnitDef.UnitColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableUnitDef.UnitColumn] = value; }
        }
        public string Unit1
        {
            get
            {
                try { return (string)this[tableUnitDef.Unit1Column]; }
                catch (Exception) { return ""; }
            }
            set { this[tableUnitDef.Unit1Column] = value; }
        }
        public string Unit2
        {
            get
            {
                try { return (string)this[tableUnitDef.Unit2Column]; }
                catch (Exception) { return ""; }
            }
            set { this[tableUnitDef.Unit2Column] = value; }
        }
        public string Unit3
        {
            get
            {
                try { return (string)this[tableUnitDef.Unit3Column]; }
                catch (Exception) { return ""; }
            }
            set { this[tableUnitDef.Unit3Column] = value; }
        }
        public decimal Constant1
        {
            get
            {
                // The value has to be boxed as a decimal for the unbox to succeed; a DBNull field
                // reads as 0, which cannot be told apart from a stored 0.
                try { return (decimal)this[tableUnitDef.Constant1Column]; }
                catch (Exception) { return 0; }
            }
            set { this[tableUnitDef.Constant1Column] = value; }
        }
        public decimal Constant2
        {
            get
            {
                try { return (decimal)this[tableUnitDef.Constant2Column]; }
                catch (Exception) { return 0; }
            }
            set { this[tableUnitDef.Constant2Column] = value; }
        }
        public string UserName
        {
            get
            {
                try { return (string)this[tableUnitDef.UserNameColumn]; }
                catch (Exception) { return ""; }
            }
            set { this[tableUnitDef.UserNameColumn] = value; }
        }
        public long FKUserID
        {
            get
            {
                try { return (long)this[tableUnitDef.FKUserIDColumn]; }
                catch (Exception) { return 0; }
            }
            set { this[tableUnitDef.FKUserIDColumn] = value; }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                // A DBNull field reads as DateTime.Now, so it looks like a fresh timestamp rather
                // than a missing one.
                try { return (DateTime)this[tableUnitDef.DATE_MODIFIEDColumn]; }
                catch (Exception) { return DateTime.Now; }
            }
            set { this[tableUnitDef.DATE_MODIFIEDColumn] = value; }
        }
    }
}
