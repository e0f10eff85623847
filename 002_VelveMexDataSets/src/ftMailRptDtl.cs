/*
 * Defines a typed table of four long columns, one of them FKMailSMSScheduleID, together with its
 * typed row. InitClass creates the columns and InitVars rebinds the fields by name, and the row
 * reads and writes through those fields. No primary key is set, so rows are reached by index or
 * through GetSelectedRows rather than by key.
 */
using VelveMex;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtMailRptDtl : BrironexDataTable
    {
        public BrironexDataColumn FKMailSMSScheduleIDColumn;

        public BrironexDataColumn WeekDayColumn;

        public BrironexDataColumn MonthColumn;

        public BrironexDataColumn MonthDayColumn;

        public dtMailRptDtl()
        {
            // No primary key is set, so duplicate rows, including several with the same
            // FKMailSMSScheduleID, are accepted.
            TableName = "MailRpt_Dtl";
        }

        internal override void InitClass()
        {
            base.InitClass();
            FKMailSMSScheduleIDColumn = AddDataColumn("FKMailSMSScheduleID", typeof(long));
            WeekDayColumn = AddDataColumn("WeekDay", typeof(long));
            MonthColumn = AddDataColumn("Month", typeof(long));
            MonthDayColumn = AddDataColumn("MonthDay", typeof(long));
        }

        internal override void InitVars()
        {
            // Names must match those given in InitClass; an unknown name yields null and leaves
            // the field null.
            FKMailSMSScheduleIDColumn = (BrironexDataColumn)(Columns["FKMailSMSScheduleID"]);
            WeekDayColumn = (BrironexDataColumn)(Columns["WeekDay"]);
            MonthColumn = (BrironexDataColumn)(Columns["Month"]);
            MonthDayColumn = (BrironexDataColumn)(Columns["MonthDay"]);
        }

        [DebuggerNonUserCode()]
        public drMailRptDtl this[int index]
        {
            get
            {
                // Throws IndexOutOfRangeException for an index outside 0 to Rows.Count - 1.
                return ((drMailRptDtl)(this.Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drMailRptDtl row)
        {
            // Rows.Add throws ArgumentException if the row already belongs to a table, so pass a
            // detached row from GetNewRow.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtMailRptDtl();
        }

        [DebuggerNonUserCode()]
        public drMailRptDtl GetNewRow()
        {
            return ((drMailRptDtl)(this.NewRow()));
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drMailRptDtl(builder);
        }

        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Select creates its arrays with this element type, which is what makes the casts in
            // GetSelectedRows succeed.
            return typeof(drMailRptDtl);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drMailRptDtl row)
        {
            this.Rows.Remove(row);
        }

        public drMailRptDtl[] GetSelectedRows(string Expr)
        {
            // Expr is a DataTable filter; for example "FKMailSMSScheduleID = 5" returns every row
            // with that ID, and no match gives an empty array.
            return (drMailRptDtl[])(object)(base.Select(Expr));
        }

        public drMailRptDtl[] GetSelectedRows(string Expr, string Sort)
        {
            // Sort lists columns with optional ASC or DESC; for example "Month, MonthDay" orders
            // by Month, then by MonthDay among rows with equal Month.
            return (drMailRptDtl[])(object)(base.Select(Expr, Sort));
        }
    }

    public class drMailRptDtl : BrironexDataRow
    {
        dtMailRptDtl tableMailRptDtl;

        internal drMailRptDtl(DataRowBuilder rb) : base(rb)
        {
            // Throws InvalidCastException unless the row belongs to a dtMailRptDtl.
            tableMailRptDtl = (dtMailRptDtl)Table; 
        }

        public long FKMailSMSScheduleID
        {
            get
            {
                try
                {
                    return ((long)(this[tableMailRptDtl.FKMailSMSScheduleIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailRptDtl.FKMailSMSScheduleIDColumn] = value;
            }
        }

        public long WeekDay
        {
            get
            {
                try
                {
                    // DBNull reads as 0, so an unset WeekDay, Month or MonthDay looks the same as
                    // a stored 0. Use IsNull on the column to tell them apart.
                    return ((long)(this[tableMailRptDtl.WeekDayColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailRptDtl.WeekDayColumn] = value;
            }
        }

        public long Month
        {
            get
            {
                try
                {
                    return ((long)(this[tableMailRptDtl.MonthColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailRptDtl.MonthColumn] = value;
            }
        }

        public long MonthDay
        {
            get
            {
                try
                {
                    return ((long)(this[tableMailRptDtl.MonthDayColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailRptDtl.MonthDayColumn] = value;
            }
        }
    }
}
