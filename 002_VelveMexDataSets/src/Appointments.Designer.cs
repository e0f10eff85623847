using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtAppointments : BrironexDataTable
    {
        public BrironexDataColumn PKScheduleIDColumn;
        public BrironexDataColumn SchSubjectColumn;
        public BrironexDataColumn BodyColumn;
        public BrironexDataColumn LocationColumn;
        public BrironexDataColumn PropertiesColumn;
        public BrironexDataColumn StartDateColumn;
        public BrironexDataColumn EndDateColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn ModeFormColumn;

        public dtAppointments()
        {
            this.TableName = "Appointments_Mas";
            this.PrimaryKey = new[] { this.PKScheduleIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.PKScheduleIDColumn = AddDataColumn("PKScheduleID", typeof(long));
            this.SchSubjectColumn = AddDataColumn("SchSubject", typeof(string));
            this.BodyColumn = AddDataColumn("Body", typeof(string));
            this.LocationColumn = AddDataColumn("Location", typeof(string));
            this.PropertiesColumn = AddDataColumn("Properties", typeof(string));
            this.StartDateColumn = AddDataColumn("StartDate", typeof(DateTime));
            this.EndDateColumn = AddDataColumn("EndDate", typeof(DateTime));
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(long));
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime));
            this.ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm", 0L);
        }

        internal override void InitVars()
        {
            this.PKScheduleIDColumn = (BrironexDataColumn)base.Columns["PKScheduleID"];
            this.SchSubjectColumn = (BrironexDataColumn)base.Columns["SchSubject"];
            this.BodyColumn = (BrironexDataColumn)base.Columns["Body"];
            this.LocationColumn = (BrironexDataColumn)base.Columns["Location"];
            this.PropertiesColumn = (BrironexDataColumn)base.Columns["Properties"];
            this.StartDateColumn = (BrironexDataColumn)base.Columns["StartDate"];
            this.EndDateColumn = (BrironexDataColumn)base.Columns["EndDate"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
            this.ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public drAppointments Find(object Key)
        {
            return (drAppointments)this.Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal dtAppointments(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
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

        [System.Diagnostics.DebuggerNonUserCode]
        public drAppointments this[int index]
        {
            get
            {
                return (drAppointments)this.Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void AddRow(drAppointments row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtAppointments();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public drAppointments GetNewRow()
        {
            drAppointments row = (drAppointments)base.NewRow();
            row.PKScheduleID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drAppointments(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Type GetRowType()
        {
            return typeof(drAppointments);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void RemoveRow(drAppointments row)
        {
            this.Rows.Remove(row);
        }
    }

    public class drAppointments : BrironexDataRow
    {
        private dtAppointments tableAppointments;

        internal drAppointments(DataRowBuilder rb) : base(rb)
        {
            this.tableAppointments = (dtAppointments)Table;
        }


        public long PKScheduleID
        {
            get
            {
                try
                {
                    return (long)this[this.tableAppointments.PKScheduleIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableAppointments.PKScheduleIDColumn] = value;
            }
        }

        public string SchSubject
        {
            get
            {
                try
                {
                    return (string)this[this.tableAppointments.SchSubjectColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAppointments.SchSubjectColumn] = value;
            }
        }

        public string Body
        {
            get
            {
                try
                {
                    return (string)this[this.tableAppointments.BodyColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAppointments.BodyColumn] = value;
            }
        }

        public string Location
        {
            get
            {
                try
                {
                    return (string)this[this.tableAppointments.LocationColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAppointments.LocationColumn] = value;
            }
        }

        public string Properties
        {
            get
            {
                try
                {
                    return (string)this[this.tableAppointments.PropertiesColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAppointments.PropertiesColumn] = value;
            }
        }

        public DateTime StartDate
        {
            get
            {
                try
                {
                    return (DateTime)this[this.tableAppointments.StartDateColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableAppointments.StartDateColumn] = value;
            }
        }

        public DateTime EndDate
        {
            get
            {
                try
                {
                    return (DateTime)this[this.tableAppointments.EndDateColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableAppointments.EndDateColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[this.tableAppointments.FKUserIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableAppointments.FKUserIDColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[this.tableAppointments.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableAppointments.DATE_MODIFIEDColumn] = value;
            }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    return (int)this[this.tableAppointments.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAppointments.ModeFormColumn] = value;
            }
        }
    }
}
