/*
 * Defines the AdvanceAdjList table and its typed row. The table declares its columns keyed by
 * EntryNo, and the row class exposes each column as a property that falls back to a default when
 * the value is missing. InitClass creates the columns and InitVars finds them again by name. The
 * overrides make ADO.NET create drAdvanceAdjList rows, so GetSelectedRows can return Select
 * results already typed. The IsPDCApplied flag is stored as Int64 and read back as a Boolean.
 */
using System;
using System.Data;
using System.Diagnostics;


namespace VelveMex.DataSets
{
    public class dtAdvanceAdjList : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn FKSeriesIDColumn;
        public BrironexDataColumn SrNoColumn;
        public BrironexDataColumn EntryNoColumn;
        public BrironexDataColumn EntryDateColumn;
        public BrironexDataColumn TotalAmtColumn;
        public BrironexDataColumn RcvdAmtColumn;
        public BrironexDataColumn AdjAmtColumn;
        public BrironexDataColumn IsPDCAppliedColumn;
        public dtAdvanceAdjList()
        {
            TableName = "AdvanceAdjList";
            // Keying on EntryNo makes that column unique and non-null, so each row needs a
            // distinct entry number before AddRow, and GetNewRow leaves it unset. EntryNoColumn
            // must already be assigned when this body runs.
            PrimaryKey = new BrironexDataColumn[] { EntryNoColumn };
        }
        internal override void InitVars()
        {
            // Each name must match the one used in InitClass; an unmatched name leaves its field
            // null, which makes the row's getter return its default.
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.FKSeriesIDColumn = (BrironexDataColumn)base.Columns["FKSeriesID"];
            this.SrNoColumn = (BrironexDataColumn)base.Columns["SrNo"];
            this.EntryNoColumn = (BrironexDataColumn)base.Columns["EntryNo"];
            this.EntryDateColumn = (BrironexDataColumn)base.Columns["EntryDate"];
            this.TotalAmtColumn = (BrironexDataColumn)base.Columns["TotalAmt"];
            this.RcvdAmtColumn = (BrironexDataColumn)base.Columns["RcvdAmt"];
            this.AdjAmtColumn = (BrironexDataColumn)base.Columns["AdjAmt"];
            this.IsPDCAppliedColumn = (BrironexDataColumn)base.Columns["IsPDCApplied"];
        }
        internal override void InitClass()
        {
            this.PKIDColumn = this.AddDataColumn("PKID", typeof(Int64), "PKID/N", 0L);
            this.FKSeriesIDColumn = this.AddDataColumn("FKSeriesID", typeof(Int64), "FKSeriesID/N");
            this.SrNoColumn = this.AddDataColumn("SrNo", typeof(Int64), "SrNo/N");
            this.EntryNoColumn = this.AddDataColumn("EntryNo", typeof(string));
            this.EntryDateColumn = this.AddDataColumn("EntryDate", typeof(DateTime));
            this.TotalAmtColumn = this.AddDataColumn("TotalAmt", typeof(Decimal));
            this.RcvdAmtColumn = this.AddDataColumn("RcvdAmt", typeof(Decimal));
            this.AdjAmtColumn = this.AddDataColumn("AdjAmt", typeof(Decimal));
            // The flag column is Int64, not Boolean, and the row property converts it when it is
            // read.
            this.IsPDCAppliedColumn = this.AddDataColumn("IsPDCApplied", typeof(Int64), "IsPDCApplied/L");
        }

