/*
 * Holds station records in a typed table whose rows carry the station name along with district,
 * state and user fields. InitClass creates the columns and keeps each one in a field, and InitVars
 * looks them up again by name. The PKID column becomes the primary key that Find uses. DataTable
 * creates rows through NewRowFromBuilder, so each row is a drStation that keeps a reference to its
 * dtStation and reaches every cell through the table's column fields. The row properties never
 * throw on read: a failed read or cast gives 0, an empty string or the current time.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtStation : BrironexDataTable
    {

        /// <summary>
        /// Column handles used by the drStation properties. Each field must refer to the column
        /// whose name it carries.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn StationColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DistrictColumn;
        public BrironexDataColumn FKDistrictIDColumn;
        public BrironexDataColumn StateColumn;
        public BrironexDataColumn StateCodeColumn;
        public BrironexDataColumn FKStateIDColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        /// <summary>
        /// Names the table and uses the PKID column as its primary key.
        /// </summary>
        public dtStation()
        {
            TableName = "Station_Mas";
            // Depends on PKIDColumn already holding the column when this runs; the only
            // assignments shown are in InitClass and InitVars.
            PrimaryKey = new BrironexDataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            // Each field stores the column returned by AddDataColumn. InitVars finds the same
            // columns by these exact name strings.
            this.PKIDColumn = AddDataColumn("PKID", typeof(Int64), "PKID/L", 0L);
            this.StationColumn = AddDataColumn("Station", typeof(String), "Station");
            this.UserNameColumn = AddDataColumn("UserName", typeof(String), "UserName/L");
            this.DistrictColumn = AddDataColumn("District", typeof(String), "District");
            this.FKDistrictIDColumn = AddDataColumn("FKDistrictID", typeof(Int64), "FKDistrictID/N");
            // Columns take their position from the order of these calls. FKStateID therefore comes
            // before State and StateCode in Columns, even though the fields are declared the other
            // way round.
            this.FKStateIDColumn = AddDataColumn("FKStateID", typeof(Int64), "FKStateID/N");
            this.StateColumn = AddDataColumn("State", typeof(String), "State");
            this.StateCodeColumn = AddDataColumn("StateCode", typeof(String), "State Code");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(Int64), "FKUserID/N");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");

        }

        /// <summary>
        /// Binds each field again from Columns by name. A missing name gives a null field rather
        /// than an error here.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.StationColumn = (BrironexDataColumn)base.Columns["Station"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.DistrictColumn = (BrironexDataColumn)base.Columns["District"];
            this.FKDistrictIDColumn = (BrironexDataColumn)base.Columns["FKDistrictID"];
            this.FKStateIDColumn = (BrironexDataColumn)base.Columns["FKStateID"];
            this.StateColumn = (BrironexDataColumn)base.Columns["State"];
            this.StateCodeColumn = (BrironexDataColumn)base.Columns["StateCode"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        /// <summary>
        /// Finds a row by its PKID value, for example Find(12L). It returns null when no row has
        /// that key and throws if no primary key is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drStation Find(object Key)
        {
            return (drStation)this.Rows.Find(Key);
        }

        /// <summary>
        /// Copies only table-level settings from another table into a new dtStation; rows and
        /// columns are not copied here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtStation(DataTable table)
        {
            TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are taken only when they differ from the
            // source's DataSet. This requires table.DataSet to be non-null.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are always copied.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;

        }


        /// <summary>
        /// Positional access into Rows. The index is an ordinal, not a PKID, and an out-of-range
        /// index throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drStation this[int index]
        {
            get
            {
                return (drStation)this.Rows[index];
            }
        }

        /// <summary>
        /// Adds a detached row of this table. Add throws if the row already belongs to a table, or
        /// if its PKID is already taken while PKID is the key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drStation row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Lets DataTable make another empty dtStation when it copies the table's structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtStation();
        }

        /// <summary>
        /// Creates a detached row with PKID 0. The caller must set the real fields and call AddRow
        /// for the row to appear in Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drStation GetNewRow()
        {
            drStation NewRow = (drStation)this.NewRow();
            NewRow.PKID = 0;
            return NewRow;
        }

        /// <summary>
        /// Called by DataTable whenever it creates a row, so rows of this table are drStation
        /// objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drStation(builder);
        }

        /// <summary>
        /// Tells DataTable that its rows are drStation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drStation);
        }

        /// <summary>
        /// Removes the row entirely instead of marking it Deleted, so the removal leaves no deleted
        /// row for change tracking.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drStation row)
        {
            this.Rows.Remove(row);
        }
    }
    /// <summary>
    /// Typed row over dtStation. Each property maps to one column field of the owning table.
    /// </summary>
    public class drStation : BrironexDataRow
    {
        private dtStation tableStation;

        /// <summary>
        /// The table is cast once and cached. A row whose table is not a dtStation throws here.
        /// </summary>
        internal drStation(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            tableStation = (dtStation)this.Table;
        }

        /// <summary>
        /// Getters catch every exception, so a DBNull cell or a type mismatch yields 0 for Int64
        /// properties and an empty string for String ones.
        /// </summary>
        public Int64 PKID
        {
            get
            {
                try
                {
                    return ((Int64)(this[tableStation.PKIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            // Writes go straight to the cell and are converted or rejected by the DataColumn.
            set
            {
                this[tableStation.PKIDColumn] = value;
            }
        }
        public String Station
        {
            get
            {
                try
                {
                    return ((String)(this[tableStation.StationColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStation.StationColumn] = value;
            }
        }
        public String UserName
        {
            get
            {
                try
                {
                    return ((String)(this[tableStation.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStation.UserNameColumn] = value;
            }
        }
        public String District
        {
            get
            {
                try
                {
                    return ((String)(this[tableStation.DistrictColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStation.DistrictColumn] = value;
            }
        }
        public Int64 FKDistrictID
        {
            get
            {
                try
                {
                    return ((Int64)(this[tableStation.FKDistrictIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableStation.FKDistrictIDColumn] = value;
            }
        }
        public String State
        {
            get
            {
                try
                {
                    return ((String)(this[tableStation.StateColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStation.StateColumn] = value;
            }
        }
        public String StateCode
        {
            get
            {
                try
                {
                    return ((String)(this[tableStation.StateCodeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStation.StateCodeColumn] = value;
            }
        }
        /// <summary>
        /// A missing FKStateID reads as 0, indistinguishable from a stored 0 through this property.
        /// </summary>
        public Int64 FKStateID
        {
            get
            {
                try
                {
                    return ((Int64)(this[tableStation.FKStateIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableStation.FKStateIDColumn] = value;
            }
        }
        public Int64 FKUserID
        {
            get
            {
                try
                {
                    return ((Int64)(this[tableStation.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableStation.FKUserIDColumn] = value;
            }
        }
        /// <summary>
        /// An empty or unreadable DATE_MODIFIED returns DateTime.Now. The value seen thus changes
        /// from read to read until a real date is stored.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[tableStation.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableStation.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
