using System;
using System.Data;
namespace VelveMex.DataSets {
	public class dtVatPayment : BrironexDataTable
	{
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn ChallanNoColumn;
		public BrironexDataColumn TaxPeriodFromDateColumn;
		public BrironexDataColumn TaxPeriodToDateColumn;
		public BrironexDataColumn DueDateColumn;
		public BrironexDataColumn DepositDateColumn;
		public BrironexDataColumn DelayColumn;
		public BrironexDataColumn TaxDueColumn;
		public BrironexDataColumn DepositAmtColumn;
		public BrironexDataColumn InterestDateColumn;
		public BrironexDataColumn InterestPayableColumn;
		public BrironexDataColumn LateFeesColumn;
		public BrironexDataColumn FKAccountIDColumn;
		public BrironexDataColumn BankColumn;
		public BrironexDataColumn BranchColumn;
		public BrironexDataColumn TreasuryColumn;
		public BrironexDataColumn RemarksColumn;
		public BrironexDataColumn UserNameColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		public dtVatPayment()  
		{
			this.TableName="VATPayment_Dtl";
			DataColumn[] PkC = new BrironexDataColumn[1]{PKIDColumn};
			this.PrimaryKey=PkC;
		}
		internal override void InitClass()
		{
	    		base.InitClass();

			PKIDColumn = this.AddDataColumn("PKID",typeof(System.Int64), "PKID/L", 0);
			ChallanNoColumn = this.AddDataColumn("ChallanNo",typeof(System.String), 20, "ChallanNo");
			TaxPeriodFromDateColumn = this.AddDataColumn("TaxPeriodFromDate",typeof(System.DateTime), "TaxPeriodFromDate");
			TaxPeriodToDateColumn = this.AddDataColumn("TaxPeriodToDate",typeof(System.DateTime), "TaxPeriodToDate");
			DueDateColumn = this.AddDataColumn("DueDate",typeof(System.DateTime), "DueDate");
			DepositDateColumn = this.AddDataColumn("DepositDate",typeof(System.DateTime), "DepositDate");
			DelayColumn = this.AddDataColumn("Delay",typeof(System.Int64), "Delay/L", 0);
			TaxDueColumn = this.AddDataColumn("TaxDue",typeof(System.Decimal), "TaxDue");
			DepositAmtColumn = this.AddDataColumn("DepositAmt",typeof(System.Decimal), "DepositAmt");
			InterestDateColumn = this.AddDataColumn("InterestDate",typeof(System.DateTime), "InterestDate");
			InterestPayableColumn = this.AddDataColumn("InterestPayable",typeof(System.Decimal), "InterestPayable");
			LateFeesColumn = this.AddDataColumn("LateFees",typeof(System.Decimal), "LateFees");
			FKAccountIDColumn = this.AddDataColumn("FKAccountID",typeof(System.Int64), "FKAccountID/N");
			BankColumn = this.AddDataColumn("Bank",typeof(System.String), 200, "Bank");
			BranchColumn = this.AddDataColumn("Branch",typeof(System.String), 200, "Branch");
			TreasuryColumn = this.AddDataColumn("Treasury",typeof(System.String), 200, "Treasury");
			RemarksColumn = this.AddDataColumn("Remarks",typeof(System.String), 200, "Remarks");
			UserNameColumn = this.AddDataColumn("UserName",typeof(System.String), 100, "UserName/L");
			FKUserIDColumn = this.AddDataColumn("FKUserID",typeof(System.Int64), "FKUserID/N");
			DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED",typeof(System.DateTime), "DATE_MODIFIED/L");
		}
		internal override void InitVars() 
		{
			PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
			ChallanNoColumn = (BrironexDataColumn)base.Columns["ChallanNo"];
			TaxPeriodFromDateColumn = (BrironexDataColumn)base.Columns["TaxPeriodFromDate"];
			TaxPeriodToDateColumn = (BrironexDataColumn)base.Columns["TaxPeriodToDate"];
			DueDateColumn = (BrironexDataColumn)base.Columns["DueDate"];
			DepositDateColumn = (BrironexDataColumn)base.Columns["DepositDate"];
			DelayColumn = (BrironexDataColumn)base.Columns["Delay"];
			TaxDueColumn = (BrironexDataColumn)base.Columns["TaxDue"];
			DepositAmtColumn = (BrironexDataColumn)base.Columns["DepositAmt"];
			InterestDateColumn = (BrironexDataColumn)base.Columns["InterestDate"];
			InterestPayableColumn = (BrironexDataColumn)base.Columns["InterestPayable"];
			LateFeesColumn = (BrironexDataColumn)base.Columns["LateFees"];
			FKAccountIDColumn = (BrironexDataColumn)base.Columns["FKAccountID"];
			BankColumn = (BrironexDataColumn)base.Columns["Bank"];
			BranchColumn = (BrironexDataColumn)base.Columns["Branch"];
			TreasuryColumn = (BrironexDataColumn)base.Columns["Treasury"];
			RemarksColumn = (BrironexDataColumn)base.Columns["Remarks"];
			UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
			FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
			DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  drVatPaymnet Find(Object Key) 
		{
			return (drVatPaymnet)Rows.Find(Key);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal dtVatPayment(DataTable table) 
		{
			this.TableName = table.TableName;
			if (table.CaseSensitive != table.DataSet.CaseSensitive)
				this.CaseSensitive = table.CaseSensitive;
			if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				this.Locale = table.Locale;
			if (table.Namespace != table.DataSet.Namespace)
				this.Namespace = table.Namespace;
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public drVatPaymnet this[int index]
		{
			get
			{
				return (drVatPaymnet)this.Rows[index];
			}
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddRow(drVatPaymnet row) 
		{
			this.Rows.Add(row);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataTable CreateInstance()
		{
			return new dtVatPayment();
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public drVatPaymnet GetNewRow() 
		{
			drVatPaymnet NewRow = (drVatPaymnet)this.NewRow();
			NewRow.PKID = 0 ; 
			return NewRow;
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{
			return (DataRow)new drVatPaymnet(builder);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType() 
		{
			return typeof(drVatPaymnet);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveRow(drVatPaymnet row) 
		{
			this.Rows.Remove(row);
		}


	}
}