        [DebuggerNonUserCode()]
        public drAdvanceAdjList this[int index]
        {
            get
            {
                // Positional access; an index outside 0 to Count-1 throws from the collection.
                return (drAdvanceAdjList)this.Rows[index];
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drAdvanceAdjList row)
        {
            // Throws if EntryNo is missing or already used by another row, because of the primary
            // key.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtAdvanceAdjList();
        }

        [DebuggerNonUserCode()]
        public drAdvanceAdjList GetNewRow()
        {
            // Unlike dtAdvBooking.GetNewRow, no column is preset. The row stays detached until
            // AddRow.
            return (drAdvanceAdjList)this.NewRow();
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Makes every row this table creates a drAdvanceAdjList.
            return new drAdvanceAdjList(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drAdvanceAdjList);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drAdvanceAdjList row)
        {
            // Rows.Remove also accepts the change, so no Deleted row is left behind.
            this.Rows.Remove(row);
        }

        public drAdvanceAdjList[] GetSelectedRows(string Expr)
        {
            // Casting the whole array works because Select builds its result with the row type
            // GetRowType reports. A malformed Expr throws from Select. For example, "AdjAmt > 0"
            // returns the rows whose AdjAmt is positive.
            return (drAdvanceAdjList[])this.Select(Expr);
        }
    }

    public class drAdvanceAdjList : BrironexDataRow
    {
        private dtAdvanceAdjList tableAdvanceAdjList;

        internal drAdvanceAdjList(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            // Throws InvalidCastException if the row is built for a table of another type.
            this.tableAdvanceAdjList = (dtAdvanceAdjList)this.Table;
        }

        #region Properties
        public Int64 PKID
        {
            get
            {
                try
                {
                    // DBNull or a mismatched stored type reads as 0, as in every numeric getter of
                    // this class.
                    return (Int64)this[tableAdvanceAdjList.PKIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvanceAdjList.PKIDColumn] = value;
            }
        }
        public Int64 FKSeriesID
        {
            get
            {
                try
                {
                    return (Int64)this[tableAdvanceAdjList.FKSeriesIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvanceAdjList.FKSeriesIDColumn] = value;
            }
        }
        public Int64 SrNo
        {
            get
            {
                try
                {
                    return (Int64)this[tableAdvanceAdjList.SrNoColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvanceAdjList.SrNoColumn] = value;
            }
        }
        public string EntryNo
        {
            get
            {
                try
                {
                    return (string)this[tableAdvanceAdjList.EntryNoColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[tableAdvanceAdjList.EntryNoColumn] = value;
            }
        }
        public DateTime EntryDate
        {
            get
            {
                try
                {
                    // A missing EntryDate reads as the current time, so repeated reads of an unset
                    // value differ.
                    return (DateTime)this[tableAdvanceAdjList.EntryDateColumn];
                }
                catch { return System.DateTime.Now; }
            }
            set
            {
                this[tableAdvanceAdjList.EntryDateColumn] = value;
            }
        }
        public Decimal TotalAmt
        {
            get
            {
                try
                {
                    return (Decimal)this[tableAdvanceAdjList.TotalAmtColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvanceAdjList.TotalAmtColumn] = value;
            }
        }
        public Decimal RcvdAmt
        {
            get
            {
                try
                {
                    return (Decimal)this[tableAdvanceAdjList.RcvdAmtColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvanceAdjList.RcvdAmtColumn] = value;
            }
        }
        public Decimal AdjAmt
        {
            get
            {
                try
                {
                    return (Decimal)this[tableAdvanceAdjList.AdjAmtColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[tableAdvanceAdjList.AdjAmtColumn] = value;
            }
        }
        public Boolean IsPDCApplied
        {
            get
            {
                try
                {
                    // Convert.ToBoolean maps the Int64 to a flag: 0 reads false, and 1 or any
                    // other nonzero value reads true. DBNull makes Convert throw, and the catch
                    // turns that into false.
                    return Convert.ToBoolean(this[tableAdvanceAdjList.IsPDCAppliedColumn]);
                }
                catch { return false; }
            }
            set
            {
                // The Boolean is assigned as is; storing it in the Int64 column is left to the
                // column's own conversion.
                this[tableAdvanceAdjList.IsPDCAppliedColumn] = value;
            }
        }


        #endregion
    }
}
