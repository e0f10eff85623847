/*
 * Defines a typed country master table keyed on PKID, and its typed row class. The table also
 * holds capital, user name, user ID and a modification time. New rows start with PKID 0, and Find
 * looks rows up by that single key. The row getters return 0, an empty string or the current time
 * when a cell cannot be read.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtCountry : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn CountryColumn;
        public BrironexDataColumn CapitalColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtCountry()
        {
            TableName = "Country_Mas";
            // The key has the single column PKID, so Find needs just one value.
            base.PrimaryKey = new DataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();

            // PKID is created first with an extra 0L argument. The string columns also receive a
            // 100 argument.
            PKIDColumn = (BrironexDataColumn)AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            CountryColumn = (BrironexDataColumn)AddDataColumn("Country", typeof(string), 100, "Country");
            CapitalColumn = (BrironexDataColumn)AddDataColumn("Capital", typeof(string), 100, "Capital");
            UserNameColumn = (BrironexDataColumn)AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = (BrironexDataColumn)AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = (BrironexDataColumn)AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }
        internal override void InitVars()
        {
            // Rebinds each field by column name. A name that does not match gives null.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            CountryColumn = (BrironexDataColumn)Columns["Country"];
            CapitalColumn = (BrironexDataColumn)Columns["Capital"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCountry Find(object Key)
        {
            // Rows.Find takes the PKID value and returns null when no row matches, and the cast
            // passes that null on. It throws MissingPrimaryKeyException if the table has no key.
            return (drCountry)Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtCountry(DataTable table)
        {
            // Copies settings from a table that belongs to a data set. table.DataSet must not be
            // null, and only settings differ from the data set's are copied, apart from Prefix and
            // MinimumCapacity.
            TableName = table.TableName;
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
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCountry this[int index]
        {
            get { return (drCountry)Rows[index]; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drCountry row)
        {
            Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // Clone and Copy use this so that copies stay dtCountry.
            return new dtCountry();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCountry GetNewRow()
        {
            drCountry row = (drCountry)NewRow();
            // Every new row starts with PKID 0. A second row added before the first gets a real ID
            // breaks the one-column key, and Rows.Add throws ConstraintException.
            row.PKID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // All rows of this table are built here as drCountry, which the casts in Find, the
            // indexer and GetNewRow rely on.
            return new drCountry(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drCountry);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drCountry row)
        {
            // Takes the row out of Rows completely, not as a pending delete.
            Rows.Remove(row);
        }
    }

    /// <summary>
    /// The getters catch any read failure and return a default value in place of throwing.
    /// </summary>
    public class drCountry : BrironexDataRow
    {
        private dtCountry tableCountry;

        internal drCountry(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            // Cached once so that each property reaches its column object directly.
            tableCountry = (dtCountry)this.Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    // A DBNull PKID reads as 0, the same value that GetNewRow assigns.
                    return ((long)(this[tableCountry.PKIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCountry.PKIDColumn] = value;
            }
        }

        public string Country
        {
            get
            {
                try
                {
                    // A null Country or Capital cell reads as an empty string.
                    return ((string)(this[tableCountry.CountryColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCountry.CountryColumn] = value;
            }
        }

        public string Capital
        {
            get
            {
                try
                {
                    return ((string)(this[tableCountry.CapitalColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCountry.CapitalColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[tableCountry.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCountry.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[tableCountry.FKUserIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCountry.FKUserIDColumn] = value;
            }
        }

        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    // The stored value must be a boxed DateTime, which the column's DateTime type
                    // ensures.
                    return ((System.DateTime)(this[tableCountry.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    // A missing date reads as the current time, so two reads of the same null cell
                    // give different values.
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[tableCountry.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
