/*
 * Defines a strongly typed table of state records and its row type, built on the Brironex data
 * table and row base classes. InitClass creates the ten columns and keeps each one in a public
 * field, and InitVars binds those fields again by column name. The PKID column is set as the
 * primary key that Find searches. DataTable creates rows through NewRowFromBuilder, so each row is
 * a drState that caches its owning table and reads cells through those column fields. Row getters
 * swallow any read or cast failure and return a fixed fallback instead of DBNull.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtState : BrironexDataTable
    {

        /// <summary>
        /// Public handles to the table's columns. The drState accessors index cells through these,
        /// so each field must point at the column of the matching name or reads land in the wrong
        /// cell.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn StateColumn;
        public BrironexDataColumn CapitalColumn;
        public BrironexDataColumn TypeColumn;
        public BrironexDataColumn CodeColumn;
        public BrironexDataColumn FKCountryIDColumn;
        public BrironexDataColumn CountryColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        /// <summary>
        /// Sets the stored table name and makes PKID the key.
        /// </summary>
        public dtState()
        {
            TableName = "State_Mas";
            // Uses whatever PKIDColumn holds when this body runs. The only assignments shown are
            // in InitClass and InitVars, so one of them must already have run for the key to be
            // the PKID column.
            PrimaryKey = new BrironexDataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            // Each AddDataColumn call returns the column it added, and the field keeps it. These
            // names are the same strings InitVars looks up, so renaming a column means changing
            // both places.
            this.PKIDColumn = AddDataColumn("PKID", typeof(Int64), "PKID/L", 0L);
            this.StateColumn = AddDataColumn("State", typeof(String), 100, "State");
            this.CapitalColumn = AddDataColumn("Capital", typeof(String), 100, "Capital");
            this.TypeColumn = AddDataColumn("Type", typeof(String), 10, "Type");
            this.CodeColumn = AddDataColumn("Code", typeof(String), "Code");
            this.FKCountryIDColumn = AddDataColumn("FKCountryID", typeof(Int64), "FKCountryID/N");
            this.CountryColumn = AddDataColumn("Country", typeof(String), 100, "Country");
            this.UserNameColumn = AddDataColumn("UserName", typeof(String), 100, "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(Int64), "FKUserID/N");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");

        }

        /// <summary>
        /// Reads every column field again from the Columns collection by name. A name with no
        /// column leaves its field null, and each cast assumes the column is a BrironexDataColumn.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.StateColumn = (BrironexDataColumn)base.Columns["State"];
            this.CapitalColumn = (BrironexDataColumn)base.Columns["Capital"];
            this.TypeColumn = (BrironexDataColumn)base.Columns["Type"];
            this.CodeColumn = (BrironexDataColumn)base.Columns["Code"];
            this.FKCountryIDColumn = (BrironexDataColumn)base.Columns["FKCountryID"];
            this.CountryColumn = (BrironexDataColumn)base.Columns["Country"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        /// <summary>
        /// Looks up a row by its primary key value; for example, Find(7L) returns the row whose
        /// PKID is 7. DataRowCollection.Find returns null when nothing matches, and the cast passes
        /// that null through. It throws if the table has no primary key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drState Find(object Key)
        {
            return (drState)this.Rows.Find(Key);
        }

        /// <summary>
        /// Builds a typed table that takes only settings from an existing table; this constructor
        /// copies no rows or columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtState(DataTable table)
        {
            TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only where the source differs from
            // its DataSet. table.DataSet must be non-null, because each of these tests reads it.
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
            // Prefix and MinimumCapacity are copied whatever their values.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;

        }


        /// <summary>
        /// Indexes by position in Rows, not by PKID. An index outside 0 to Count-1 throws from the
        /// row collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drState this[int index]
        {
            get
            {
                return (drState)this.Rows[index];
            }
        }

        /// <summary>
        /// Attaches a detached row made by this table. DataRowCollection.Add rejects a row that
        /// already belongs to a table and enforces the PKID key, so a duplicate PKID fails here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drState row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// DataTable calls this when it needs a fresh empty table of the same kind, as in Clone, so
        /// the copy is also a dtState.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtState();
        }

        /// <summary>
        /// Returns a detached row with PKID set to 0. The row is not in Rows until it is passed to
        /// AddRow, and rows still holding 0 share one key value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drState GetNewRow()
        {
            drState NewRow = (drState)this.NewRow();
            NewRow.PKID = 0;
            return NewRow;
        }

        /// <summary>
        /// DataTable.NewRow goes through this, which is what makes each row of this table a
        /// drState.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drState(builder);
        }

        /// <summary>
        /// Reports drState as the row type of this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drState);
        }

        /// <summary>
        /// Rows.Remove takes the row out of the table at once rather than marking it Deleted, so no
        /// deleted row is left for change tracking.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drState row)
        {
            this.Rows.Remove(row);
        }
    }
    /// <summary>
    /// Typed row whose properties read and write dtState cells through the column objects held in
    /// the table's public fields.
    /// </summary>
    public class drState : BrironexDataRow
    {
        private dtState tableState;

        /// <summary>
        /// The cast ties the row to dtState; building one under any other table type throws
        /// InvalidCastException.
        /// </summary>
        internal drState(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            tableState = (dtState)this.Table;
        }

        /// <summary>
        /// Each getter unboxes the stored value. On any failure, such as a DBNull cell or a value
        /// of another type, it returns a fallback: 0 for numbers and an empty string for text.
        /// </summary>
        public Int64 PKID
        {
            get
            {
                try
                {
                    return ((Int64)(this[tableState.PKIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            // Setters write straight into the cell. The DataColumn converts a value to its type or
            // rejects one that does not fit.
            set
            {
                this[tableState.PKIDColumn] = value;
            }
        }
        public String State
        {
            get
            {
                try
                {
                    return ((String)(this[tableState.StateColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableState.StateColumn] = value;
            }
        }
        public String Country
        {
            get
            {
                try
                {
                    return ((String)(this[tableState.CountryColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableState.CountryColumn] = value;
            }
        }
        public String Type
        {
            get
            {
                try
                {
                    return ((String)(this[tableState.TypeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableState.TypeColumn] = value;
            }
        }
        public String Capital
        {
            get
            {
                try
                {
                    return ((String)(this[tableState.CapitalColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableState.CapitalColumn] = value;
            }
        }
        public String Code
        {
            get
            {
                try
                {
                    return ((String)(this[tableState.CodeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableState.CodeColumn] = value;
            }
        }
        public Int64 FKCountryID
        {
            get
            {
                try
                {
                    // An unset FKCountryID reads as 0, the same as a stored 0, so callers cannot
                    // tell the two apart through this property.
                    return ((Int64)(this[tableState.FKCountryIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableState.FKCountryIDColumn] = value;
            }
        }
        public String UserName
        {
            get
            {
                try
                {
                    return ((String)(this[tableState.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableState.UserNameColumn] = value;
            }
        }
        public Int64 FKUserID
        {
            get
            {
                try
                {
                    return ((Int64)(this[tableState.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableState.FKUserIDColumn] = value;
            }
        }
        /// <summary>
        /// An empty or unreadable DATE_MODIFIED reads as the current time. Two reads of the same
        /// empty cell therefore give different values, and this getter never yields DBNull.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[tableState.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableState.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
