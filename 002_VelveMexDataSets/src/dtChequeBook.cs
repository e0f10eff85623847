/*
 * Declares the ChequeBook table: twenty-four columns created in InitClass and held in public
 * fields that drChequeBook reads, with InitVars re-binding the same fields by name. Rows enter
 * through GetNewRow and AddRow, are found by key with Find or by filter with GetSelectedRows, and
 * leave through RemoveRow. The DataTable overrides make NewRow, Clone and Select produce
 * drChequeBook objects, which every cast in this class depends on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtChequeBook : BrironexDataTable
	{
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn ChequeNoColumn;
		public BrironexDataColumn ChequeReceiveDateColumn;
		public BrironexDataColumn CancelledColumn;
		public BrironexDataColumn IsIsuedAsPDCColumn;
		public BrironexDataColumn FKBankIDColumn;
		public BrironexDataColumn BankAccountColumn;
		public BrironexDataColumn EndToColumn;
		public BrironexDataColumn FKAccountIDColumn;
		public BrironexDataColumn IssuedToColumn;
		public BrironexDataColumn ChequeAmountColumn;
		public BrironexDataColumn ChequeIssueDateColumn;
		public BrironexDataColumn FKSeriesIDColumn;
		public BrironexDataColumn FKIDColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn UserNameColumn;
		public BrironexDataColumn EntryNoColumn;
		public BrironexDataColumn ClearedColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		public BrironexDataColumn TranNameColumn;
		public BrironexDataColumn TranAliasColumn;
		public BrironexDataColumn NameToPrintColumn;
		public BrironexDataColumn ChequeRemarksColumn;
		public BrironexDataColumn PRINT_COUNTColumn;
		
		public dtChequeBook()
		{
			this.TableName = @"ChequeBook";

			// Sets the key from the current value of PKIDColumn, which must already hold the PKID
			// column here for Find and key uniqueness to use it.
			this.PrimaryKey = new BrironexDataColumn[] {PKIDColumn};
		}

		/// <summary>
		/// create all the columns for this table
		/// </summary>
		internal override void InitClass()
		{
			base.InitClass();
			PKIDColumn = AddDataColumn("PKID", typeof(Int64), "PKID/L", 0L);
			
			ChequeNoColumn = AddDataColumn("ChequeNo", typeof(String), 30, "ChequeNo/L");
			
			ChequeReceiveDateColumn = AddDataColumn("ChequeReceiveDate", typeof(DateTime), "ChequeReceiveDate/L");
			
			// The column is named IsCancelled while its field and row property are called
			// Cancelled; InitVars and any filter expression must use IsCancelled.
			CancelledColumn = AddDataColumn("IsCancelled", typeof(Boolean), "IsCancelled");
			
			IsIsuedAsPDCColumn = AddDataColumn("IsIsuedAsPDC", typeof(Boolean), "IsIsuedAsPDC/L");
			
			FKBankIDColumn = AddDataColumn("FKBankID", typeof(Int64), "FKBankID/N");
			
			BankAccountColumn = AddDataColumn("BankAccount", typeof(String), "BankAccount/L");
			
			EndToColumn = AddDataColumn("EndTo", typeof(String), "EndTo/N");
			
			FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(Int64), "FKAccountID/N");
			
			IssuedToColumn = AddDataColumn("IssuedTo", typeof(String), "IssuedTo");
			
			ChequeAmountColumn = AddDataColumn("ChequeAmount", typeof(System.Decimal), "ChequeAmount");
			
			ChequeIssueDateColumn = AddDataColumn("ChequeIssueDate", typeof(DateTime), "ChequeIssueDate");
			
			FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(Int64), "FKSeriesID/N", 0L);
			
			FKIDColumn = AddDataColumn("FKID", typeof(Int64), "FKID/N", 0L);
			
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(Int64), "FKUserID/N");
			
			UserNameColumn = AddDataColumn("UserName", typeof(String), 100, "UserName/L");
			
			EntryNoColumn = AddDataColumn("EntryNo", typeof(String), "EntryNo/L");
			
			ClearedColumn = AddDataColumn("Cleared", typeof(Boolean), "Cleared/L");
			
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
			
			TranNameColumn = AddDataColumn("TranName", typeof(String), "TranName/L", "");
			
			TranAliasColumn = AddDataColumn("TranAlias", typeof(String), "TranAlias/L", "");
			
			NameToPrintColumn = AddDataColumn("NameToPrint", typeof(String), "NameToPrint", "");
			
			ChequeRemarksColumn = AddDataColumn("ChequeRemarks", typeof(String), "Cheque Remarks", "");
			
			// Created as Int32, which is why drChequeBook.PRINT_COUNT unboxes to int while the
			// other numeric columns are read as long.
			PRINT_COUNTColumn = AddDataColumn("PRINT_COUNT", typeof(Int32), "Print Count");			
			
		}

		internal override void InitVars()
		{
			// Binds fields to columns already in Columns without creating any; a name not found
			// leaves its field null.
			PKIDColumn = (BrironexDataColumn)this.Columns["PKID"];
			
			ChequeNoColumn = (BrironexDataColumn)this.Columns["ChequeNo"];
			
			ChequeReceiveDateColumn = (BrironexDataColumn)this.Columns["ChequeReceiveDate"];
			
			CancelledColumn = (BrironexDataColumn)this.Columns["IsCancelled"];
			
			IsIsuedAsPDCColumn = (BrironexDataColumn)this.Columns["IsIsuedAsPDC"];
			
			FKBankIDColumn = (BrironexDataColumn)this.Columns["FKBankID"];
			
			BankAccountColumn = (BrironexDataColumn)this.Columns["BankAccount"];
			
			EndToColumn = (BrironexDataColumn)this.Columns["EndTo"];
			
			FKAccountIDColumn = (BrironexDataColumn)this.Columns["FKAccountID"];
			
			IssuedToColumn = (BrironexDataColumn)this.Columns["IssuedTo"];
			
			ChequeAmountColumn = (BrironexDataColumn)this.Columns["ChequeAmount"];
			
			ChequeIssueDateColumn = (BrironexDataColumn)this.Columns["ChequeIssueDate"];
			
			FKSeriesIDColumn = (BrironexDataColumn)this.Columns["FKSeriesID"];
			
			FKIDColumn = (BrironexDataColumn)this.Columns["FKID"];
			
			FKUserIDColumn = (BrironexDataColumn)this.Columns["FKUserID"];
			
			UserNameColumn = (BrironexDataColumn)this.Columns["UserName"];
			
			EntryNoColumn = (BrironexDataColumn)this.Columns["EntryNo"];
			
			ClearedColumn = (BrironexDataColumn)this.Columns["Cleared"];
			
			DATE_MODIFIEDColumn = (BrironexDataColumn)this.Columns["DATE_MODIFIED"];
			
			TranNameColumn = (BrironexDataColumn)this.Columns["TranName"];
			
			TranAliasColumn = (BrironexDataColumn)this.Columns["TranAlias"];
			
			NameToPrintColumn = (BrironexDataColumn)this.Columns["NameToPrint"];
			
			ChequeRemarksColumn = (BrironexDataColumn)this.Columns["ChequeRemarks"];
			
			PRINT_COUNTColumn = (BrironexDataColumn)this.Columns["PRINT_COUNT"];
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drChequeBook Find(object Key)
		{
			// Key is matched against the single primary key column; a key with no matching row
			// returns null rather than throwing.
			return (drChequeBook)this.Rows.Find(Key);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal dtChequeBook(System.Data.DataTable table)
		{
			this.TableName = table.TableName;
			// Only settings that differ from the source table's DataSet are copied, so
			// table.DataSet must be set or this line throws NullReferenceException.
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
		[System.Diagnostics.DebuggerNonUserCode()]
		public drChequeBook this[int index]
		{
			get
			{
				// Throws IndexOutOfRangeException for an index outside 0 to Rows.Count - 1; the
				// cast relies on NewRowFromBuilder having built every row.
				return ((drChequeBook)(this.Rows[index]));
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drChequeBook row)
		{
			// Fails with ArgumentException if the row already belongs to a table. It fails with a
			// constraint error if its PKID repeats an existing row's.
			this.Rows.Add(row);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance()
		{
			return (new dtChequeBook());
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drChequeBook GetNewRow()
		{
			// The row comes back detached with PKID 0 and must be filled in and passed to AddRow.
			// Until its key is changed, a second such row would clash on the key.
			drChequeBook row = (drChequeBook)this.NewRow();
			row.PKID = 0;
			return row;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			return (new drChequeBook(builder));
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			// The DataTable builds its internal row arrays with this type; GetSelectedRows depends
			// on it for its array cast.
			return typeof(drChequeBook);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drChequeBook row)
		{
			// Removes the row completely, so no Deleted row remains for a later update to send.
			this.Rows.Remove(row);
		}
		/// <summary>
		/// Expr uses DataTable.Select filter syntax with the columns' real names, for example
		/// "IsCancelled = false AND ChequeAmount &gt; 0". No match gives an empty array, and a
		/// malformed expression throws.
		/// </summary>
		public drChequeBook[] GetSelectedRows(String Expr)
		{
			// Select returns an array of the table's row type, drChequeBook.
			return (drChequeBook[])this.Select(Expr);
		}
	}
}
