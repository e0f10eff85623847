/*
 * Defines the typed table for salary transaction records, built on dtTransaction, and its row
 * type. InitClass first adds the shared columns through InitClassCommonColumn and then twenty
 * salary columns covering month, year, leave counts, working and overtime days and salary amounts.
 * InitVars rebinds the same fields by name after InitVarsCommonColumn. The primary key is the
 * inherited pair FKSeriesID and PKInvID, which GetNewRow sets to zero on each new row. Each
 * drSalaryHeadTrn property reads through the column fields of its cached table and, when a cell
 * cannot be cast, falls back to the current time, zero, an empty string or one.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// FKSeriesIDColumn, PKInvIDColumn and the shared columns come from dtTransaction; only the
    /// salary columns are declared here.
    /// </summary>
    public class dtSalaryHeadTrn : dtTransaction
    {
        /// <summary>
        /// Each field is set in InitClass and reset in InitVars, and drSalaryHeadTrn reaches every
        /// salary cell through these fields, so they must point at columns of this table.
        /// </summary>
        public BrironexDataColumn EntDateColumn;
        public BrironexDataColumn FKMonthIDColumn;
        public BrironexDataColumn SalMonthNameColumn;
        public BrironexDataColumn SalYearColumn;
        public BrironexDataColumn EmpLeaveAllowedColumn;
        public BrironexDataColumn EmpLeaveTakenColumn;
        public BrironexDataColumn EmpLeaveDeduColumn;
        public BrironexDataColumn EmpLeaveBalColumn;
        public BrironexDataColumn EmpExLeaveColumn;
        public BrironexDataColumn WorkingDaysColumn;
        public BrironexDataColumn SalCTCColumn;
        public BrironexDataColumn BasicSalColumn;
        public BrironexDataColumn EmpAdvanceColumn;
        public BrironexDataColumn DeductAmountColumn;
        public BrironexDataColumn PrevBalLeaveColumn;
        public BrironexDataColumn GrossSalaryColumn;
        public BrironexDataColumn NetSalaryColumn;
        public BrironexDataColumn BasicPayableColumn;
        public BrironexDataColumn OvertimeDaysColumn;
        public BrironexDataColumn OvertimeFactorColumn;

        /// <summary>
        /// DataSet lookups find this table under the name Transaction. The key uses inherited
        /// fields that this body does not assign, so it relies on InitClass, through
        /// InitClassCommonColumn, having set them first.
        /// </summary>
        public dtSalaryHeadTrn()
        {
            this.TableName = "Transaction";
            // Two rows with FKSeriesID 3 and PKInvID 10 collide, while FKSeriesID 3 with PKInvID
            // 10 and FKSeriesID 4 with PKInvID 10 do not.
            this.PrimaryKey = new BrironexDataColumn[] {
        this.FKSeriesIDColumn,
        this.PKInvIDColumn};
        }

        /// <summary>
        /// Unlike dtSalStructureDtl, this does not call base.InitClass. The shared columns come
        /// from InitClassCommonColumn, which runs first so they come before the salary columns.
        /// </summary>
        internal override void InitClass()
        {
            this.InitClassCommonColumn();
            this.EntDateColumn = (BrironexDataColumn)this.AddDataColumn("EntDate", typeof(System.DateTime));
            this.FKMonthIDColumn = (BrironexDataColumn)this.AddDataColumn("FKMonthID", typeof(long), "FKMonthID/N");
            this.SalMonthNameColumn = (BrironexDataColumn)this.AddDataColumn("SalMonthName", typeof(string), "SalMonthName/N");
            this.SalYearColumn = (BrironexDataColumn)this.AddDataColumn("SalYear", typeof(long), "SalYear/N");
            // EmpExLeave is added before EmpLeaveTaken although its field is declared later, so
            // column order by position differs from field order. EmpLeaveAllowed, SalCTC,
            // BasicSal, EmpAdvance and DeductAmount get no fourth argument, unlike the columns
            // given 0.00; all of their getters still return 0 when a cell is null.
            this.EmpLeaveAllowedColumn = (BrironexDataColumn)this.AddDataColumn("EmpLeaveAllowed", typeof(decimal), "EmpLeaveAllowed/N");
            this.EmpExLeaveColumn = (BrironexDataColumn)this.AddDataColumn("EmpExLeave", typeof(decimal), "EmpExLeave/N", "0.00");
            this.EmpLeaveTakenColumn = (BrironexDataColumn)this.AddDataColumn("EmpLeaveTaken", typeof(decimal), "EmpLeaveTaken/N", "0.00");
            this.EmpLeaveDeduColumn = (BrironexDataColumn)this.AddDataColumn("EmpLeaveDedu", typeof(decimal), "EmpLeaveDedu/N", "0.00");
            this.EmpLeaveBalColumn = (BrironexDataColumn)this.AddDataColumn("EmpLeaveBal", typeof(decimal), "EmpLeaveBal/N", "0.00");
            this.WorkingDaysColumn = (BrironexDataColumn)this.AddDataColumn("WorkingDays", typeof(decimal), "WorkingDays/N", "0.00");
            this.SalCTCColumn = (BrironexDataColumn)this.AddDataColumn("SalCTC", typeof(decimal), "SalCTC/N");
            this.BasicSalColumn = (BrironexDataColumn)this.AddDataColumn("BasicSal", typeof(decimal), "BasicSal/N");
            this.EmpAdvanceColumn = (BrironexDataColumn)this.AddDataColumn("EmpAdvance", typeof(decimal), "EmpAdvance/N");
            this.DeductAmountColumn = (BrironexDataColumn)this.AddDataColumn("DeductAmount", typeof(decimal), "DeductAmount/N");
            this.PrevBalLeaveColumn = (BrironexDataColumn)this.AddDataColumn("PrevBalLeave", typeof(decimal), "PrevBalLeave/N", "0.00");
            this.GrossSalaryColumn = (BrironexDataColumn)this.AddDataColumn("GrossSalary", typeof(decimal), "GrossSalary/N", "0.00");
            this.NetSalaryColumn = (BrironexDataColumn)this.AddDataColumn("NetSalary", typeof(decimal), "NetSalary/N", "0.00");
            this.BasicPayableColumn = (BrironexDataColumn)this.AddDataColumn("BasicPayable", typeof(decimal), "BasicPayable/N", "0.00");
            // Among the columns given a third argument, OvertimeDays and OvertimeFactor are the
            // only ones whose argument has no /N suffix.
            this.OvertimeDaysColumn = (BrironexDataColumn)this.AddDataColumn("OvertimeDays", typeof(decimal), "OvertimeDays", "0.00");
            // OvertimeFactor is the only column here created with 1.00 rather than 0.00, and its
            // getter falls back to 1 to match.
            this.OvertimeFactorColumn = (BrironexDataColumn)this.AddDataColumn("OvertimeFactor", typeof(decimal), "OvertimeFactor", "1.00");
        }

        /// <summary>
        /// Calls InitVarsCommonColumn before rebinding the salary fields by name; a salary column
        /// missing from Columns leaves its field null, and that property's setter would then throw.
        /// </summary>
        internal override void InitVars()
        {
            this.InitVarsCommonColumn();
            this.EntDateColumn = (BrironexDataColumn)base.Columns["EntDate"];
            this.FKMonthIDColumn = (BrironexDataColumn)base.Columns["FKMonthID"];
            this.SalMonthNameColumn = (BrironexDataColumn)base.Columns["SalMonthName"];
            this.SalYearColumn = (BrironexDataColumn)base.Columns["SalYear"];
            this.EmpLeaveAllowedColumn = (BrironexDataColumn)base.Columns["EmpLeaveAllowed"];
            this.EmpExLeaveColumn = (BrironexDataColumn)base.Columns["EmpExLeave"];
            this.EmpLeaveTakenColumn = (BrironexDataColumn)base.Columns["EmpLeaveTaken"];
            this.EmpLeaveDeduColumn = (BrironexDataColumn)base.Columns["EmpLeaveDedu"];
            this.EmpLeaveBalColumn = (BrironexDataColumn)base.Columns["EmpLeaveBal"];
            this.WorkingDaysColumn = (BrironexDataColumn)base.Columns["WorkingDays"];
            this.SalCTCColumn = (BrironexDataColumn)base.Columns["SalCTC"];
            this.BasicSalColumn = (BrironexDataColumn)base.Columns["BasicSal"];
            this.EmpAdvanceColumn = (BrironexDataColumn)base.Columns["EmpAdvance"];
            this.DeductAmountColumn = (BrironexDataColumn)base.Columns["DeductAmount"];
            this.PrevBalLeaveColumn = (BrironexDataColumn)base.Columns["PrevBalLeave"];
            this.GrossSalaryColumn = (BrironexDataColumn)base.Columns["GrossSalary"];
            this.NetSalaryColumn = (BrironexDataColumn)base.Columns["NetSalary"];
            this.BasicPayableColumn = (BrironexDataColumn)base.Columns["BasicPayable"];
            this.OvertimeDaysColumn = (BrironexDataColumn)base.Columns["OvertimeDays"];
            this.OvertimeFactorColumn = (BrironexDataColumn)base.Columns["OvertimeFactor"];
        }

        /// <summary>
        /// Returns whatever row FindByKey finds, cast to drSalaryHeadTrn; a null result passes
        /// through as null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public drSalaryHeadTrn Find(object Key)
        {
            return (drSalaryHeadTrn)FindByKey(Key);
        }

        /// <summary>
        /// Copies only table-level settings, not columns or rows. Case sensitivity, locale and
        /// namespace are copied only when they differ from the source DataSet's values, and
        /// table.DataSet must not be null or the first comparison throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal dtSalaryHeadTrn(System.Data.DataTable table)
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

        /// <summary>
        /// The cast succeeds because every row in this table is built by NewRowFromBuilder as a
        /// drSalaryHeadTrn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public drSalaryHeadTrn this[int index]
        {
            get
            {
                return (drSalaryHeadTrn)this.Rows[index];
            }
        }

        /// <summary>
        /// Adding enforces the FKSeriesID and PKInvID key, so a duplicate pair throws
        /// ConstraintException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AddRow(drSalaryHeadTrn row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Keeps copies made through DataTable methods such as Clone typed as dtSalaryHeadTrn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtSalaryHeadTrn();
        }

        /// <summary>
        /// PKInvID and FKSeriesID are properties inherited from drTransaction. Both start at 0, so
        /// two rows from here added without changing either value collide on the key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public drSalaryHeadTrn GetNewRow()
        {
            drSalaryHeadTrn drSalaryHeadTrn = (drSalaryHeadTrn)this.NewRow();
            drSalaryHeadTrn.PKInvID = 0L;
            drSalaryHeadTrn.FKSeriesID = 0L;
            return drSalaryHeadTrn;
        }

        /// <summary>
        /// NewRow reaches this method, so every row in the table is a drSalaryHeadTrn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drSalaryHeadTrn(builder);
        }

        /// <summary>
        /// Matches the row class that NewRowFromBuilder creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Type GetRowType()
        {
            return typeof(drSalaryHeadTrn);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void RemoveRow(drSalaryHeadTrn row)
        {
            this.Rows.Remove(row);
        }
    }

    public class drSalaryHeadTrn : drTransaction
    {
        /// <summary>
        /// Holds the owning table as dtSalaryHeadTrn so the properties can reach the salary column
        /// fields, which drTransaction does not declare.
        /// </summary>
        private dtSalaryHeadTrn tableTransaction;

        /// <summary>
        /// The cast assumes the builder belongs to a dtSalaryHeadTrn, which holds for rows made
        /// through NewRowFromBuilder.
        /// </summary>
        internal drSalaryHeadTrn(DataRowBuilder rb) : base(rb)
        {
            this.tableTransaction = (dtSalaryHeadTrn)this.Table;
        }

        /// <summary>
        /// A null cell reads as DateTime.Now, so an unset date returns a different value on each
        /// read and cannot be told apart from a real entry date through this property alone.
        /// </summary>
        public System.DateTime EntDate
        {
            get
            {
                try
                {
                    return (System.DateTime)this[this.tableTransaction.EntDateColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableTransaction.EntDateColumn] = value;
            }
        }

        /// <summary>
        /// FKMonthID and SalMonthName are separate cells, and nothing in this class keeps the id
        /// and the name consistent.
        /// </summary>
        public long FKMonthID
        {
            get
            {
                try
                {
                    return (long)this[this.tableTransaction.FKMonthIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableTransaction.FKMonthIDColumn] = value;
            }
        }

        public string SalMonthName
        {
            get
            {
                try
                {
                    return (string)this[this.tableTransaction.SalMonthNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableTransaction.SalMonthNameColumn] = value;
            }
        }

        /// <summary>
        /// The year is stored as long and reads 0 when null.
        /// </summary>
        public long SalYear
        {
            get
            {
                try
                {
                    return (long)this[this.tableTransaction.SalYearColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableTransaction.SalYearColumn] = value;
            }
        }

        /// <summary>
        /// EmpLeaveAllowed, EmpLeaveTaken, EmpLeaveDedu, EmpLeaveBal, EmpExLeave and PrevBalLeave
        /// are plain stored values. This class computes none of them from the others, so any leave
        /// balance arithmetic lives in the code that sets them.
        /// </summary>
        public decimal EmpLeaveAllowed
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.EmpLeaveAllowedColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.EmpLeaveAllowedColumn] = value;
            }
        }

        public decimal EmpLeaveTaken
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.EmpLeaveTakenColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.EmpLeaveTakenColumn] = value;
            }
        }

        public decimal EmpLeaveDedu
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.EmpLeaveDeduColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.EmpLeaveDeduColumn] = value;
            }
        }

        public decimal EmpLeaveBal
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.EmpLeaveBalColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.EmpLeaveBalColumn] = value;
            }
        }

        public decimal EmpExLeave
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.EmpExLeaveColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.EmpExLeaveColumn] = value;
            }
        }

        /// <summary>
        /// Stored as decimal, so fractional days such as 22.5 are kept exactly; a null cell reads
        /// as 0.
        /// </summary>
        public decimal WorkingDays
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.WorkingDaysColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.WorkingDaysColumn] = value;
            }
        }

        /// <summary>
        /// SalCTC and BasicSal are independent decimal cells; nothing here derives one from the
        /// other.
        /// </summary>
        public decimal SalCTC
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.SalCTCColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.SalCTCColumn] = value;
            }
        }

        public decimal BasicSal
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.BasicSalColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.BasicSalColumn] = value;
            }
        }

        public decimal EmpAdvance
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.EmpAdvanceColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.EmpAdvanceColumn] = value;
            }
        }

        /// <summary>
        /// EmpAdvance and DeductAmount read 0 when null, the same as an explicit zero.
        /// </summary>
        public decimal DeductAmount
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.DeductAmountColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.DeductAmountColumn] = value;
            }
        }

        public decimal PrevBalLeave
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.PrevBalLeaveColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.PrevBalLeaveColumn] = value;
            }
        }

        /// <summary>
        /// GrossSalary, NetSalary and BasicPayable are stored as given; no property here computes
        /// them from the leave or amount columns.
        /// </summary>
        public decimal GrossSalary
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.GrossSalaryColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.GrossSalaryColumn] = value;
            }
        }

        public decimal NetSalary
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.NetSalaryColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.NetSalaryColumn] = value;
            }
        }

        public decimal BasicPayable
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.BasicPayableColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.BasicPayableColumn] = value;
            }
        }

        /// <summary>
        /// A null cell reads as 0 days.
        /// </summary>
        public decimal OvertimeDays
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.OvertimeDaysColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableTransaction.OvertimeDaysColumn] = value;
            }
        }

        /// <summary>
        /// Unlike the other decimal properties, this one falls back to 1, not 0. A caller that
        /// multiplies OvertimeDays of 2.5 by a null factor gets 2.5 rather than 0.
        /// </summary>
        public decimal OvertimeFactor
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableTransaction.OvertimeFactorColumn];
                }
                catch
                {
                    return 1;
                }
            }
            set
            {
                this[this.tableTransaction.OvertimeFactorColumn] = value;
            }
        }
    }
}
