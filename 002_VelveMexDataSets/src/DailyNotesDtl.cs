/*
 * Defines a typed table and row pair for daily notes records. The table creates its seven column
 * fields in InitClass, or rebinds them by name in InitVars, and each row reads and writes its
 * cells through those fields. A row caches its owning table when it is built, so the table's
 * column fields must be set before any row property is used. GetNewRow makes rows with FKSeriesID
 * and FKAdmissionID set to 0, and AddRow puts them into the table. Find, the indexer and
 * GetSelectedRows look rows up, and RemoveRow takes them out.
 */
using System;
using System.Data;
using System.Diagnostics;

#pragma warning disable 1591

namespace VelveMex.DataSets
{

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtDailyNotesDtl : BrironexDataTable
    {
        #region Columns
        /// <summary>
        /// These fields are public and are filled either by InitClass when the columns are created
        /// or by InitVars when the columns already exist; every row property indexes its cell
        /// through one of them.
        /// </summary>
        public BrironexDataColumn FKSeriesIDColumn;
        public BrironexDataColumn SeriesColumn;
        public BrironexDataColumn FKAdmissionIDColumn;
        public BrironexDataColumn FKAttendByIDColumn;
        public BrironexDataColumn ConsultingDoctorColumn;
        public BrironexDataColumn NotesDateColumn;
        public BrironexDataColumn NotesColumn;
        #endregion Columns
        public dtDailyNotesDtl()
        {
            // The table name "DailyNotes" differs from the class name, so any code that looks this
            // table up in a DataSet by name must use this string.
            this.TableName = "DailyNotes";
        }

        [DebuggerNonUserCode()]
        internal dtDailyNotesDtl(DataTable table)
        {
            // This constructor copies only table-level settings from the source and takes no
            // columns or rows from it. The source must belong to a DataSet, because the
            // CaseSensitive, Locale and Namespace of that DataSet are read for comparison.
            this.TableName = table.TableName;
            // Each of these three settings is copied only when it differs from the owning
            // DataSet's setting, so a table that matches its set keeps the inherited value. Locale
            // is compared by its culture name string.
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

        #region Overrides
        internal override void InitClass()
        {
            // The columns are added in this order after the base setup, which fixes their ordinal
            // positions; each field keeps the column that AddDataColumn returns.
            base.InitClass();
            this.FKSeriesIDColumn = this.AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID/L");
            this.SeriesColumn = this.AddDataColumn("Series", typeof(string), "Series");
            this.FKAdmissionIDColumn = this.AddDataColumn("FKAdmissionID", typeof(long), "FKAdmissionID/L");
            this.FKAttendByIDColumn = this.AddDataColumn("FKAttendByID", typeof(long), "FKAttendByID/N");
            this.ConsultingDoctorColumn = this.AddDataColumn("ConsultingDoctor", typeof(string), "ConsultingDoctor");
            // NotesDate is typed as object, so the column accepts any value and the row property
            // hands it back without conversion.
            this.NotesDateColumn = this.AddDataColumn("NotesDate", typeof(object), "NotesDate");
            this.NotesColumn = this.AddDataColumn("Notes", typeof(string), "Notes");
        }

        /// <summary>
        /// Rebinds the column fields by name after columns already exist.
        /// </summary>
        internal override void InitVars()
        {
            // The lookups go by column name, so these names must match the ones used in InitClass
            // exactly; a name that is not found leaves its field null.
            this.FKSeriesIDColumn = ((BrironexDataColumn)(base.Columns["FKSeriesID"]));
            this.SeriesColumn = ((BrironexDataColumn)(base.Columns["Series"]));
            this.FKAdmissionIDColumn = ((BrironexDataColumn)(base.Columns["FKAdmissionID"]));
            this.FKAttendByIDColumn = ((BrironexDataColumn)(base.Columns["FKAttendByID"]));
            this.ConsultingDoctorColumn = ((BrironexDataColumn)(base.Columns["ConsultingDoctor"]));
            this.NotesDateColumn = ((BrironexDataColumn)(base.Columns["NotesDate"]));
            this.NotesColumn = ((BrironexDataColumn)(base.Columns["Notes"]));
        }
        #endregion Overrides
        [DebuggerNonUserCode()]
        public drDailyNotesDtl Find(object Key)
        {
            // Rows.Find needs a primary key on the table and throws without one. When no row
            // matches, it returns null, and the cast passes that null through.
            return ((drDailyNotesDtl)(this.Rows.Find(Key)));
        }

        [DebuggerNonUserCode()]
        public drDailyNotesDtl this[int index]
        {
            get
            {
                // An index outside 0 to Rows.Count-1 throws. The cast holds because every row is
                // built by NewRowFromBuilder.
                return ((drDailyNotesDtl)(this.Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drDailyNotesDtl row)
        {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable's Clone and Copy call this, so copies of the table keep the typed class.
            return new dtDailyNotesDtl();
        }

        [DebuggerNonUserCode()]
        public drDailyNotesDtl GetNewRow()
        {
            // NewRow returns a detached row, which does not appear in Rows until AddRow is called.
            drDailyNotesDtl newdr = ((drDailyNotesDtl)(this.NewRow()));
            // These two columns start at 0 rather than DBNull; every other column keeps the value
            // it had when the row was created.
            newdr.FKSeriesID = 0;
            newdr.FKAdmissionID = 0;
            return newdr;
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Each row this table creates is built here, which is what lets the typed casts in
            // Find, the indexer and GetSelectedRows succeed.
            return new drDailyNotesDtl(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // DataTable uses this type when it builds row arrays, and that lets GetSelectedRows
            // cast the result of Select to the typed array.
            return typeof(drDailyNotesDtl);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drDailyNotesDtl row)
        {
            this.Rows.Remove(row);
        }

        public drDailyNotesDtl[] GetSelectedRows(string Expr)
        {
            // Expr is a DataTable filter expression such as "FKAdmissionID = 5". A null or empty
            // filter returns every row, and a malformed expression throws.
            return (drDailyNotesDtl[])Select(Expr);
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drDailyNotesDtl : BrironexDataRow
    {
        private dtDailyNotesDtl tableDailyNotes;

        internal drDailyNotesDtl(DataRowBuilder rb) :
                base(rb)
        {
            // The typed table is cached once, so each property can reach its column fields without
            // casting Table on every access.
            this.tableDailyNotes = ((dtDailyNotesDtl)(this.Table));
        }


        #region "Properties"
        public long FKSeriesID
        {
            get
            {
                // The try turns a failed unbox, such as a DBNull cell, into 0, so an unset value
                // and a stored 0 read the same.
                try
                {
                    return ((long)(this[this.tableDailyNotes.FKSeriesIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableDailyNotes.FKSeriesIDColumn] = value;
            }
        }
        public long FKAdmissionID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableDailyNotes.FKAdmissionIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableDailyNotes.FKAdmissionIDColumn] = value;
            }
        }
        public long FKAttendByID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableDailyNotes.FKAttendByIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableDailyNotes.FKAttendByIDColumn] = value;
            }
        }
        public string ConsultingDoctor
        {
            get
            {
                try
                {
                    // A DBNull cell fails the string cast and reads as an empty string.
                    return ((string)(this[this.tableDailyNotes.ConsultingDoctorColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                // A null string passed here throws, because DataRow rejects null and requires
                // DBNull.Value to clear a cell.
                this[this.tableDailyNotes.ConsultingDoctorColumn] = value;
            }
        }
        public object NotesDate
        {
            get
            {
                try
                {
                    // The stored value comes back as it is, so an unset date reads as DBNull.Value
                    // rather than as some default date.
                    return ((object)(this[this.tableDailyNotes.NotesDateColumn]));
                }
                catch
                {
                    return DBNull.Value;
                }
            }
            set
            {
                this[this.tableDailyNotes.NotesDateColumn] = value;
            }
        }
        public string Notes
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableDailyNotes.NotesColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableDailyNotes.NotesColumn] = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
