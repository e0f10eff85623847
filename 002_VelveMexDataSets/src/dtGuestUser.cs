/*
 * Defines the typed table for GuestUser_Mas rows and its typed row class. dtGuestUser creates its
 * columns in InitClass, rebinds the same fields by name in InitVars, and keys rows on PKID. Its
 * DataTable factory overrides make every row it creates a drGuestUser, which is why Find, the
 * indexer and GetNewRow can cast without checks. drGuestUser caches its owning table and reads
 * each column through that table's public column fields. It converts each value to a typed result
 * and returns a default when the read throws. Rows from GetNewRow stay detached until they are
 * passed to AddRow.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtGuestUser : BrironexDataTable
    {
        /// <summary>
        /// Each column field is set by InitClass and again by InitVars, and stays null until one of
        /// them runs. drGuestUser reads through these fields on every access.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn GuestUserColumn;
        public BrironexDataColumn FNameColumn;
        public BrironexDataColumn MNameColumn;
        public BrironexDataColumn LNameColumn;
        public BrironexDataColumn PrifixColumn;
        public BrironexDataColumn FKStationIDColumn;
        public BrironexDataColumn StationColumn;
        public BrironexDataColumn FKLocalityIDColumn;
        public BrironexDataColumn LocalityColumn;
        public BrironexDataColumn FKCompanyIDColumn;
        public BrironexDataColumn CompanyNameColumn;
        public BrironexDataColumn AddressColumn;
        public BrironexDataColumn PincodeColumn;
        public BrironexDataColumn Phone1Column;
        public BrironexDataColumn Phone2Column;
        public BrironexDataColumn EmailColumn;
        public BrironexDataColumn FaxColumn;
        public BrironexDataColumn DOJColumn;
        public BrironexDataColumn StatusColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn LoginIDColumn;
        public BrironexDataColumn PWDColumn;

        /// <summary>
        /// The body sets TableName and then keys rows on PKIDColumn. It reads that field rather
        /// than assigning it, so InitClass must already have run when this body executes. The
        /// primary key set here is what Find searches on and what makes AddRow reject a duplicate
        /// PKID.
        /// </summary>
        public dtGuestUser()
        {
            TableName = "GuestUser_Mas";
            //
            //PKIDColumn
            //
            this.PrimaryKey = new DataColumn[] {PKIDColumn};
        }

        /// <summary>
        /// Creates each column and stores it in its field. The first argument is the name that
        /// InitVars looks up. The third argument can differ from it (GuestUser is given "Name"), so
        /// a rename must change the first argument and the matching InitVars lookup together. The
        /// calls run in a different order from the field declarations, but InitVars goes by name
        /// and does not depend on that order. Status is the only string column given a fourth
        /// argument, "C".
        /// </summary>
        internal override void InitClass()
        {
            // Runs the base set-up before any of this table's own columns are added.
            base.InitClass();
            //
            //PKIDColumn
            //
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            //
            //GuestUserColumn
            //
            GuestUserColumn = AddDataColumn("GuestUser", typeof(string), "Name");
            //
            //FNameColumn
            //
            FNameColumn = AddDataColumn("FName", typeof(string), "FName");
            //
            //MNameColumn
            //
            MNameColumn = AddDataColumn("MName", typeof(string), "MName");
            //
            //LNameColumn
            //
            LNameColumn = AddDataColumn("LName", typeof(string), "LName");
            //
            //PrifixColumn
            //
            PrifixColumn = AddDataColumn("Prifix", typeof(string), "Prifix");
            //
            //FKCompanyIDColumn
            //
            FKCompanyIDColumn = AddDataColumn("FKCompanyID", typeof(long), "FKCompanyID/N");
            //
            //CompanyNameColumn
            //
            CompanyNameColumn = AddDataColumn("CompanyName", typeof(string), "CompanyName");
            //
            //Phone2Column
            //
            Phone2Column = AddDataColumn("Phone2", typeof(string), "Phone2");
            //
            //FaxColumn
            //
            FaxColumn = AddDataColumn("Fax", typeof(string), "Fax");
            //
            //EmailColumn
            //
            EmailColumn = AddDataColumn("Email", typeof(string), "Email");
            //
            //DOJColumn
            //
            DOJColumn = AddDataColumn("DOJ", typeof(DateTime), "DOJ");
            //
            //PincodeColumn
            //
            PincodeColumn = AddDataColumn("Pincode", typeof(string), "Pincode");
            //
            //Phone1Column
            //
            Phone1Column = AddDataColumn("Phone1", typeof(string), "Phone1");
            //
            //AddressColumn
            //
            AddressColumn = AddDataColumn("Address", typeof(string), "Address");
            //
            //StatusColumn
            //
            StatusColumn = AddDataColumn("Status", typeof(string), "Status", "C");
            //
            //FKStationIDColumn
            //
            FKStationIDColumn = AddDataColumn("FKStationID", typeof(long), "FKStationID/N");
            //
            //StationColumn
            //
            StationColumn = AddDataColumn("Station", typeof(string), "Station");
            //
            //FKLocalityIDColumn
            //
            FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(long), "FKLocalityID/N");
            //
            //LocalityColumn
            //
            LocalityColumn = AddDataColumn("Locality", typeof(string), "Locality");
            //
            //UserNameColumn
            //
            UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
            //
            //FKUserIDColumn
            //
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            //
            //DATE_MODIFIEDColumn
            //
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
            //
            //LoginIDColumn
            //
            LoginIDColumn = AddDataColumn("LoginID", typeof(string), "LoginID/N");
            //
            //PWDColumn
            //
            PWDColumn = AddDataColumn("PWD", typeof(string), "PWD/N");
        }

        /// <summary>
        /// Rebinds the fields by column name, for example after the schema is copied or merged.
        /// Every name here must match the first argument given to AddDataColumn in InitClass. A
        /// mismatch gives a null field, or an InvalidCastException if the column is not a
        /// BrironexDataColumn.
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            GuestUserColumn = (BrironexDataColumn)Columns["GuestUser"];
            FNameColumn = (BrironexDataColumn)Columns["FName"];
            MNameColumn = (BrironexDataColumn)Columns["MName"];
            LNameColumn = (BrironexDataColumn)Columns["LName"];
            PrifixColumn = (BrironexDataColumn)Columns["Prifix"];
            FKCompanyIDColumn = (BrironexDataColumn)Columns["FKCompanyID"];
            CompanyNameColumn = (BrironexDataColumn)Columns["CompanyName"];
            Phone2Column = (BrironexDataColumn)Columns["Phone2"];
            FaxColumn = (BrironexDataColumn)Columns["Fax"];
            EmailColumn = (BrironexDataColumn)Columns["Email"];
            DOJColumn = (BrironexDataColumn)Columns["DOJ"];
            PincodeColumn = (BrironexDataColumn)Columns["Pincode"];
            Phone1Column = (BrironexDataColumn)Columns["Phone1"];
            AddressColumn = (BrironexDataColumn)Columns["Address"];
            StatusColumn = (BrironexDataColumn)Columns["Status"];
            FKStationIDColumn = (BrironexDataColumn)Columns["FKStationID"];
            StationColumn = (BrironexDataColumn)Columns["Station"];
            FKLocalityIDColumn = (BrironexDataColumn)Columns["FKLocalityID"];
            LocalityColumn = (BrironexDataColumn)Columns["Locality"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
            LoginIDColumn = (BrironexDataColumn)Columns["LoginID"];
            PWDColumn = (BrironexDataColumn)Columns["PWD"];
        }

        /// <summary>
        /// Rows.Find searches by the primary key, so Key is a PKID value such as 42L. It returns
        /// null when no row matches, and that null casts to a null drGuestUser. It throws
        /// MissingPrimaryKeyException if the table has no primary key.
        /// </summary>
        [DebuggerNonUserCode()]
        public drGuestUser Find(object Key)
        {
            return (drGuestUser)Rows.Find(Key);
        }

        /// <summary>
        /// Copies table-level settings from an existing DataTable, but not its columns or rows.
        /// CaseSensitive, Locale and Namespace are copied only where the source differs from its
        /// own DataSet, so an inherited setting stays inherited here. table.DataSet is
        /// dereferenced, so the source must belong to a DataSet or a NullReferenceException is
        /// thrown.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtGuestUser(DataTable table) : base()
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two different CultureInfo instances
            // that both print "en-US" count as equal and nothing is copied.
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

        /// <summary>
        /// The index is zero-based into Rows, and an out-of-range index throws
        /// IndexOutOfRangeException. The cast holds because NewRowFromBuilder makes every row a
        /// drGuestUser.
        /// </summary>
        [DebuggerNonUserCode()]
        public drGuestUser this[int index]
        {
            get { return ((drGuestUser)(Rows[index])); }
        }

        /// <summary>
        /// Attaches a detached row, such as one from GetNewRow. With PKID as the primary key,
        /// adding a row whose PKID is already present throws ConstraintException. Two new rows both
        /// left at PKID 0 therefore cannot both be added.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drGuestUser row)
        {
            Rows.Add(row);
        }

        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, as in Clone and Copy.
        /// Copies therefore stay dtGuestUser and go through the parameterless constructor.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtGuestUser();
        }

        /// <summary>
        /// NewRow calls NewRowFromBuilder to create the row, and PKID is then set to 0 explicitly.
        /// The row is not in Rows until AddRow is called.
        /// </summary>
        [DebuggerNonUserCode()]
        public drGuestUser GetNewRow()
        {
            drGuestUser row = (drGuestUser)NewRow();
            row.PKID = 0;
            return row;
        }

        /// <summary>
        /// NewRow calls this for each new row, which is why every cast to drGuestUser in this class
        /// succeeds.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drGuestUser(builder);
        }

        /// <summary>
        /// Reports drGuestUser as the row type, so the DataTable machinery builds row arrays of
        /// that type.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drGuestUser);
        }

        /// <summary>
        /// Rows.Remove takes the row out of the collection at once rather than marking it Deleted.
        /// No pending deletion is left behind for a later update to pick up.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drGuestUser row)
        {
            Rows.Remove(row);
        }
    }

    /// <summary>
    /// Typed view of one GuestUser_Mas row. Every getter catches all exceptions and returns a
    /// default, while setters let exceptions through.
    /// </summary>
    public class drGuestUser : BrironexDataRow
    {
        private dtGuestUser tableGuestUser;
        /// <summary>
        /// The cast throws InvalidCastException unless the builder belongs to a dtGuestUser. Rows
        /// that a dtGuestUser creates through NewRowFromBuilder always meet this.
        /// </summary>
        internal drGuestUser(DataRowBuilder rb) : base(rb)
        {
            tableGuestUser = (dtGuestUser)Table;
        }

        public long PKID
        {
            get {
                try
                {
                    // Any exception is swallowed and reads as 0, most often DBNull in a fresh
                    // row's column. A real 0 and a missing value therefore look the same.
                    return Convert.ToInt64(this[tableGuestUser.PKIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableGuestUser.PKIDColumn] = value;
            }
        }

        public string GuestUser
        {
            get {
                try
                {
                    // Convert.ToString maps DBNull to an empty string without throwing. The catch
                    // handles other failures, such as reading a deleted row.
                    return Convert.ToString(this[tableGuestUser.GuestUserColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.GuestUserColumn] = value;
            }
        }

        public string FName
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.FNameColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.FNameColumn] = value;
            }
        }

        public string MName
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.MNameColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.MNameColumn] = value;
            }
        }

        public string LName
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.LNameColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.LNameColumn] = value;
            }
        }

        public string Prifix
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.PrifixColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.PrifixColumn] = value;
            }
        }

        public long FKCompanyID
        {
            get {
                try
                {
                    // DBNull in this foreign-key column makes Convert.ToInt64 throw, so an unset
                    // company reads as 0.
                    return Convert.ToInt64(this[tableGuestUser.FKCompanyIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableGuestUser.FKCompanyIDColumn] = value;
            }
        }

        public string CompanyName
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.CompanyNameColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.CompanyNameColumn] = value;
            }
        }

        public string Fax
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.FaxColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.FaxColumn] = value;
            }
        }

        public string Email
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.EmailColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.EmailColumn] = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, DOJ returns the raw column value. An unset date comes back
        /// as DBNull.Value, not null, and null appears only when the read throws. Callers must
        /// check for both before casting to DateTime.
        /// </summary>
        public object DOJ
        {
            get
            {
                try
                {
                    return this[tableGuestUser.DOJColumn];
                }
                catch
                {
                    return null;
                }
            }
            set
            {
                // The object setter lets a caller store DBNull.Value to clear the date. A value
                // the DateTime column cannot convert makes the assignment throw.
                this[tableGuestUser.DOJColumn] = value;
            }
        }

        public string Pincode
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.PincodeColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.PincodeColumn] = value;
            }
        }

        public string Phone1
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.Phone1Column]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.Phone1Column] = value;
            }
        }

        public string Phone2
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.Phone2Column]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.Phone2Column] = value;
            }
        }

        public string Address
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.AddressColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.AddressColumn] = value;
            }
        }

        public string Status
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.StatusColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.StatusColumn] = value;
            }
        }

        public long FKStationID
        {
            get {
                try
                {
                    // An unset station reads as 0 because the catch absorbs the DBNull conversion
                    // error.
                    return Convert.ToInt64(this[tableGuestUser.FKStationIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableGuestUser.FKStationIDColumn] = value;
            }
        }

        public string Station
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.StationColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.StationColumn] = value;
            }
        }

        public long FKLocalityID
        {
            get {
                try
                {
                    return Convert.ToInt64(this[tableGuestUser.FKLocalityIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableGuestUser.FKLocalityIDColumn] = value;
            }
        }

        public string Locality
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.LocalityColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.LocalityColumn] = value;
            }
        }

        public string UserName
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.UserNameColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get {
                try
                {
                    return Convert.ToInt64(this[tableGuestUser.FKUserIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableGuestUser.FKUserIDColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {
            get {
                try
                {
                    // An unset value reads as DateTime.Now, so the result changes from one read to
                    // the next until a real date is stored.
                    return Convert.ToDateTime(this[tableGuestUser.DATE_MODIFIEDColumn]);
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableGuestUser.DATE_MODIFIEDColumn] = value;
            }
        }

        public string LoginID
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.LoginIDColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableGuestUser.LoginIDColumn] = value;
            }
        }

        public string PWD
        {
            get {
                try
                {
                    return Convert.ToString(this[tableGuestUser.PWDColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                // Like every setter here, this one has no catch, so a write to a deleted row
                // throws to the caller.
                this[tableGuestUser.PWDColumn] = value;
            }
        }
    }
}
