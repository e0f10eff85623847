using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtAdmissionDtl : BrironexDataTable
    {
        public BrironexDataColumn FKSeriesIDColumn;

        public BrironexDataColumn FKAdmissionIDColumn;

        public BrironexDataColumn FromDateColumn;

        public BrironexDataColumn ToDateColumn;

        public BrironexDataColumn FKAttendByIDColumn;

        public BrironexDataColumn ConsultingDoctorColumn;

        public BrironexDataColumn FKAccomIDColumn;

        public BrironexDataColumn AccommodationColumn;

        public BrironexDataColumn RemarksColumn;

        public BrironexDataColumn ModeFormColumn;

        public dtAdmissionDtl()
        {
            TableName = "Admission_Dtl";
        }

        internal override void InitClass()
        {
            base.InitClass();
            FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID/L");
            FKAdmissionIDColumn = AddDataColumn("FKAdmissionID", typeof(long), "FKAdmissionID/L");
            FromDateColumn = AddDataColumn("FromDate", typeof(DateTime), "FromDate");
            ToDateColumn = AddDataColumn("ToDate", typeof(DateTime), "ToDate");
            FKAttendByIDColumn = AddDataColumn("FKAttendByID", typeof(long), "FKAttendByID/N");
            ConsultingDoctorColumn = AddDataColumn("ConsultingDoctor", typeof(string), "ConsultingDoctor");
            FKAccomIDColumn = AddDataColumn("FKAccomID", typeof(long), "FKAccomID/N");
            AccommodationColumn = AddDataColumn("Accommodation", typeof(string), "Accommodation");
            RemarksColumn = AddDataColumn("Remarks", typeof(string), "Remarks");
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N");
        }

        internal override void InitVars()
        {
            FKSeriesIDColumn = (BrironexDataColumn)Columns["FKSeriesID"];
            FKAdmissionIDColumn = (BrironexDataColumn)Columns["FKAdmissionID"];
            FromDateColumn = (BrironexDataColumn)Columns["FromDate"];
            ToDateColumn = (BrironexDataColumn)Columns["ToDate"];
            FKAttendByIDColumn = (BrironexDataColumn)Columns["FKAttendByID"];
            ConsultingDoctorColumn = (BrironexDataColumn)Columns["ConsultingDoctor"];
            FKAccomIDColumn = (BrironexDataColumn)Columns["FKAccomID"];
            AccommodationColumn = (BrironexDataColumn)Columns["Accommodation"];
            RemarksColumn = (BrironexDataColumn)Columns["Remarks"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAdmissionDtl Find(object Key)
        {
            return (drAdmissionDtl)Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtAdmissionDtl(DataTable table)
        {
            TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
                CaseSensitive = table.CaseSensitive;
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                Locale = table.Locale;
            if (table.Namespace != table.DataSet.Namespace)
                Namespace = table.Namespace;
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAdmissionDtl this[int index]
        {
            get { return (drAdmissionDtl)Rows[index]; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAdmissionDtl row)
        {
            Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtAdmissionDtl();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAdmissionDtl GetNewRow()
        {
            drAdmissionDtl row = (drAdmissionDtl)NewRow();
            row.FKSeriesID = 0L;
            row.FKAdmissionID = 0L;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drAdmissionDtl(builder);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drAdmissionDtl);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAdmissionDtl row)
        {
            this.Rows.Remove(row);
        }

        public drAdmissionDtl[] GetSelectedRows(string Expr)
        {
            return (drAdmissionDtl[])this.Select(Expr);
        }
    }

    public class drAdmissionDtl : BrironexDataRow
    {
        private dtAdmissionDtl tableAdmissionDtl;

        internal drAdmissionDtl(DataRowBuilder rb) : base(rb)
        {
            tableAdmissionDtl = (dtAdmissionDtl)Table;
        }

        public long FKSeriesID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionDtl.FKSeriesIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionDtl.FKSeriesIDColumn] = value;
            }
        }

        public long FKAdmissionID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionDtl.FKAdmissionIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionDtl.FKAdmissionIDColumn] = value;
            }
        }

        public DateTime FromDate
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAdmissionDtl.FromDateColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableAdmissionDtl.FromDateColumn] = value;
            }
        }

        public object ToDate
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAdmissionDtl.ToDateColumn];
                }
                catch
                {
                    return DBNull.Value;
                }
            }
            set
            {
                this[tableAdmissionDtl.ToDateColumn] = value;
            }
        }

        public long FKAttendByID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionDtl.FKAttendByIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionDtl.FKAttendByIDColumn] = value;
            }
        }

        public string ConsultingDoctor
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionDtl.ConsultingDoctorColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionDtl.ConsultingDoctorColumn] = value;
            }
        }

        public long FKAccomID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionDtl.FKAccomIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionDtl.FKAccomIDColumn] = value;
            }
        }

        public string Accommodation
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionDtl.AccommodationColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionDtl.AccommodationColumn] = value;
            }
        }

        public string Remarks
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionDtl.RemarksColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionDtl.RemarksColumn] = value;
            }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    return (int)this[tableAdmissionDtl.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableAdmissionDtl.ModeFormColumn] = value;
            }
        }
    }
}
