using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtAdvEntry : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn FKEmpIDColumn;
        public BrironexDataColumn EmployeeColumn;
        public BrironexDataColumn CheckedColumn;
        public BrironexDataColumn AdvDtColumn;
        public BrironexDataColumn AdvAmountColumn;
        public BrironexDataColumn FKEmpAttnIDColumn;
        public BrironexDataColumn DeductAmountColumn;
        public BrironexDataColumn PreviousAmountColumn;
        public BrironexDataColumn RemarksColumn;
        public BrironexDataColumn RemarkColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtAdvEntry()
        {
            this.TableName = "AdvEntry_Dtl";
            this.PrimaryKey = new[] { this.PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.FKEmpIDColumn = AddDataColumn("FKEmpID", typeof(long), "FKEmpID/N");
            this.EmployeeColumn = AddDataColumn("Employee", typeof(string), "Employee");
            this.CheckedColumn = AddDataColumn("Checked", typeof(bool), "Checked", 0L);
            this.AdvDtColumn = AddDataColumn("AdvDt", typeof(DateTime), "AdvanceDate");
            this.AdvAmountColumn = AddDataColumn("AdvAmount", typeof(decimal), "AdvanceAmount");
            this.FKEmpAttnIDColumn = AddDataColumn("FKEmpAttnID", typeof(long), "FKEmpAttnID/N");
            this.DeductAmountColumn = AddDataColumn("DeductAmount", typeof(decimal), "DeductAmount");
            this.PreviousAmountColumn = AddDataColumn("PreviousAmount", typeof(decimal), "PreviousAmount");
            this.RemarksColumn = AddDataColumn("Remarks", typeof(string), "Remarks");
            this.RemarkColumn = AddDataColumn("Remark", typeof(string), "Remark");
            this.ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars()
        {
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.FKEmpIDColumn = (BrironexDataColumn)base.Columns["FKEmpID"];
            this.EmployeeColumn = (BrironexDataColumn)base.Columns["Employee"];
            this.CheckedColumn = (BrironexDataColumn)base.Columns["Checked"];
            this.AdvDtColumn = (BrironexDataColumn)base.Columns["AdvDt"];
            this.AdvAmountColumn = (BrironexDataColumn)base.Columns["AdvAmount"];
            this.FKEmpAttnIDColumn = (BrironexDataColumn)base.Columns["FKEmpAttnID"];
            this.DeductAmountColumn = (BrironexDataColumn)base.Columns["DeductAmount"];
            this.PreviousAmountColumn = (BrironexDataColumn)base.Columns["PreviousAmount"];
            this.RemarksColumn = (BrironexDataColumn)base.Columns["Remarks"];
            this.RemarkColumn = (BrironexDataColumn)base.Columns["Remark"];
            this.ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public drAdvEntry Find(object Key)
        {
            return (drAdvEntry)this.Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal dtAdvEntry(System.Data.DataTable table)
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
        public drAdvEntry this[int index]
        {
            get
            {
                return (drAdvEntry)this.Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void AddRow(drAdvEntry row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtAdvEntry();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public drAdvEntry GetNewRow()
        {
            drAdvEntry row = (drAdvEntry)base.NewRow();
            row.PKID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drAdvEntry(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Type GetRowType()
        {
            return typeof(drAdvEntry);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void RemoveRow(drAdvEntry row)
        {
            this.Rows.Remove(row);
        }
    }

    public class drAdvEntry : BrironexDataRow
    {
        private dtAdvEntry tableAdvEntry;

        internal drAdvEntry(DataRowBuilder rb) : base(rb)
        {
            this.tableAdvEntry = (dtAdvEntry)Table;
        }


        public long PKID
        {
            get
            {
                try
                {
                    return (long)this[this.tableAdvEntry.PKIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableAdvEntry.PKIDColumn] = value;
            }
        }

        public long FKEmpID
        {
            get
            {
                try
                {
                    return (long)this[this.tableAdvEntry.FKEmpIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableAdvEntry.FKEmpIDColumn] = value;
            }
        }

        public string Employee
        {
            get
            {
                try
                {
                    return (string)this[this.tableAdvEntry.EmployeeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAdvEntry.EmployeeColumn] = value;
            }
        }

        public bool Checked
        {
            get
            {
                try
                {
                    return (bool)this[this.tableAdvEntry.CheckedColumn];
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableAdvEntry.CheckedColumn] = value;
            }
        }
        
        public Object AdvDt
        {
            get
            {
                try
                {
                    return this[this.tableAdvEntry.AdvDtColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAdvEntry.AdvDtColumn] = value;
            }
        }

        public decimal AdvAmount
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableAdvEntry.AdvAmountColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAdvEntry.AdvAmountColumn] = value;
            }
        }

        public long FKEmpAttnID
        {
            get
            {
                try
                {
                    return (long)this[this.tableAdvEntry.FKEmpAttnIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableAdvEntry.FKEmpAttnIDColumn] = value;
            }
        }
        public decimal DeductAmount
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableAdvEntry.DeductAmountColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAdvEntry.DeductAmountColumn] = value;
            }
        }
        public decimal PreviousAmount
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableAdvEntry.PreviousAmountColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAdvEntry.PreviousAmountColumn] = value;
            }
        }
        public string Remarks
        {
            get
            {
                try
                {
                    return (string)this[this.tableAdvEntry.RemarksColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAdvEntry.RemarksColumn] = value;
            }
        }
        public string Remark
        {
            get
            {
                try
                {
                    return (string)this[this.tableAdvEntry.RemarkColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAdvEntry.RemarkColumn] = value;
            }
        }
        public int ModeForm
        {
            get
            {
                try
                {
                    return (int)this[this.tableAdvEntry.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAdvEntry.ModeFormColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[this.tableAdvEntry.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAdvEntry.UserNameColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[this.tableAdvEntry.FKUserIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableAdvEntry.FKUserIDColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[this.tableAdvEntry.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableAdvEntry.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
