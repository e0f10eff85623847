/*
 * Defines dtPaymentCounterDtl, a typed table named Transaction with 48 columns, keyed on the pair
 * FKSeriesID and ID. Its rows are of type drPaymentCounter. InitClass creates every column and
 * stores it in a public field, and InitVars binds the same fields again by name. NewRowFromBuilder
 * and GetRowType make NewRow, the indexer, Find and Select all return drPaymentCounter rows.
 * GetNewRow leaves the row's values untouched and returns it detached, so callers fill it in and
 * then call AddRow.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtPaymentCounterDtl: BrironexDataTable 
    {
		/// <summary>
		/// SelectColumn is a bool column that defaults to false. Its name is only a column name and
		/// has no link to DataTable.Select.
		/// </summary>
		public BrironexDataColumn SelectColumn;
		public BrironexDataColumn TranAliasColumn;
		public BrironexDataColumn TranNameColumn;
		public BrironexDataColumn BillNoColumn;
		public BrironexDataColumn IDColumn;
		public BrironexDataColumn FKSeriesIDColumn;
		public BrironexDataColumn EntryNoColumn;
		public BrironexDataColumn EntryDateColumn;
		public BrironexDataColumn FKCustomerIDColumn;
		public BrironexDataColumn CustomerColumn;
		public BrironexDataColumn CustomerRegNoColumn;
		public BrironexDataColumn FKSalesPerIDColumn;
		public BrironexDataColumn SalesPersonColumn;
		public BrironexDataColumn GrossAmtColumn;
		public BrironexDataColumn TradeDiscColumn;
		public BrironexDataColumn SchemeDiscColumn;
		public BrironexDataColumn LotDiscColumn;
		public BrironexDataColumn TaxAmtColumn;
		public BrironexDataColumn TotalAmtColumn;
		public BrironexDataColumn CashDiscColumn;
		public BrironexDataColumn CashDiscTypeColumn;
		public BrironexDataColumn CashDiscAmtColumn;
		public BrironexDataColumn AdjAmtColumn;
		public BrironexDataColumn OtherAdjAmtColumn;
		public BrironexDataColumn NetAmtColumn;
		public BrironexDataColumn CashAmtColumn;
		public BrironexDataColumn CreditColumn;
		public BrironexDataColumn CreditAmtColumn;
		public BrironexDataColumn FKPostAccIDColumn;
		public BrironexDataColumn PostingAccountColumn;
		public BrironexDataColumn CreditDateColumn;
		public BrironexDataColumn ChequeColumn;
		public BrironexDataColumn ChequeAmtColumn;
		public BrironexDataColumn ChequeNoColumn;
		public BrironexDataColumn ChequeDateColumn;
		public BrironexDataColumn FKBankChequeIDColumn;
		public BrironexDataColumn CreditCardColumn;
		public BrironexDataColumn CreditCardAmtColumn;
		public BrironexDataColumn CreditCardNoColumn;
		public BrironexDataColumn CreditCardDateColumn;
		public BrironexDataColumn FKBankCreditCardIDColumn;
		public BrironexDataColumn RoundOfDiffColumn;
		public BrironexDataColumn ICAmtColumn;
		public BrironexDataColumn ExciseAmtColumn;
		public BrironexDataColumn ReceivedAmtColumn;
		public BrironexDataColumn PostInAcColumn;
		public BrironexDataColumn FKLocationIDColumn;
		public BrironexDataColumn FKUserIDColumn;
        
		public dtPaymentCounterDtl()
        {
			this.TableName = "Transaction";
			// The key is composite with FKSeriesID first. Rows.Find with an object array matches
			// values in this order, so new object[] { 3L, 17L } means FKSeriesID 3 and ID 17. Both
			// fields must already hold columns when this line runs.
			this.PrimaryKey = new DataColumn[] { FKSeriesIDColumn, IDColumn };
		}
        
		internal override void InitClass()
        {
            base.InitClass();
			this.SelectColumn = this.AddDataColumn("Select", typeof(bool), "Select", false);
			this.TranAliasColumn = this.AddDataColumn("TranAlias", typeof(string), 100, "TranAlias");
			this.TranNameColumn = this.AddDataColumn("TranName", typeof(string), 100, "TranName");
			this.BillNoColumn = this.AddDataColumn("BillNo", typeof(string), 100, "BillNo");
			// ID and FKSeriesID together form the primary key set in the constructor, so a value
			// of one is unique only in combination with the other.
			this.IDColumn = this.AddDataColumn("ID", typeof(long), "ID", 0L);
            this.FKSeriesIDColumn = this.AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID", 0L);
            this.EntryNoColumn = this.AddDataColumn("EntryNo", typeof(string), 100, "EntryNo");
			this.EntryDateColumn = this.AddDataColumn("EntryDate", typeof(System.DateTime), "EntryDate");
			this.FKCustomerIDColumn = this.AddDataColumn("FKCustomerID", typeof(long), "FKCustomerID", 0L);
			this.CustomerColumn = this.AddDataColumn("Customer", typeof(string), 100, "Customer");
			this.CustomerRegNoColumn = this.AddDataColumn("CustomerRegNo", typeof(string), 100, "CustomerRegNo");
			this.FKSalesPerIDColumn = this.AddDataColumn("FKSalesPerID", typeof(long), "FKSalesPerID", 0L);
			this.SalesPersonColumn = this.AddDataColumn("SalesPerson", typeof(string), 100, "SalesPerson");
			this.GrossAmtColumn = this.AddDataColumn("GrossAmt", typeof(decimal), "GrossAmt");
			this.TradeDiscColumn = this.AddDataColumn("TradeDisc", typeof(decimal), "TradeDisc");
			this.SchemeDiscColumn = this.AddDataColumn("SchemeDisc", typeof(decimal), "SchemeDisc");
			this.LotDiscColumn = this.AddDataColumn("LotDisc", typeof(decimal), "LotDisc");
			this.TaxAmtColumn = this.AddDataColumn("TaxAmt", typeof(decimal), "TaxAmt");
			this.TotalAmtColumn = this.AddDataColumn("TotalAmt", typeof(decimal), "TotalAmt");
			this.CashDiscColumn = this.AddDataColumn("CashDisc", typeof(decimal), "CashDisc");
			this.CashDiscTypeColumn = this.AddDataColumn("CashDiscType", typeof(string), 100, "CashDiscType");
			this.CashDiscAmtColumn = this.AddDataColumn("CashDiscAmt", typeof(decimal), "CashDiscAmt");
			this.AdjAmtColumn = this.AddDataColumn("AdjAmt", typeof(decimal), "AdjAmt");
			this.OtherAdjAmtColumn = this.AddDataColumn("OtherAdjAmt", typeof(decimal), "OtherAdjAmt");
			this.NetAmtColumn = this.AddDataColumn("NetAmt", typeof(decimal), "NetAmt");
			this.CashAmtColumn = this.AddDataColumn("CashAmt", typeof(decimal), "CashAmt");
			// Credit, Cheque and CreditCard are bool flags that default to false. Each sits next
			// to its own amount and date columns, and Cheque and CreditCard also have number and
			// bank ID columns.
			this.CreditColumn = this.AddDataColumn("Credit", typeof(bool), "Credit", false);
			this.CreditAmtColumn = this.AddDataColumn("CreditAmt", typeof(decimal), "CreditAmt");
			this.FKPostAccIDColumn = this.AddDataColumn("FKPostAccID", typeof(long), "FKPostAccID", 0L);
			this.PostingAccountColumn = this.AddDataColumn("PostingAccount", typeof(string), 100, "PostingAccount");
			this.CreditDateColumn = this.AddDataColumn("CreditDate", typeof(System.DateTime), "CreditDate");
			this.ChequeColumn = this.AddDataColumn("Cheque", typeof(bool), "Cheque", false);
			this.ChequeAmtColumn = this.AddDataColumn("ChequeAmt", typeof(decimal), "ChequeAmt");
			this.ChequeNoColumn = this.AddDataColumn("ChequeNo", typeof(string), 100, "ChequeNo");
			this.ChequeDateColumn = this.AddDataColumn("ChequeDate", typeof(DateTime), "ChequeDate");
			this.FKBankChequeIDColumn = this.AddDataColumn("FKBankChequeID", typeof(long), "FKBankChequeID", 0L);
			this.CreditCardColumn = this.AddDataColumn("CreditCard", typeof(bool), "CreditCard", false);
			this.CreditCardAmtColumn = this.AddDataColumn("CreditCardAmt", typeof(decimal), "CreditCardAmt");
			this.CreditCardNoColumn = this.AddDataColumn("CreditCardNo", typeof(string), 100, "CreditCardNo");
			this.CreditCardDateColumn = this.AddDataColumn("CreditCardDate", typeof(System.DateTime), "CreditCardDate");
			this.FKBankCreditCardIDColumn = this.AddDataColumn("FKBankCreditCardID", typeof(long), "FKBankCreditCardID", 0L);
			this.RoundOfDiffColumn = this.AddDataColumn("RoundOfDiff", typeof(decimal), "RoundOfDiff");
			this.ICAmtColumn = this.AddDataColumn("ICAmt", typeof(decimal), "ICAmt");
			this.ExciseAmtColumn = this.AddDataColumn("ExciseAmt", typeof(decimal), "ExciseAmt");
			this.ReceivedAmtColumn = this.AddDataColumn("ReceivedAmt", typeof(decimal), "ReceivedAmt");
			this.PostInAcColumn = this.AddDataColumn("PostInAc", typeof(bool), "PostInAc", false);
			this.FKLocationIDColumn = this.AddDataColumn("FKLocationID", typeof(long), "FKLocationID", 0L);
			this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(long), "FKUserID", 0L);
		}
        
		internal override void InitVars() 
        {
			// Each lookup is by the exact name used in InitClass. A name that does not resolve
			// leaves its field null, and for FKSeriesID or ID that also breaks the key built from
			// these fields.
			this.SelectColumn = ((BrironexDataColumn)(this.Columns["Select"]));
			this.TranAliasColumn = ((BrironexDataColumn)(this.Columns["TranAlias"]));
			this.TranNameColumn = ((BrironexDataColumn)(this.Columns["TranName"]));
			this.BillNoColumn = ((BrironexDataColumn)(this.Columns["BillNo"]));
			this.IDColumn = ((BrironexDataColumn)(this.Columns["ID"]));
			this.FKSeriesIDColumn = ((BrironexDataColumn)(this.Columns["FKSeriesID"]));
			this.EntryNoColumn = ((BrironexDataColumn)(this.Columns["EntryNo"]));
			this.EntryDateColumn = ((BrironexDataColumn)(this.Columns["EntryDate"]));
			this.FKCustomerIDColumn = ((BrironexDataColumn)(this.Columns["FKCustomerID"]));
			this.CustomerColumn = ((BrironexDataColumn)(this.Columns["Customer"]));
			this.CustomerRegNoColumn = ((BrironexDataColumn)(this.Columns["CustomerRegNo"]));
			this.FKSalesPerIDColumn = ((BrironexDataColumn)(this.Columns["FKSalesPerID"]));
			this.SalesPersonColumn = ((BrironexDataColumn)(this.Columns["SalesPerson"]));
			this.GrossAmtColumn = ((BrironexDataColumn)(this.Columns["GrossAmt"]));
			this.TradeDiscColumn = ((BrironexDataColumn)(this.Columns["TradeDisc"]));
			this.SchemeDiscColumn = ((BrironexDataColumn)(this.Columns["SchemeDisc"]));
			this.LotDiscColumn = ((BrironexDataColumn)(this.Columns["LotDisc"]));
			this.TaxAmtColumn = ((BrironexDataColumn)(this.Columns["TaxAmt"]));
			this.TotalAmtColumn = ((BrironexDataColumn)(this.Columns["TotalAmt"]));
			this.CashDiscColumn = ((BrironexDataColumn)(this.Columns["CashDisc"]));
			this.CashDiscTypeColumn = ((BrironexDataColumn)(this.Columns["CashDiscType"]));
			this.CashDiscAmtColumn = ((BrironexDataColumn)(this.Columns["CashDiscAmt"]));
			this.AdjAmtColumn = ((BrironexDataColumn)(this.Columns["AdjAmt"]));
			this.OtherAdjAmtColumn = ((BrironexDataColumn)(this.Columns["OtherAdjAmt"]));
			this.NetAmtColumn = ((BrironexDataColumn)(this.Columns["NetAmt"]));
			this.CashAmtColumn = ((BrironexDataColumn)(this.Columns["CashAmt"]));
			this.CreditColumn = ((BrironexDataColumn)(this.Columns["Credit"]));
			this.CreditAmtColumn = ((BrironexDataColumn)(this.Columns["CreditAmt"]));
			this.FKPostAccIDColumn = ((BrironexDataColumn)(this.Columns["FKPostAccID"]));
			this.PostingAccountColumn = ((BrironexDataColumn)(this.Columns["PostingAccount"]));
			this.CreditDateColumn = ((BrironexDataColumn)(this.Columns["CreditDate"]));
			this.ChequeColumn = ((BrironexDataColumn)(this.Columns["Cheque"]));
			this.ChequeAmtColumn = ((BrironexDataColumn)(this.Columns["ChequeAmt"]));
			this.ChequeNoColumn = ((BrironexDataColumn)(this.Columns["ChequeNo"]));
			this.ChequeDateColumn = ((BrironexDataColumn)(this.Columns["ChequeDate"]));
			this.FKBankChequeIDColumn = ((BrironexDataColumn)(this.Columns["FKBankChequeID"]));
			this.CreditCardColumn = ((BrironexDataColumn)(this.Columns["CreditCard"]));
			this.CreditCardAmtColumn = ((BrironexDataColumn)(this.Columns["CreditCardAmt"]));
			this.CreditCardNoColumn = ((BrironexDataColumn)(this.Columns["CreditCardNo"]));
			this.CreditCardDateColumn = ((BrironexDataColumn)(this.Columns["CreditCardDate"]));
			this.FKBankCreditCardIDColumn = ((BrironexDataColumn)(this.Columns["FKBankCreditCardID"]));
			this.RoundOfDiffColumn = ((BrironexDataColumn)(this.Columns["RoundOfDiff"]));
			this.ICAmtColumn = ((BrironexDataColumn)(this.Columns["ICAmt"]));
			this.ExciseAmtColumn = ((BrironexDataColumn)(this.Columns["ExciseAmt"]));
			this.ReceivedAmtColumn = ((BrironexDataColumn)(this.Columns["ReceivedAmt"]));
			this.PostInAcColumn = ((BrironexDataColumn)(this.Columns["PostInAc"]));
			this.FKLocationIDColumn = ((BrironexDataColumn)(this.Columns["FKLocationID"]));
			this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
        }
        
		[DebuggerNonUserCode()]
		public drPaymentCounter Find(object Key)
        {
			// The key is FKSeriesID and ID, so Key is an object array of the two values.
			return ((drPaymentCounter)(FindByKey(Key)));
		}
        
		[DebuggerNonUserCode()]
		internal dtPaymentCounterDtl(System.Data.DataTable table)
        {
			// Only TableName, Prefix, MinimumCapacity and any of CaseSensitive, Locale or
			// Namespace that differ from the data set's are copied. table.DataSet must not be
			// null.
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
				this.CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
            {
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
        
		[DebuggerNonUserCode()]
		public drPaymentCounter this[int index]
        {
			// The cast assumes the row at index was built by NewRowFromBuilder. An index outside 0
			// to Rows.Count - 1 throws.
			get { return ((drPaymentCounter)(this.Rows[index])); }
		}
		
        [DebuggerNonUserCode()]
		public void AddRow(drPaymentCounter row)
        {
			// Two rows may share an ID only if their FKSeriesID differs. Adding a repeated
			// (FKSeriesID, ID) pair throws a ConstraintException.
			this.Rows.Add(row);
		}
		
        [DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance()
        {
			return new dtPaymentCounterDtl();
		}
		
        [DebuggerNonUserCode()]
		public drPaymentCounter GetNewRow()
        {
			// Unlike GetNewRow in the packing and narration tables, this does not reset the key.
			// The row keeps the column defaults and stays detached until AddRow.
			return ((drPaymentCounter)(this.NewRow()));
		}
		
        public drPaymentCounter[] GetSelectedRows(String Expr)
        {
			// Expr is a DataTable filter over the columns above. For example, "PostInAc = false
			// AND NetAmt > 0" skips a row whose NetAmt is 0. An empty array means no match, and a
			// malformed expression throws. The array cast is valid because GetRowType returns
			// drPaymentCounter.
			return ((drPaymentCounter[])(this.Select(Expr)));
		}
		
        [DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
			// DataTable.NewRow builds its rows here, which is what makes the cast in GetNewRow
			// valid.
			return new drPaymentCounter(builder);
		}
		
        [DebuggerNonUserCode()]
		protected override Type GetRowType()
        {
			// DataTable uses this type when it creates the arrays that Select returns.
			return typeof(drPaymentCounter);
		}
        
		[DebuggerNonUserCode()]
		public void RemoveRow(drPaymentCounter row)
        {
			// The row is removed outright instead of being marked Deleted, so the removal is not
			// kept as a pending change.
			this.Rows.Remove(row);
		}
	}
}
