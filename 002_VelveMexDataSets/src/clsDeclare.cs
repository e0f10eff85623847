/*
 * Defines a typed ADO.NET table and row for declaration detail lines: a checked flag, series,
 * serial and invoice number, invoice date, amount and user fields. The table keys rows on the
 * triple FKDecFormID, FKSeriesID and FKID. Find therefore takes all three values, and Rows.Add
 * refuses a repeated triple. NewRow creates rows as drDeclareDtl through NewRowFromBuilder, and
 * GetSelectedRows relies on that when it casts a Select result. Row getters catch read failures
 * and return fallbacks; InvDate alone is exposed as a raw object.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelveMex.DataSets
{
    #region dtDeclareDtl
    public class dtDeclareDtl : BrironexDataTable
    {
        public BrironexDataColumn CheckedColumn;
        public BrironexDataColumn FKDecFormIDColumn;
        public BrironexDataColumn FKSeriesIDColumn;
        public BrironexDataColumn SeriesColumn;
        public BrironexDataColumn FKIDColumn;
        public BrironexDataColumn SrNoColumn;
        public BrironexDataColumn InvNoColumn;
        public BrironexDataColumn InvDateColumn;
        public BrironexDataColumn InvAmountColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtDeclareDtl()
        {
            this.TableName = "Declare_Dtl";
            // Setting PrimaryKey makes these three columns non-nullable and their combined values
            // unique. The fields must already hold their columns here: the base constructor runs
            // before this body, and this body does not call InitClass.
            this.PrimaryKey = new BrironexDataColumn[] { FKDecFormIDColumn, FKSeriesIDColumn, FKIDColumn };
        }

        /// <summary>
        /// Checked defaults to false and SrNo to 0. The key columns and invoice fields have no
        /// default, yet the key columns cannot stay null once the row is added.
        /// </summary>
        internal override void InitClass() //DataTable DeclareDtl fields declaration  
        {
            base.InitClass();
            this.CheckedColumn = AddDataColumn("Checked", typeof(bool), "Checked", false);
            this.FKDecFormIDColumn = AddDataColumn("FKDecFormID", typeof(long), "FKDecFormID/N");
            this.FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID/N");
            this.SeriesColumn = AddDataColumn("Series", typeof(string), "Series/L");
            this.FKIDColumn = AddDataColumn("FKID", typeof(long), "FKID/N");
            this.SrNoColumn = AddDataColumn("SrNo", typeof(long), "SrNo/L",0L);
            this.InvNoColumn = AddDataColumn("InvNo", typeof(long), "Invoive No./L");
            this.InvDateColumn = AddDataColumn("InvDate", typeof(DateTime), "Invoice Date/L");
            // InvAmount is decimal, so amounts keep exact decimal fractions. Its getter returns 0
            // for an unset amount.
            this.InvAmountColumn = AddDataColumn("InvAmount", typeof(decimal), "Invoice Amount");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Name-based rebinding as in the DayBook tables; each string must match a name added in
        /// InitClass.
        /// </summary>
        internal override void InitVars()
        {
            this.CheckedColumn = (BrironexDataColumn)base.Columns["Checked"];
            this.FKDecFormIDColumn = (BrironexDataColumn)base.Columns["FKDecFormID"];
            this.FKSeriesIDColumn = (BrironexDataColumn)base.Columns["FKSeriesID"];
            this.SeriesColumn = (BrironexDataColumn)base.Columns["Series"];
            this.FKIDColumn = (BrironexDataColumn)base.Columns["FKID"];
            this.SrNoColumn = (BrironexDataColumn)base.Columns["SrNo"];
            this.InvNoColumn = (BrironexDataColumn)base.Columns["InvNo"];
            this.InvDateColumn = (BrironexDataColumn)base.Columns["InvDate"];
            this.InvAmountColumn = (BrironexDataColumn)base.Columns["InvAmount"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        /// <summary>
        /// Key must be an object[] holding FKDecFormID, FKSeriesID and FKID in that order, for
        /// example new object[] { 5L, 2L, 40L }. A single value fails the cast with
        /// InvalidCastException, and an array of the wrong length makes Rows.Find throw. Returns
        /// null when no row has that triple.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDeclareDtl Find(object Key)
        {
            return (drDeclareDtl)this.Rows.Find((object[])Key);
        }

        /// <summary>
        /// Same settings copy as the DayBook tables: CaseSensitive, Locale and Namespace are copied
        /// only when they differ from the DataSet's. Prefix and MinimumCapacity are always copied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtDeclareDtl(DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drDeclareDtl this[int index]
        {
            get
            {
                return (drDeclareDtl)this.Rows[index];
            }
        }

        /// <summary>
        /// Rows.Add enforces the primary key: a repeated key triple throws ConstraintException, and
        /// a null key column is refused.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drDeclareDtl row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtDeclareDtl();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drDeclareDtl GetNewRow()
        {
            return (drDeclareDtl)this.NewRow();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drDeclareDtl(builder);
        }

        /// <summary>
        /// Reports drDeclareDtl as the row type, which GetSelectedRows depends on for its array
        /// cast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drDeclareDtl);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drDeclareDtl row)
        {
            this.Rows.Remove(row);
        }
        /// <summary>
        /// Expr is a DataTable filter expression such as "Checked = true", and an invalid
        /// expression throws. The array cast holds because Select builds its result with the row
        /// type from GetRowType. A filter with no matches gives an empty array, not null.
        /// </summary>
        public drDeclareDtl[] GetSelectedRows(string Expr)
        {
            return (drDeclareDtl[])this.Select(Expr);
        }
    }

    public class drDeclareDtl : BrironexDataRow
    {
        private dtDeclareDtl tableDeclareDtl;

        internal drDeclareDtl(DataRowBuilder rb) : base(rb)
        {
            // Caches the owning table as dtDeclareDtl so each property reaches its column through
            // a field.
            this.tableDeclareDtl = (dtDeclareDtl)this.Table;
        }

        public bool Checked
        {
            get
            {
                // An unset or unreadable flag reads as false, equal to the column default.
                try { return ((bool)(this[this.tableDeclareDtl.CheckedColumn])); } catch { return false; }
            }
            set
            {
                this[this.tableDeclareDtl.CheckedColumn] = value;
            }
        }

        public long FKDecFormID
        {
            get 
            { 
               // An unset or unreadable key part reads as 0, although a row already in the table
               // cannot hold null here.
               try {return ((long)(this[this.tableDeclareDtl.FKDecFormIDColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDeclareDtl.FKDecFormIDColumn] = value; 
            }
        }

        public long FKSeriesID
        {
            get 
            { 
               try {return ((long)(this[this.tableDeclareDtl.FKSeriesIDColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDeclareDtl.FKSeriesIDColumn] = value; 
            }
        }

        public string Series
        {
            get
            {
                try { return ((string)(this[this.tableDeclareDtl.SeriesColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDeclareDtl.SeriesColumn] = value;
            }
        }

        public long FKID
        {
            get 
            { 
               try {return ((long)(this[this.tableDeclareDtl.FKIDColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDeclareDtl.FKIDColumn] = value; 
            }
        }

        public long SrNo
        {
            get 
            { 
               try {return ((long)(this[this.tableDeclareDtl.SrNoColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDeclareDtl.SrNoColumn] = value; 
            }
        }

        public long InvNo
        {
            get 
            { 
               try {return ((long)(this[this.tableDeclareDtl.InvNoColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDeclareDtl.InvNoColumn] = value; 
            }
        }

        /// <summary>
        /// Exposed as object so callers can store DBNull.Value to clear the date. The getter
        /// returns the raw cell, so an unset date comes back as DBNull.Value, not null. Null
        /// appears only when the read itself throws, for example on a deleted row.
        /// </summary>
        public object InvDate
        {
            get 
            { 
               try {return this[this.tableDeclareDtl.InvDateColumn];}catch{ return null;}
            }
            set 
            { 
               this[this.tableDeclareDtl.InvDateColumn] = value;
            }
        }

        public decimal InvAmount
        {
            get 
            { 
               // The decimal fallback is 0, so an unset amount and a zero amount read the same.
               try {return ((decimal)(this[this.tableDeclareDtl.InvAmountColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDeclareDtl.InvAmountColumn] = value; 
            }
        }

        public long FKUserID
        {
            get 
            { 
               try {return ((long)(this[this.tableDeclareDtl.FKUserIDColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDeclareDtl.FKUserIDColumn] = value; 
            }
        }

        public string UserName
        {
            get
            {
                try { return ((string)(this[this.tableDeclareDtl.UserNameColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDeclareDtl.UserNameColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {
            get 
            { 
               // Like the DayBook_Trn row, a failed read returns the current time, which changes
               // from one read to the next and is never stored.
               try {return ((DateTime)(this[this.tableDeclareDtl.DATE_MODIFIEDColumn])); }catch{ return DateTime.Now; }
            }
            set 
            { 
               this[this.tableDeclareDtl.DATE_MODIFIEDColumn] = value; 
            }
        }
    }
    #endregion
}
