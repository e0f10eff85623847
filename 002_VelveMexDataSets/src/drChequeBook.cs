/*
 * Presents one dtChequeBook row as typed properties, with the owning table cached in the
 * constructor and every accessor going through that table's column fields. Getters turn a failed
 * cast into a default: 0 for numbers and the decimal amount, false for flags, an empty string for
 * text and DateTime.Now for dates. Setters write through the DataRow indexer with no checks of
 * their own.
 */
using System;
using System.Data;



namespace VelveMex.DataSets
{
	public class drChequeBook : BrironexDataRow
	{

		dtChequeBook tableChequeBook;
		internal drChequeBook(DataRowBuilder rb) : base(rb)
		{
			// All properties dereference this field, so a row from any table other than a
			// dtChequeBook fails here with InvalidCastException.
			tableChequeBook = (dtChequeBook )this.Table;
		}
		public long PKID
		{
			get
			{
				try{return ((long)this[tableChequeBook.PKIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableChequeBook.PKIDColumn]=value;}
		}
		public string ChequeNo
		{
			get
			{
				try{return ((string)this[tableChequeBook.ChequeNoColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.ChequeNoColumn]=value;}
		}
		public DateTime ChequeReceiveDate
		{
			get
			{
				try{return ((DateTime)this[tableChequeBook.ChequeReceiveDateColumn]); }
				catch  { return DateTime.Now; }
			}
			set{this[tableChequeBook.ChequeReceiveDateColumn]=value;}
		}
		public bool Cancelled
		{
			get
			{
				// Reads the column the table registered under the name IsCancelled, not one named
				// Cancelled; DBNull or a non-bool value reads as false.
				try{return ((bool)this[tableChequeBook.CancelledColumn]); }
				catch  { return false; }
			}
			set{this[tableChequeBook.CancelledColumn]=value;}
		}
		public bool IsIsuedAsPDC
		{
			get
			{
				try{return ((bool)this[tableChequeBook.IsIsuedAsPDCColumn]); }
				catch  { return false; }
			}
			set{this[tableChequeBook.IsIsuedAsPDCColumn]=value;}
		}
		public long FKBankID
		{
			get
			{
				// Like every long column, a value boxed as Int32 would fail this unboxing cast and
				// read as 0, so the stored type has to be Int64 as the table creates it.
				try{return ((long)this[tableChequeBook.FKBankIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableChequeBook.FKBankIDColumn]=value;}
		}
		public string BankAccount
		{
			get
			{
				try{return ((string)this[tableChequeBook.BankAccountColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.BankAccountColumn]=value;}
		}
		public string EndTo
		{
			get
			{
				try{return ((string)this[tableChequeBook.EndToColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.EndToColumn]=value;}
		}
		public long FKAccountID
		{
			get
			{
				try{return ((long)this[tableChequeBook.FKAccountIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableChequeBook.FKAccountIDColumn]=value;}
		}
		public string IssuedTo
		{
			get
			{
				try{return ((string)this[tableChequeBook.IssuedToColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.IssuedToColumn]=value;}
		}
		public decimal ChequeAmount
		{
			get
			{
				// Returns 0 when the amount is DBNull or is boxed as something other than decimal,
				// for example a double, because unboxing must match the exact type.
				try{return ((decimal)this[tableChequeBook.ChequeAmountColumn]); }
				catch  { return 0; }
			}
			set{this[tableChequeBook.ChequeAmountColumn]=value;}
		}
		public DateTime ChequeIssueDate
		{
			get
			{
				// A missing issue date reads as DateTime.Now, so a row with no date looks dated at
				// the moment of the read.
				try{return ((DateTime)this[tableChequeBook.ChequeIssueDateColumn]); }
				catch  { return DateTime.Now; }
			}
			set{this[tableChequeBook.ChequeIssueDateColumn]=value;}
		}
		public long FKSeriesID
		{
			get
			{
				try{return ((long)this[tableChequeBook.FKSeriesIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableChequeBook.FKSeriesIDColumn]=value;}
		}
		public long FKID
		{
			get
			{
				try{return ((long)this[tableChequeBook.FKIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableChequeBook.FKIDColumn]=value;}
		}
		public long FKUserID
		{
			get
			{
				try{return ((long)this[tableChequeBook.FKUserIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableChequeBook.FKUserIDColumn]=value;}
		}
		public string UserName
		{
			get
			{
				try{return ((string)this[tableChequeBook.UserNameColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.UserNameColumn]=value;}
		}
		public string EntryNo
		{
			get
			{
				try{return ((string)this[tableChequeBook.EntryNoColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.EntryNoColumn]=value;}
		}
		public bool Cleared
		{
			get
			{
				// An unset value reads as false, so an uncleared cheque and one whose Cleared
				// value was never set look alike.
				try{return ((bool)this[tableChequeBook.ClearedColumn]); }
				catch  { return false; }
			}
			set{this[tableChequeBook.ClearedColumn]=value;}
		}
		public DateTime DATE_MODIFIED
		{
			get
			{
				try{return ((DateTime)this[tableChequeBook.DATE_MODIFIEDColumn]); }
				catch  { return DateTime.Now; }
			}
			set{this[tableChequeBook.DATE_MODIFIEDColumn]=value;}
		}
		public string TranName
		{
			get
			{
				try{return ((string)this[tableChequeBook.TranNameColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.TranNameColumn]=value;}
		}
		public string TranAlias
		{
			get
			{
				try{return ((string)this[tableChequeBook.TranAliasColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.TranAliasColumn]=value;}
		}
		public string NameToPrint
		{
			get
			{
				try{return ((string)this[tableChequeBook.NameToPrintColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.NameToPrintColumn]=value;}
		}
		public string ChequeRemarks
		{
			get
			{
				try{return ((string)this[tableChequeBook.ChequeRemarksColumn]); }
				catch  { return ""; }
			}
			set{this[tableChequeBook.ChequeRemarksColumn]=value;}
		}
		public int PRINT_COUNT
		{
			get
			{
				// Casts to int to match the Int32 column the table creates; a DBNull count reads
				// as 0.
				try{return ((int)this[tableChequeBook.PRINT_COUNTColumn]); }
				catch  { return 0; }
			}
			set{this[tableChequeBook.PRINT_COUNTColumn]=value;}
		}

	}
}
