using System;
using System.Data;    
namespace VelveMex.DataSets
{
    public class dtAdvanceAdj : BrironexDataTable
    {
        public BrironexDataColumn FKInvIDColumn;

        public BrironexDataColumn FKInvSrIDColumn;

        public BrironexDataColumn InvSrNoColumn;

        public BrironexDataColumn FKIDColumn;

        public BrironexDataColumn FKSeriesIDColumn;

        public BrironexDataColumn SrNoColumn;

        public BrironexDataColumn EntryNoColumn;

        public BrironexDataColumn EntryDateColumn;

        public BrironexDataColumn AmountColumn;

        public BrironexDataColumn InterestColumn;

        public BrironexDataColumn RebateColumn;

        public BrironexDataColumn AdvAdjAmtColumn;

        public BrironexDataColumn ModeFormColumn;

        public BrironexDataColumn PrevModeFormColumn;

        public BrironexDataColumn FKAccountIDColumn;

        public BrironexDataColumn AccountColumn;

        public BrironexDataColumn IsPDCAppliedColumn;

        public dtAdvanceAdj()
        {
            TableName = "AdvanceAdj";
            DataColumn[] colPK = new DataColumn[] { EntryNoColumn };
            PrimaryKey = colPK;
        }

        internal override void InitVars()
        {
            FKInvIDColumn = (BrironexDataColumn)Columns["FKInvID"];
            FKInvSrIDColumn = (BrironexDataColumn)Columns["FKInvSrID"];
            InvSrNoColumn = (BrironexDataColumn)Columns["InvSrNo"];
            FKIDColumn = (BrironexDataColumn)Columns["FKID"];
            FKSeriesIDColumn = (BrironexDataColumn)Columns["FKSeriesID"];
            SrNoColumn = (BrironexDataColumn)Columns["SrNo"];
            EntryNoColumn = (BrironexDataColumn)Columns["EntryNo"];
            EntryDateColumn = (BrironexDataColumn)Columns["EntryDate"];
            AmountColumn = (BrironexDataColumn)Columns["Amount"];
            InterestColumn = (BrironexDataColumn)Columns["Interest"];
            RebateColumn = (BrironexDataColumn)Columns["Rebate"];
            AdvAdjAmtColumn = (BrironexDataColumn)Columns["AdvAdjAmt"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
            FKAccountIDColumn = (BrironexDataColumn)Columns["FKAccountID"];
            AccountColumn = (BrironexDataColumn)Columns["Account"];
            IsPDCAppliedColumn = (BrironexDataColumn)Columns["IsPDCApplied"];
        }

        internal override void InitClass()
        {
            FKInvIDColumn = AddDataColumn("FKInvID", typeof(long), "FKInvID/N");
            FKInvSrIDColumn = AddDataColumn("FKInvSrID", typeof(long), "FKInvSrID/N");
            InvSrNoColumn = AddDataColumn("InvSrNo", typeof(long), "InvSrNo/N");
            FKIDColumn = AddDataColumn("FKID", typeof(long), "FKID/N");
            FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID/N");
            SrNoColumn = AddDataColumn("SrNo", typeof(long), "SrNo/N");
            EntryNoColumn = AddDataColumn("EntryNo", typeof(string));
            EntryDateColumn = AddDataColumn("EntryDate", typeof(DateTime));
            AmountColumn = AddDataColumn("Amount", typeof(decimal));
            InterestColumn = AddDataColumn("Interest", typeof(decimal));
            RebateColumn = AddDataColumn("Rebate", typeof(decimal));
            AdvAdjAmtColumn = AddDataColumn("AdvAdjAmt", typeof(decimal));
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(long), "FKAccountID/N");
            AccountColumn = AddDataColumn("Account", typeof(string), "Account/N");
            IsPDCAppliedColumn = AddDataColumn("IsPDCApplied", typeof(long), "IsPDCApplied/L");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAdvanceAdj this[int index]
        {
            get { return (drAdvanceAdj)Rows[index]; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAdvanceAdj row)
        {
            Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtAdvanceAdj();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAdvanceAdj GetNewRow()
        {
            return (drAdvanceAdj)NewRow();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drAdvanceAdj(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drAdvanceAdj);
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAdvanceAdj row)
        {
            this.Rows.Remove(row);
        }
        public drAdvanceAdj[] GetSelectedRows(string Expr)
        {

            return (drAdvanceAdj[])this.Select(Expr);
        }
    }

}
