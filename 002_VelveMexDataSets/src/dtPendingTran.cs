/*
 * Defines the PendingTran table and creates drPendingTran rows for it. Because that row class has
 * no properties, callers read and write cells through the column fields set here. InitClass
 * creates the columns, and InitVars rebinds the fields to existing columns by the same names.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtPendingTran : BrironexDataTable
    {
        public BrironexDataColumn TranNameColumn;
        public BrironexDataColumn EntryNoColumn;
        public BrironexDataColumn EntryDateColumn;
        public BrironexDataColumn NetAmtColumn;
        public BrironexDataColumn IDColumn;
        public BrironexDataColumn FKSeriesIDColumn;
        public dtPendingTran()
        {

            this.TableName = "PendingTran";
        }
        /// <summary>
        /// Looks each column up by the names InitClass gives; a name that is not in Columns leaves
        /// its field null.
        /// </summary>
        internal override void InitVars()
        {
            this.TranNameColumn = (BrironexDataColumn)base.Columns["TranName"];
            this.EntryNoColumn = (BrironexDataColumn)base.Columns["EntryNo"];
            this.EntryDateColumn = (BrironexDataColumn)base.Columns["EntryDate"];
            this.NetAmtColumn = (BrironexDataColumn)base.Columns["NetAmt"];
            this.IDColumn = (BrironexDataColumn)base.Columns["ID"];
            this.FKSeriesIDColumn = (BrironexDataColumn)base.Columns["FKSeriesID"];
        }

        /// <summary>
        /// Adds six columns with only a name and a type; ID and FKSeriesID are long, so values read
        /// from them unbox only as long.
        /// </summary>
        internal override void InitClass()
        {
            this.TranNameColumn = this.AddDataColumn("TranName", typeof(string));
            this.EntryNoColumn = this.AddDataColumn("EntryNo", typeof(string));
            this.EntryDateColumn = this.AddDataColumn("EntryDate", typeof(DateTime));
            this.NetAmtColumn = this.AddDataColumn("NetAmt", typeof(decimal));
            this.IDColumn = this.AddDataColumn("ID", typeof(long));
            this.FKSeriesIDColumn = this.AddDataColumn("FKSeriesID", typeof(long));
        }

        /// <summary>
        /// The cast holds because NewRowFromBuilder creates every row as drPendingTran.
        /// </summary>
        [DebuggerNonUserCode]
        public drPendingTran this[int index]
        {
            get
            {
                return (drPendingTran)this.Rows[index];
            }
        }

        [DebuggerNonUserCode]
        public void AddRow(drPendingTran row)
        {
            this.Rows.Add(row);
        }
        [DebuggerNonUserCode]
        protected override DataTable CreateInstance()
        {
            return new dtPendingTran();
        }

        /// <summary>
        /// Unlike dtPendingBills.GetNewRow, this sets no values; the detached row must still be
        /// added with AddRow.
        /// </summary>
        [DebuggerNonUserCode]
        public drPendingTran GetNewRow()
        {
            return (drPendingTran)this.NewRow();
        }

        [DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drPendingTran(builder);
        }

        [DebuggerNonUserCode]
        protected override System.Type GetRowType()
        {
            return typeof(drPendingTran);
        }

        [DebuggerNonUserCode]
        public void RemoveRow(drPendingTran row)
        {
            this.Rows.Remove(row);
        }
    }
}
