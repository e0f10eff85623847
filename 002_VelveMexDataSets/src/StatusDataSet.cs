/*
 * Keeps status records in a typed table with Name, NextStepID, NextStep, StatusColor,
 * StatusCategory and LinkedEmp columns plus user and date fields. InitClass creates the columns
 * and stores each in a field, and InitVars binds the fields again by name. PKID serves as the
 * primary key for Find. DataTable builds rows through NewRowFromBuilder, so each row is a drStatus
 * reading cells through the cached table's fields. NextStepID is kept as text but exposed on the
 * row as a number, converted in each direction. Other getters return 0, an empty string or the
 * current time when a read fails.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtStatus : BrironexDataTable
    {

        /// <summary>
        /// Column handles that drStatus uses to reach each cell. Each field must refer to the
        /// column of the same name.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn NameColumn;
        public BrironexDataColumn NextStepIDColumn;
        public BrironexDataColumn NextStepColumn;
        public BrironexDataColumn StatusColorColumn;
        public BrironexDataColumn StatusCategoryColumn;
        public BrironexDataColumn LinkedEmpColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        /// <summary>
        /// Sets the table name and makes the PKID column the primary key.
        /// </summary>
        public dtStatus()
        {
            TableName = "Status_Mas";
            // Takes PKIDColumn as it stands when this body runs; it is assigned only in InitClass
            // and InitVars.
            PrimaryKey = new BrironexDataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            // Each field keeps the column returned by AddDataColumn. These name strings must match
            // the ones InitVars looks up.
            this.PKIDColumn = AddDataColumn("PKID", typeof(Int64), "PKID/L", 0L);
            this.NameColumn = AddDataColumn("Name", typeof(String), 100, "Name");
            // NextStepID is a String column. The NextStepID property on drStatus is where it is
            // treated as a number.
            this.NextStepIDColumn = AddDataColumn("NextStepID", typeof(String), "NextStepID/N", 0L);
            this.NextStepColumn = AddDataColumn("NextStep", typeof(String), "NextStep/L", "");
            this.StatusColorColumn = AddDataColumn("StatusColor", typeof(String), "StatusColor", "");
            this.StatusCategoryColumn = AddDataColumn("StatusCategory", typeof(String), "StatusCategory", "");
            this.LinkedEmpColumn = AddDataColumn("LinkedEmp", typeof(String), "LinkedEmp/L", "");
            this.UserNameColumn = AddDataColumn("UserName", typeof(String), 100, "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(Int64), "FKUserID/N");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");

        }

        /// <summary>
        /// Reassigns every column field from Columns by name. A name not found leaves that field
        /// null.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.NameColumn = (BrironexDataColumn)base.Columns["Name"];
            this.NextStepIDColumn = (BrironexDataColumn)base.Columns["NextStepID"];
            this.NextStepColumn = (BrironexDataColumn)base.Columns["NextStep"];
            this.StatusColorColumn = (BrironexDataColumn)base.Columns["StatusColor"];
            this.StatusCategoryColumn = (BrironexDataColumn)base.Columns["StatusCategory"];
            this.LinkedEmpColumn = (BrironexDataColumn)base.Columns["LinkedEmp"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        /// <summary>
        /// Returns the row whose PKID equals Key, for example Find(3L). It returns null when none
        /// matches and throws if the table has no primary key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drStatus Find(object Key)
        {
            return (drStatus)this.Rows.Find(Key);
        }

        /// <summary>
        /// Creates a dtStatus that takes settings, not rows or columns, from an existing table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtStatus(DataTable table)
        {
            TableName = table.TableName;
            // The three conditional copies run only when the source differs from its DataSet, and
            // each reads table.DataSet, which must exist.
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
            // Prefix and MinimumCapacity are copied in every case.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;

        }


        /// <summary>
        /// Returns the row at a position in Rows. The argument is not a PKID, and an index past the
        /// end throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drStatus this[int index]
        {
            get
            {
                return (drStatus)this.Rows[index];
            }
        }

        /// <summary>
        /// Adds a detached row from this table. Add rejects rows already in a table and a PKID that
        /// is already in use while PKID is the key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drStatus row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Used by DataTable to make a new empty dtStatus when it copies this table's structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtStatus();
        }

        /// <summary>
        /// Gives a detached row with PKID 0. It joins the table only when passed to AddRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drStatus GetNewRow()
        {
            drStatus NewRow = (drStatus)this.NewRow();
            NewRow.PKID = 0;
            return NewRow;
        }

        /// <summary>
        /// DataTable calls this for every new row, so rows here are drStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drStatus(builder);
        }

        /// <summary>
        /// Declares drStatus as this table's row type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drStatus);
        }

        /// <summary>
        /// The row is taken out of Rows at once, not marked Deleted, so no record of it is left for
        /// change tracking.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drStatus row)
        {
            this.Rows.Remove(row);
        }
    }
    /// <summary>
    /// Typed row for dtStatus. Its properties go through the owning table's column fields.
    /// </summary>
    public class drStatus : BrironexDataRow
    {
        private dtStatus tableStatus;

        /// <summary>
        /// The cast and cache bind the row to dtStatus; any other table type throws here.
        /// </summary>
        internal drStatus(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            tableStatus = (dtStatus)this.Table;
        }

        /// <summary>
        /// Getters catch all exceptions, so DBNull or a wrong type reads as 0 for Int64 and an
        /// empty string for String.
        /// </summary>
        public Int64 PKID
        {
            get
            {
                try
                {
                    return ((Int64)(this[tableStatus.PKIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableStatus.PKIDColumn] = value;
            }
        }
        public String Name
        {
            get
            {
                try
                {
                    return ((String)(this[tableStatus.NameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStatus.NameColumn] = value;
            }
        }
        /// <summary>
        /// Convert.ToInt64 parses the stored text, so a cell holding "42" reads as 42. DBNull,
        /// empty text or non-numeric text throws inside and reads as 0.
        /// </summary>
        public Int64 NextStepID
        {
            get
            {
                try
                {
                    return Convert.ToInt64(this[tableStatus.NextStepIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            // Storing 42 puts an Int64 into the String column, and the DataColumn converts it to
            // the text "42".
            set
            {
                this[tableStatus.NextStepIDColumn] = value;
            }
        }
        public String NextStep
        {
            get
            {
                try
                {
                    return ((String)(this[tableStatus.NextStepColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStatus.NextStepColumn] = value;
            }
        }
        public String StatusColor
        {
            get
            {
                try
                {
                    return ((String)(this[tableStatus.StatusColorColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStatus.StatusColorColumn] = value;
            }
        }
        public String StatusCategory
        {
            get
            {
                try
                {
                    return ((String)(this[tableStatus.StatusCategoryColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStatus.StatusCategoryColumn] = value;
            }
        }
        public String LinkedEmp
        {
            get
            {
                try
                {
                    return ((String)(this[tableStatus.LinkedEmpColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStatus.LinkedEmpColumn] = value;
            }
        }
        public String UserName
        {
            get
            {
                try
                {
                    return ((String)(this[tableStatus.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableStatus.UserNameColumn] = value;
            }
        }
        /// <summary>
        /// A missing FKUserID reads as 0, the same as a stored 0.
        /// </summary>
        public Int64 FKUserID
        {
            get
            {
                try
                {
                    return ((Int64)(this[tableStatus.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableStatus.FKUserIDColumn] = value;
            }
        }
        /// <summary>
        /// An empty or unreadable DATE_MODIFIED reads as DateTime.Now, which differs on every read
        /// until a real date is stored.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[tableStatus.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableStatus.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
