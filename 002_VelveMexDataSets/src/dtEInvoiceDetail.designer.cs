namespace VelveMex.DataSets
{
    using System;

#pragma warning disable 1591
    public class dtEInvoiceDetail : BrironexDataTable
    {

        public BrironexDataColumn FKIDColumn;
        public BrironexDataColumn FKSeriesIDColumn;
        public BrironexDataColumn AckNoColumn;
        public BrironexDataColumn AckDtColumn;
        public BrironexDataColumn IrnColumn;
        public BrironexDataColumn SignedInvoiceColumn;
        public BrironexDataColumn SignedQRCodeColumn;
        public BrironexDataColumn StatusColumn;
        public BrironexDataColumn EwbNoColumn;
        public BrironexDataColumn EwbDtColumn;
        public BrironexDataColumn EwbValidTillColumn;
        public BrironexDataColumn RemarksColumn;

        public dtEInvoiceDetail()
        {
            TableName = "EInvoiceDetail";
        }

        internal override void InitVars()
        {
            FKIDColumn = (BrironexDataColumn)Columns["FKID"];
            FKSeriesIDColumn = (BrironexDataColumn)Columns["FKSeriesID"];
            AckNoColumn = (BrironexDataColumn)Columns["AckNo"];
            AckDtColumn = (BrironexDataColumn)Columns["AckDt"];
            IrnColumn = (BrironexDataColumn)Columns["Irn"];
            SignedInvoiceColumn = (BrironexDataColumn)Columns["SignedInvoice"];
            SignedQRCodeColumn = (BrironexDataColumn)Columns["SignedQRCode"];
            StatusColumn = (BrironexDataColumn)Columns["Status"];
            EwbNoColumn = (BrironexDataColumn)Columns["EwbNo"];
            EwbDtColumn = (BrironexDataColumn)Columns["EwbDt"];
            EwbValidTillColumn = (BrironexDataColumn)Columns["EwbValidTill"];
            RemarksColumn = (BrironexDataColumn)Columns["Remarks"];
        }

        internal override void InitClass()
        {
            FKIDColumn = AddDataColumn("FKID", typeof(System.Int64));
            FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(System.Int64));
            AckNoColumn = AddDataColumn("AckNo", typeof(System.String));
            AckDtColumn = AddDataColumn("AckDt", typeof(System.DateTime));
            IrnColumn = AddDataColumn("Irn", typeof(System.String));
            SignedInvoiceColumn = AddDataColumn("SignedInvoice", typeof(System.String));
            SignedQRCodeColumn = AddDataColumn("SignedQRCode", typeof(System.String));
            StatusColumn = AddDataColumn("Status", typeof(System.String));
            EwbNoColumn = AddDataColumn("EwbNo", typeof(System.String));
            EwbDtColumn = AddDataColumn("EwbDt", typeof(System.DateTime));
            EwbValidTillColumn = AddDataColumn("EwbValidTill", typeof(System.DateTime));
            RemarksColumn = AddDataColumn("Remarks", typeof(System.String));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drEInvoiceDetail this[int index]
        {
            get
            {
                return ((drEInvoiceDetail)(Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drEInvoiceDetail row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtEInvoiceDetail();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drEInvoiceDetail GetNewRow()
        {
            return ((drEInvoiceDetail)(NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new drEInvoiceDetail(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType()
        {
            return typeof(drEInvoiceDetail);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drEInvoiceDetail row)
        {
            this.Rows.Remove(row);
        }

        public drEInvoiceDetail[] GetSelectedRows(string Expr)
        {
            return (drEInvoiceDetail[])Select(Expr);
        }
    }
#pragma warning restore 1591
}
