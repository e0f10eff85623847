using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtAdmissionTrn : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn FKSeriesIDColumn;

        public BrironexDataColumn SeriesColumn;

        public BrironexDataColumn EntryNoColumn;

        public BrironexDataColumn IPDNoColumn;

        public BrironexDataColumn EntryDateColumn;

        public BrironexDataColumn FKCustomerIDColumn;

        public BrironexDataColumn NameColumn;

        public BrironexDataColumn FromDateColumn;

        public BrironexDataColumn ToDateColumn;

        public BrironexDataColumn FKReferFromIDColumn;

        public BrironexDataColumn ReferByDoctorColumn;

        public BrironexDataColumn FKAttendByIDColumn;

        public BrironexDataColumn ConsultingDoctorColumn;

        public BrironexDataColumn FKAccomIDColumn;

        public BrironexDataColumn AccommodationColumn;

        public BrironexDataColumn FKCustCatgIDColumn;

        public BrironexDataColumn CategoryColumn;

        public BrironexDataColumn RemarksColumn;

        public BrironexDataColumn AdvAmountColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtAdmissionTrn()
        {
            TableName = "Admission_Trn";
            DataColumn[] colPK = new BrironexDataColumn[] { PKIDColumn, FKSeriesIDColumn };
            PrimaryKey = colPK;
        }

        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            IPDNoColumn = AddDataColumn("IPDNo", typeof(string), "IPDNo");
            FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID/L", 0L);
            SeriesColumn = AddDataColumn("Series", typeof(string), "Series");
            EntryNoColumn = AddDataColumn("EntryNo", typeof(long), "EntryNo/L");
            FKCustomerIDColumn = AddDataColumn("FKCustomerID", typeof(long), "FKCustomerID/N");
            NameColumn = AddDataColumn("Name", typeof(string), "Name");
            EntryDateColumn = AddDataColumn("EntryDate", typeof(DateTime), "EntryDate");
            FromDateColumn = AddDataColumn("FromDate", typeof(DateTime), "FromDate");
            ToDateColumn = AddDataColumn("ToDate", typeof(DateTime), "ToDate");
            FKReferFromIDColumn = AddDataColumn("FKReferFromID", typeof(long), "FKReferFromID/N");
            ReferByDoctorColumn = AddDataColumn("ReferByDoctor", typeof(string), "ReferByDoctor");
            FKAttendByIDColumn = AddDataColumn("FKAttendByID", typeof(long), "FKAttendByID/N");
            ConsultingDoctorColumn = AddDataColumn("ConsultingDoctor", typeof(string), "ConsultingDoctor");
            FKAccomIDColumn = AddDataColumn("FKAccomID", typeof(long), "FKAccomID/N");
            AccommodationColumn = AddDataColumn("Accommodation", typeof(string), "Accommodation");
            FKCustCatgIDColumn = AddDataColumn("FKCustCatgID", typeof(long), "FKCustCatgID/N");
            CategoryColumn = AddDataColumn("Category", typeof(string), "Category");
            RemarksColumn = AddDataColumn("Remarks", typeof(string), "Remarks");
            AdvAmountColumn = AddDataColumn("AdvAmount", typeof(decimal), "AdvAmount");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            IPDNoColumn = (BrironexDataColumn)Columns["IPDNo"];
            FKSeriesIDColumn = (BrironexDataColumn)Columns["FKSeriesID"];
            SeriesColumn = (BrironexDataColumn)Columns["Series"];
            EntryNoColumn = (BrironexDataColumn)Columns["EntryNo"];
            EntryDateColumn = (BrironexDataColumn)Columns["EntryDate"];
            FKCustomerIDColumn = (BrironexDataColumn)Columns["FKCustomerID"];
            NameColumn = (BrironexDataColumn)Columns["Name"];
            FromDateColumn = (BrironexDataColumn)Columns["FromDate"];
            ToDateColumn = (BrironexDataColumn)Columns["ToDate"];
            FKReferFromIDColumn = (BrironexDataColumn)Columns["FKReferFromID"];
            ReferByDoctorColumn = (BrironexDataColumn)Columns["ReferByDoctor"];
            FKAttendByIDColumn = (BrironexDataColumn)Columns["FKAttendByID"];
            ConsultingDoctorColumn = (BrironexDataColumn)Columns["ConsultingDoctor"];
            FKAccomIDColumn = (BrironexDataColumn)Columns["FKAccomID"];
            AccommodationColumn = (BrironexDataColumn)Columns["Accommodation"];
            FKCustCatgIDColumn = (BrironexDataColumn)Columns["FKCustCatgID"];
            CategoryColumn = (BrironexDataColumn)Columns["Category"];
            RemarksColumn = (BrironexDataColumn)Columns["Remarks"];
            AdvAmountColumn = (BrironexDataColumn)Columns["AdvAmount"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAdmissionTrn Find(object Key)
        {
            return (drAdmissionTrn)FindByKey(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtAdmissionTrn(DataTable table)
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
        public drAdmissionTrn this[int index]
        {
            get { return (drAdmissionTrn)Rows[index]; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAdmissionTrn row)
        {
            Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtAdmissionTrn();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAdmissionTrn GetNewRow()
        {
            drAdmissionTrn row = (drAdmissionTrn)NewRow();
            row.PKID = 0L;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drAdmissionTrn(builder);
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drAdmissionTrn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAdmissionTrn row)
        {
            this.Rows.Remove(row);
        }
    }

    public class drAdmissionTrn : BrironexDataRow
    {
        private dtAdmissionTrn tableAdmissionTrn;

        internal drAdmissionTrn(DataRowBuilder rb) : base(rb)
        {
            tableAdmissionTrn = (dtAdmissionTrn)Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionTrn.PKIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionTrn.PKIDColumn] = value;
            }
        }

        public long FKSeriesID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionTrn.FKSeriesIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionTrn.FKSeriesIDColumn] = value;
            }
        }

        public string Series
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionTrn.SeriesColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionTrn.SeriesColumn] = value;
            }
        }

        public long EntryNo
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionTrn.EntryNoColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionTrn.EntryNoColumn] = value;
            }
        }

        public DateTime EntryDate
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAdmissionTrn.EntryDateColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableAdmissionTrn.EntryDateColumn] = value;
            }
        }

        public string IPDNo
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionTrn.IPDNoColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionTrn.IPDNoColumn] = value;
            }
        }

        public long FKCustomerID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionTrn.FKCustomerIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionTrn.FKCustomerIDColumn] = value;
            }
        }

        public string Name
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionTrn.NameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionTrn.NameColumn] = value;
            }
        }

        public DateTime FromDate
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAdmissionTrn.FromDateColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableAdmissionTrn.FromDateColumn] = value;
            }
        }

        public object ToDate
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAdmissionTrn.ToDateColumn];
                }
                catch
                {
                    return DBNull.Value;
                }
            }
            set
            {
                this[tableAdmissionTrn.ToDateColumn] = value;
            }
        }

        public long FKReferFromID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionTrn.FKReferFromIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionTrn.FKReferFromIDColumn] = value;
            }
        }

        public string ReferByDoctor
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionTrn.ReferByDoctorColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionTrn.ReferByDoctorColumn] = value;
            }
        }

        public long FKAttendByID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionTrn.FKAttendByIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionTrn.FKAttendByIDColumn] = value;
            }
        }

        public string ConsultingDoctor
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionTrn.ConsultingDoctorColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionTrn.ConsultingDoctorColumn] = value;
            }
        }

        public long FKAccomID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionTrn.FKAccomIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionTrn.FKAccomIDColumn] = value;
            }
        }

        public string Accommodation
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionTrn.AccommodationColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionTrn.AccommodationColumn] = value;
            }
        }

        public long FKCustCatgID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionTrn.FKCustCatgIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionTrn.FKCustCatgIDColumn] = value;
            }
        }

        public string Category
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionTrn.CategoryColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionTrn.CategoryColumn] = value;
            }
        }

        public string Remarks
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionTrn.RemarksColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionTrn.RemarksColumn] = value;
            }
        }

        public decimal AdvAmount
        {
            get
            {
                try
                {
                    return (decimal)this[tableAdmissionTrn.AdvAmountColumn];
                }
                catch
                {
                    return 0M;
                }
            }
            set
            {
                this[tableAdmissionTrn.AdvAmountColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableAdmissionTrn.FKUserIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableAdmissionTrn.FKUserIDColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableAdmissionTrn.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableAdmissionTrn.UserNameColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableAdmissionTrn.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableAdmissionTrn.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
