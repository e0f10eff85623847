/*
 * Defines a typed table for district records and its row class. dtDistrict builds seven columns in
 * InitClass, keeps a field for each, and makes PKID the primary key, while InitVars rebinds those
 * fields to existing columns by name. Rows are created through NewRowFromBuilder as drDistrict,
 * which is what lets Find, the indexer and GetNewRow cast their results. drDistrict reaches cells
 * through the table's column fields and turns any read failure into a default value.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtDistrict : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn DistrictColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn StateColumn;
        public BrironexDataColumn FKStateIDColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public dtDistrict()
        {
            this.TableName = "District_Mas";
            // The key takes whatever PKIDColumn refers to when this body runs, so InitClass must
            // already have filled the field. With PKID as the key, Find works and rows with an
            // equal PKID are rejected.
            DataColumn[] p = new BrironexDataColumn[1] { this.PKIDColumn };
            this.PrimaryKey = p;
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = base.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.DistrictColumn = base.AddDataColumn("District", typeof(string), 100, "District");
            this.UserNameColumn = base.AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.StateColumn = base.AddDataColumn("State", typeof(string), 100, "State");
            this.FKStateIDColumn = base.AddDataColumn("FKStateID", typeof(long), "FKAreaID/N");
            this.FKUserIDColumn = base.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = base.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Rebinds each field to the column of that name already in Columns. A name that is not
        /// found leaves the field null, so these names must match those used in InitClass.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = (BrironexDataColumn)this.Columns["PKID"];
            this.DistrictColumn = (BrironexDataColumn)this.Columns["District"];
            this.UserNameColumn = (BrironexDataColumn)this.Columns["UserName"];
            this.StateColumn = (BrironexDataColumn)this.Columns["State"];
            this.FKStateIDColumn = (BrironexDataColumn)this.Columns["FKStateID"];
            this.FKUserIDColumn = (BrironexDataColumn)this.Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)this.Columns["DATE_MODIFIED"];
        }

        [DebuggerNonUserCode]
        public drDistrict Find(object Key)
        {
            // Looks up by the primary key, PKID. It returns null when no row has that key, and the
            // cast lets null through, so callers must check for it.
            return (drDistrict)this.Rows.Find(Key);
        }

        [DebuggerNonUserCode]
        internal dtDistrict(DataTable table)
        {
            // Copies only table-level settings, not columns or rows. It reads table.DataSet, which
            // must not be null, and this body sets no primary key.
            this.TableName = table.TableName;
            // A setting is copied only when it differs from the DataSet's, so an inherited value
            // stays inherited. For example, a case-sensitive table in a case-insensitive DataSet
            // yields CaseSensitive = true here.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                this.CaseSensitive = table.CaseSensitive;
            }

            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                this.Locale = table.Locale;
            }

            if (table.Namespace != table.DataSet.Namespace)
            {
                this.Namespace = table.Namespace;
            }

            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [DebuggerNonUserCode()]
        public drDistrict this[int index]
        {
            get
            {
                // An index outside 0 to Rows.Count - 1 throws. The cast holds because this table
                // creates its rows as drDistrict.
                return (drDistrict)this.Rows[index];
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drDistrict row)
        {
            // Rows.Add rejects a row that is already in a table. Because PKID is the key, adding a
            // row whose PKID is already present throws a ConstraintException.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtDistrict();
        }

        [DebuggerNonUserCode()]
        public drDistrict GetNewRow()
        {
            // The row is detached until AddRow. With PKID set to 0, two new rows added without
            // changing PKID collide on the key, and the second one fails.
            drDistrict rv = (drDistrict)this.NewRow();
            rv.PKID = 0;
            return rv;
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drDistrict(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drDistrict);
        }


        [DebuggerNonUserCode()]
        public void RemoveRow(drDistrict row)
        {
            // Rows.Remove drops the row outright instead of marking it deleted, so no deletion
            // remains for a later save.
            this.Rows.Remove(row);
        }
    }

    public class drDistrict : BrironexDataRow
    {
        private dtDistrict tableDistrict;
        internal drDistrict(DataRowBuilder rb)
                : base(rb)
        {
            this.tableDistrict = (dtDistrict)base.Table;
        }

        public long PKID
        {
            get
            {
                // Any read failure, such as DBNull or a deleted row, is caught and becomes a
                // default. So a missing PKID reads as 0, the same as a real 0.
                try
                {
                    return (long)this[this.tableDistrict.PKIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableDistrict.PKIDColumn] = value;
            }
        }
        public string District
        {
            get
            {
                try
                {
                    // A null cell reads as an empty string, the same as a stored empty string.
                    return (string)this[this.tableDistrict.DistrictColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableDistrict.DistrictColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[this.tableDistrict.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableDistrict.UserNameColumn] = value;
            }
        }
        public string State
        {
            get
            {
                try
                {
                    return (string)this[this.tableDistrict.StateColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableDistrict.StateColumn] = value;
            }
        }
        public long FKStateID
        {
            get
            {
                try
                {
                    return (long)this[this.tableDistrict.FKStateIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableDistrict.FKStateIDColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[this.tableDistrict.FKUserIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableDistrict.FKUserIDColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    // A null or unreadable date reads as the current local time, so two reads of
                    // the same empty cell give different values.
                    return (DateTime)this[this.tableDistrict.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableDistrict.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
