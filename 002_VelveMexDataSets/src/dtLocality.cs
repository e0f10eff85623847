/*
 * A typed ADO.NET DataTable of localities keyed on a single PKID column, together with the
 * drLocality row class that reads and writes its columns. The ten columns hold locality,
 * description, area, region and user name text, area, region and user IDs, and a modification
 * time. InitClass adds the columns and keeps them in fields that InitVars binds again by name, and
 * each row reaches those fields through the table it caches when built. Row getters catch any
 * failure and fall back to 0, an empty string or the current time. GetNewRow hands back a detached
 * row with PKID 0, which joins the table only through AddRow.
 */
using System;
using System.Data;
using System.ComponentModel;

namespace VelveMex.DataSets
{
    public class dtLocality : BrironexDataTable
    {

        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn LocalityColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn AreaColumn;
        public BrironexDataColumn FKAreaIDColumn;
        public BrironexDataColumn RegionColumn;
        public BrironexDataColumn FKRegionIDColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtLocality()
        {
            this.TableName = "Locality_Mas";
            var _with1 = this;
            // PKID alone is the key, so Find takes one PKID value and no two rows in the table may
            // share a PKID.
            DataColumn[] PK_Locality_Mas = { PKIDColumn };
            _with1.PrimaryKey = PK_Locality_Mas;
        }

        internal override void InitClass()
        {
            base.InitClass();

            var _with2 = this;
            PKIDColumn = _with2.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            LocalityColumn = _with2.AddDataColumn("Locality", typeof(string), 100, "Locality");
            DescriptionColumn = _with2.AddDataColumn("Description", typeof(string), 100, "Description");
            UserNameColumn = _with2.AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            AreaColumn = _with2.AddDataColumn("Area", typeof(string), 100, "Area");
            FKAreaIDColumn = _with2.AddDataColumn("FKAreaID", typeof(long), "FKAreaID/N");
            RegionColumn = _with2.AddDataColumn("Region", typeof(string), 100, "Region");
            FKRegionIDColumn = _with2.AddDataColumn("FKRegionID", typeof(long), "FKRegionID/N");
            FKUserIDColumn = _with2.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = _with2.AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Binds the fields to columns already in the collection, matching the names used in
        /// InitClass. A name that matches nothing leaves its field null.
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            LocalityColumn = (BrironexDataColumn)base.Columns["Locality"];
            DescriptionColumn = (BrironexDataColumn)base.Columns["Description"];
            UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            AreaColumn = (BrironexDataColumn)base.Columns["Area"];
            FKAreaIDColumn = (BrironexDataColumn)base.Columns["FKAreaID"];
            RegionColumn = (BrironexDataColumn)base.Columns["Region"];
            FKRegionIDColumn = (BrironexDataColumn)base.Columns["FKRegionID"];
            FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drLocality Find(object Key)
        {
            // Key is one PKID value, for example 42L. Rows.Find returns null when no row has it
            // and throws MissingPrimaryKeyException if the table has no primary key.
            return (drLocality)(this.Rows.Find(Key));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtLocality(DataTable table)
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
        public drLocality this[int index]
        {
            // The cast holds because NewRowFromBuilder makes every row a drLocality; an
            // out-of-range index throws IndexOutOfRangeException.
            get { return (drLocality)(this.Rows[index]); }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drLocality row)
        {
            // A PKID already present in the table makes Rows.Add throw a ConstraintException.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtLocality();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drLocality GetNewRow()
        {
            // NewRow calls NewRowFromBuilder, so this cast holds, and the row stays detached until
            // AddRow.
            var NewRow = (drLocality)(this.NewRow());
            // Every new row starts with PKID 0. If two new rows keep that value, the first AddRow
            // succeeds and the second throws a ConstraintException because both keys are 0.
            NewRow.PKID = 0;
            return NewRow;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drLocality(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drLocality);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drLocality row)
        {
            // The row is removed outright instead of being marked deleted.
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    /// A typed row over dtLocality in which each property reads or writes one column through the
    /// column fields of the owning table. Getters turn any failure into a fallback value, while
    /// setters let errors reach the caller.
    /// </summary>
    public class drLocality : BrironexDataRow
    {

        private dtLocality tableLocality;

        internal drLocality(DataRowBuilder rb) : base(rb)
        {
            // The cast is done once here and reused by every property.
            // dtLocality.NewRowFromBuilder creates these rows, so the table is a dtLocality there.
            tableLocality = (dtLocality)this.Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    // DBNull makes Convert.ToInt64 throw, and the catch returns 0, so a null PKID
                    // and a PKID of 0 read the same. Reading a deleted row also throws and gives
                    // 0.
                    return System.Convert.ToInt64(this[tableLocality.PKIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            // Nothing is caught here: writing to a deleted row throws, and setting a PKID that
            // another row in the table already has can throw a ConstraintException.
            set { this[tableLocality.PKIDColumn] = value; }
        }

        public string Locality
        {
            get
            {
                try
                {
                    // Convert.ToString turns DBNull into an empty string without throwing, so the
                    // catch only matters for failures such as reading a deleted row.
                    return System.Convert.ToString(this[tableLocality.LocalityColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLocality.LocalityColumn] = value; }
        }

        public string Description
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLocality.DescriptionColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLocality.DescriptionColumn] = value; }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLocality.UserNameColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLocality.UserNameColumn] = value; }
        }

        public string Area
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLocality.AreaColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLocality.AreaColumn] = value; }
        }

        public long FKAreaID
        {
            get
            {
                try
                {
                    // A DBNull area ID reads as 0, so a caller cannot tell a missing area ID from
                    // one stored as 0.
                    return System.Convert.ToInt64(this[tableLocality.FKAreaIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLocality.FKAreaIDColumn] = value; }
        }

        public string Region
        {
            get
            {
                try
                {
                    return System.Convert.ToString(this[tableLocality.RegionColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set { this[tableLocality.RegionColumn] = value; }
        }

        public long FKRegionID
        {
            get
            {
                try
                {
                    return System.Convert.ToInt64(this[tableLocality.FKRegionIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLocality.FKRegionIDColumn] = value; }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    // As with the other IDs, a null user ID and a deleted row both come back as 0.
                    return System.Convert.ToInt64(this[tableLocality.FKUserIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tableLocality.FKUserIDColumn] = value; }
        }

        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return System.Convert.ToDateTime(this[tableLocality.DATE_MODIFIEDColumn]);
                }
                catch
                {
                    // A null or unreadable time returns DateTime.Now, so each read of such a row
                    // gives a different value that looks like a real modification time.
                    return System.DateTime.Now;
                }
            }
            set { this[tableLocality.DATE_MODIFIEDColumn] = value; }
        }
    }
}
