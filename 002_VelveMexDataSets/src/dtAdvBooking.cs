/*
 * Defines the AdvBooking table and its typed row. dtAdvBooking declares the columns and keeps a
 * public field per column, and drAdvBooking exposes each column as a typed property with a default
 * for unset values. Columns are created in InitClass and looked up again by name in InitVars, so
 * both methods must agree on every column name. Rows are keyed by PKID: GetNewRow hands out a
 * detached row with PKID 0, while AddRow, RemoveRow, Find and the indexer move rows in and out and
 * return them already cast. The CreateInstance, NewRowFromBuilder and GetRowType overrides make
 * ADO.NET build drAdvBooking rows and dtAdvBooking copies instead of the untyped classes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;


namespace VelveMex.DataSets
{
    public class dtAdvBooking : BrironexDataTable
    {
        /// <summary>
        /// Column fields are public and set by InitClass and InitVars, and drAdvBooking reads them
        /// to address its cells. A field left null makes the matching getter return its default and
        /// its setter throw.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn FKAccomTypeIDColumn;
        public BrironexDataColumn AccomTypeColumn;
        public BrironexDataColumn FKAccomIDColumn;
        public BrironexDataColumn AccommodationColumn;
        public BrironexDataColumn BookingDateColumn;
        public BrironexDataColumn FromDateColumn;
        public BrironexDataColumn FromTimeColumn;
        public BrironexDataColumn ToDateColumn;
        public BrironexDataColumn ToTimeColumn;
        public BrironexDataColumn ReferenceColumn;
        public BrironexDataColumn ContactNoColumn;
        public BrironexDataColumn FKSalesPersonIDColumn;
        public BrironexDataColumn BookedByColumn;
        public BrironexDataColumn AdvAmountColumn;
        public BrironexDataColumn RemarksColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public dtAdvBooking()
        {
            TableName = "AdvBooking";
            // The key array reads PKIDColumn, which this body never assigns, so the field must
            // already be set when the constructor body runs. Setting PrimaryKey also makes PKID
            // unique and non-null, which Find and AddRow depend on.
            PrimaryKey = new BrironexDataColumn[] { PKIDColumn };
        }
        internal override void InitClass()
        {
            // The base setup runs first. The columns are then appended in this order, which fixes
            // their ordinal positions in Columns.
            base.InitClass();
            this.PKIDColumn = this.AddDataColumn("PKID", typeof(Int64), "PKID/L", 0L);
            this.FKAccomTypeIDColumn = this.AddDataColumn("FKAccomTypeID", typeof(Int64), "FKAccomTypeID/N");
            this.AccomTypeColumn = this.AddDataColumn("AccomType", typeof(string), "Accom Type");
            this.FKAccomIDColumn = this.AddDataColumn("FKAccomID", typeof(Int64), "FKAccomID");
            this.AccommodationColumn = this.AddDataColumn("Accommodation", typeof(string), "Accommodation");
            this.BookingDateColumn = this.AddDataColumn("BookingDate", typeof(DateTime), "Booking Date");
            this.FromDateColumn = this.AddDataColumn("FromDate", typeof(DateTime), "From Date");
            this.FromTimeColumn = this.AddDataColumn("FromTime", typeof(string), "From Time");
            this.ToDateColumn = this.AddDataColumn("ToDate", typeof(DateTime), "To Date");
            this.ToTimeColumn = this.AddDataColumn("ToTime", typeof(string), "To Time");
            this.ReferenceColumn = this.AddDataColumn("Reference", typeof(string), "Reference");
            this.ContactNoColumn = this.AddDataColumn("ContactNo", typeof(string), "Contact No.");
            this.FKSalesPersonIDColumn = this.AddDataColumn("FKSalesPersonID", typeof(Int64), "FKSalesPersonID/N");
            this.BookedByColumn = this.AddDataColumn("BookedBy", typeof(string), "Booked By");
            this.AdvAmountColumn = this.AddDataColumn("AdvAmount", typeof(Decimal), "Advance Amount");
            this.RemarksColumn = this.AddDataColumn("Remarks", typeof(string), "Remarks");
            // FKUserID is added before UserName although the fields are declared the other way
            // round. Ordinal positions follow this call order, not the declaration order.
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(Int64), "FKUserID/N");

            this.UserNameColumn = this.AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");

        }
        internal override void InitVars()
        {
            // Each name here must match the one passed to AddDataColumn in InitClass exactly. A
            // name that isn't found makes Columns return null, which leaves the field null.
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.FKAccomTypeIDColumn = (BrironexDataColumn)base.Columns["FKAccomTypeID"];
            this.AccomTypeColumn = (BrironexDataColumn)base.Columns["AccomType"];
            this.FKAccomIDColumn = (BrironexDataColumn)base.Columns["FKAccomID"];
            this.AccommodationColumn = (BrironexDataColumn)base.Columns["Accommodation"];
            this.BookingDateColumn = (BrironexDataColumn)base.Columns["BookingDate"];
            this.FromDateColumn = (BrironexDataColumn)base.Columns["FromDate"];
            this.FromTimeColumn = (BrironexDataColumn)base.Columns["FromTime"];
            this.ToDateColumn = (BrironexDataColumn)base.Columns["ToDate"];
            this.ToTimeColumn = (BrironexDataColumn)base.Columns["ToTime"];
            this.ReferenceColumn = (BrironexDataColumn)base.Columns["Reference"];
            this.ContactNoColumn = (BrironexDataColumn)base.Columns["ContactNo"];
            this.FKSalesPersonIDColumn = (BrironexDataColumn)base.Columns["FKSalesPersonID"];
            this.BookedByColumn = (BrironexDataColumn)base.Columns["BookedBy"];
            this.AdvAmountColumn = (BrironexDataColumn)base.Columns["AdvAmount"];
            this.RemarksColumn = (BrironexDataColumn)base.Columns["Remarks"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }
        [DebuggerNonUserCode()]
        public drAdvBooking Find(Object Key)
        {
            // Looks the key up against the PKID primary key. It returns null when no row matches,
            // and the cast passes that null through to the caller.
            return (drAdvBooking)this.Rows.Find(Key);
        }

        [DebuggerNonUserCode()]
        internal dtAdvBooking(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // table.DataSet must be non-null, or these comparisons throw NullReferenceException.
            // CaseSensitive, Locale and Namespace are copied only when the source overrides its
            // DataSet's value; otherwise this table leaves them unset and follows the DataSet it
            // joins.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, the culture name; for example en-US
            // against fr-FR differs and triggers the copy.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Unlike the three settings above, Prefix and MinimumCapacity are copied
            // unconditionally.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        [DebuggerNonUserCode()]
        public drAdvBooking this[int index]
        {
            get
            {
                // The index is positional in Rows. An index outside 0 to Count-1 throws from the
                // collection.
                return (drAdvBooking)this.Rows[index];
            }
        }
        [DebuggerNonUserCode()]
        public void AddRow(drAdvBooking row)
        {
            // Adding fails if the row already belongs to a table or its PKID duplicates an
            // existing row. Two rows from GetNewRow both carry PKID 0, so the second needs a
            // distinct PKID before it is added.
            this.Rows.Add(row);
        }
        [DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // Lets Clone and Copy produce a dtAdvBooking rather than a plain DataTable.
            return new dtAdvBooking();
        }
        [DebuggerNonUserCode()]
        public drAdvBooking GetNewRow()
        {
            // NewRow goes through NewRowFromBuilder below, so the cast succeeds. The row stays
            // detached until AddRow.
            drAdvBooking NewRow = (drAdvBooking)this.NewRow();
            // The primary key makes PKID non-nullable, so it is filled with 0 to give the row a
            // key value when it is added.
            NewRow.PKID = 0;
            return NewRow;
        }
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            // DataTable calls this whenever it creates a row, which is how every row in this table
            // becomes a drAdvBooking.
            return new drAdvBooking(builder);
        }
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Reports the row class to DataTable, which uses it when it builds typed row arrays
            // such as Select results.
            return typeof(drAdvBooking);
        }
        [DebuggerNonUserCode()]
        public void RemoveRow(drAdvBooking row)
        {
            // Rows.Remove deletes the row and accepts the change at once. The removal therefore
            // leaves no Deleted row for a later save to act on.
            this.Rows.Remove(row);
        }
    }
    public class drAdvBooking : BrironexDataRow
    {
        /// <summary>
        /// Typed handle on the owning table, cached once so each property can reach its column
        /// field.
        /// </summary>
        private dtAdvBooking tableAdvBooking;

        internal drAdvBooking(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            // Throws InvalidCastException if the row is built for a table of another type.
            this.tableAdvBooking = (dtAdvBooking)this.Table;
        }
        #region Properties
        public Int64 PKID
        {
            get
            {
                // DBNull or a stored value of another type fails the unbox and reads as 0.
                // GetNewRow also stores 0, so a PKID of 0 does not show which case applies.
                try
                {
                    return (Int64)this[tableAdvBooking.PKIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvBooking.PKIDColumn] = value;
            }
        }
        public Int64 FKAccomTypeID
        {
            get
            {
                try
                {
                    return (Int64)this[tableAdvBooking.FKAccomTypeIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvBooking.FKAccomTypeIDColumn] = value;
            }
        }
        public string AccomType
        {
            get
            {
                try
                {
                    return (string)this[tableAdvBooking.AccomTypeColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvBooking.AccomTypeColumn] = value;
            }
        }
        public Int64 FKAccomID
        {
            get
            {
                try
                {
                    return (Int64)this[tableAdvBooking.FKAccomIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvBooking.FKAccomIDColumn] = value;
            }
        }
        public string Accommodation
        {
            get
            {
                try
                {
                    return (string)this[tableAdvBooking.AccommodationColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvBooking.AccommodationColumn] = value;
            }
        }
        public DateTime BookingDate
        {
            get
            {
                try
                {
                    // An unset date reads as DateTime.MinValue, a fixed value callers can test
                    // for. FromDate and ToDate use the same fallback.
                    return (DateTime)this[tableAdvBooking.BookingDateColumn];
                }
                catch { return System.DateTime.MinValue; }
            }
            set
            {
                this[tableAdvBooking.BookingDateColumn] = value;
            }
        }
        public DateTime FromDate
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAdvBooking.FromDateColumn];
                }
                catch { return System.DateTime.MinValue; }
            }
            set
            {
                this[tableAdvBooking.FromDateColumn] = value;
            }
        }
        /// <summary>
        /// Times are held as free text separate from the date. Nothing here combines FromDate with
        /// FromTime or checks the text's format.
        /// </summary>
        public string FromTime
        {
            get
            {
                try
                {
                    return (string)this[tableAdvBooking.FromTimeColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvBooking.FromTimeColumn] = value;
            }
        }
        public DateTime ToDate
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAdvBooking.ToDateColumn];
                }
                catch { return System.DateTime.MinValue; }
            }
            set
            {
                this[tableAdvBooking.ToDateColumn] = value;
            }
        }
        public string ToTime
        {
            get
            {
                try
                {
                    return (string)this[tableAdvBooking.ToTimeColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvBooking.ToTimeColumn] = value;
            }
        }
        public string Reference
        {
            get
            {
                try
                {
                    return (string)this[tableAdvBooking.ReferenceColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvBooking.ReferenceColumn] = value;
            }
        }
        public string ContactNo
        {
            get
            {
                try
                {
                    return (string)this[tableAdvBooking.ContactNoColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvBooking.ContactNoColumn] = value;
            }
        }
        public Int64 FKSalesPersonID
        {
            get
            {
                try
                {
                    return (Int64)this[tableAdvBooking.FKSalesPersonIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvBooking.FKSalesPersonIDColumn] = value;
            }
        }
        public string BookedBy
        {
            get
            {
                try
                {
                    return (string)this[tableAdvBooking.BookedByColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvBooking.BookedByColumn] = value;
            }
        }
        public Decimal AdvAmount
        {
            get
            {
                try
                {
                    return (Decimal)this[tableAdvBooking.AdvAmountColumn];
                }
                catch { return 0; }
            }
            // Like every setter here, this one has no checks of its own, so a value the column
            // can't hold throws to the caller.
            set
            {
                this[tableAdvBooking.AdvAmountColumn] = value;
            }
        }
        public string Remarks
        {
            get
            {
                try
                {
                    return (string)this[tableAdvBooking.RemarksColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvBooking.RemarksColumn] = value;
            }
        }
        public Int64 FKUserID
        {
            get
            {
                try
                {
                    return (Int64)this[tableAdvBooking.FKUserIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvBooking.FKUserIDColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableAdvBooking.UserNameColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvBooking.UserNameColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    // Unlike the booking dates, a missing DATE_MODIFIED reads as the current time
                    // rather than MinValue. An unset value therefore can't be told apart from a
                    // fresh one.
                    return (DateTime)this[tableAdvBooking.DATE_MODIFIEDColumn];
                }
                catch { return System.DateTime.Now; }
            }
            set
            {
                this[tableAdvBooking.DATE_MODIFIEDColumn] = value;
            }
        }

        #endregion

    }


}
