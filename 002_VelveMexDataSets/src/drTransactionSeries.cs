/*
 * Wraps one row of a transaction-series table in typed properties covering numbering, location,
 * tax, payment, customer and many on/off switches for entry behaviour. The constructor caches the
 * owning dtTransactionSeries so each property can index the row by that table's column objects.
 * Every getter wraps its read in a catch-all that returns a fixed fallback, so missing, DBNull or
 * wrongly typed values never throw on read. Setters write straight through the DataRow indexer.
 * Most fallbacks are 0, an empty string, a space or false, and the few exceptions are noted at
 * their properties.
 */
using System;

namespace VelveMex.DataSets
{
	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	public class drTransactionSeries : BrironexDataRow
	{
		private dtTransactionSeries tableTransactionSeries;

		internal drTransactionSeries(System.Data.DataRowBuilder rb) : base(rb)
		{
			// Table is the row's owner, and this cast throws if the row is ever built for another
			// table type. Every property below reads its column objects through this cached
			// reference.
			tableTransactionSeries = (dtTransactionSeries)Table;
		}

		public long PKID
		{
			get
			{
				try
				{
                    // Unboxing requires a boxed long, so a DBNull cell or a value stored as an int
                    // fails the cast and the catch yields 0. A result of 0 can mean either a real
                    // zero or no value.
                    return (long)this[tableTransactionSeries.PKIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			// The setter is unguarded, so any exception the DataRow indexer raises, such as for a
			// value the column cannot accept, reaches the caller; only the getters swallow errors.
			set { this[tableTransactionSeries.PKIDColumn] = value;}
		}

		public string Series
		{
			get
			{
				try
				{
                    // A DBNull cell cannot be cast to string, so an unset Series reads as an empty
                    // string, exactly like a stored empty string.
                    return (string)this[tableTransactionSeries.SeriesColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.SeriesColumn] = value;}
		}

		public string TransactionName
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.TransactionNameColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.TransactionNameColumn] = value;}
		}

		public string TranAlias
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.TranAliasColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.TranAliasColumn] = value;}
		}

		public char TranType
		{
			get
			{
				try
				{
                    // Unboxing to char only works if the cell holds a boxed char; a one-character
                    // string fails the cast and reads as a space.
                    return (char)this[tableTransactionSeries.TranTypeColumn];
				}
				catch
				{
					return ' ';
				}
			}
			set { this[tableTransactionSeries.TranTypeColumn] = value;}
		}

		public long SeriesNo
		{
			get
			{
				try
				{
                    return (long)this[tableTransactionSeries.SeriesNoColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.SeriesNoColumn] = value;}
		}

		public long FKLocationID
		{
			get
			{
				try
				{
                    // An unset location link reads as 0, the same as a stored 0.
                    return (long)this[tableTransactionSeries.FKLocationIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.FKLocationIDColumn] = value;}
		}

		public string Location
		{
			get
			{
				try
				{
                    // This text sits beside FKLocationID in its own column; setting one property
                    // never updates the other.
                    return (string)this[tableTransactionSeries.LocationColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.LocationColumn] = value;}
		}

		public string Description
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.DescriptionColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.DescriptionColumn] = value;}
		}

		public string BillingRate
		{
			get
			{
				try
				{
                    // The rate is held as a string, not a number, so an unset rate reads as an
                    // empty string. BillingRateDesc is a separate column that must be written
                    // independently.
                    return (string)this[tableTransactionSeries.BillingRateColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.BillingRateColumn] = value;}
		}

		public string BillingRateDesc
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.BillingRateDescColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.BillingRateDescColumn] = value;}
		}

		public long FKTaxID
		{
			get
			{
				try
				{
                    return (long)this[tableTransactionSeries.FKTaxIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.FKTaxIDColumn] = value;}
		}

		public string Tax
		{
			get
			{
				try
				{
                    // Tax text and the FKTaxID key are independent columns, and nothing in this
                    // row keeps them in step.
                    return (string)this[tableTransactionSeries.TaxColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.TaxColumn] = value;}
		}

		public bool PostInAc
		{
			get
			{
				try
				{
                    // Boolean switches like this one read as false when the cell is DBNull or not
                    // a boxed bool, so an unset switch behaves as off.
                    return (bool)this[tableTransactionSeries.PostInAcColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.PostInAcColumn] = value;}
		}

		public string FormatName
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.FormatNameColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.FormatNameColumn] = value;}
		}

		public bool IsVisible
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.IsVisibleColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.IsVisibleColumn] = value;}
		}

		public bool GenerateNo
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.GenerateNoColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.GenerateNoColumn] = value;}
		}

		public bool AutoVerify
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AutoVerifyColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AutoVerifyColumn] = value;}
		}

		public char PaymentMode
		{
			get
			{
				try
				{
                    // As with TranType, a returned space means either a stored space or no usable
                    // value.
                    return (char)this[tableTransactionSeries.PaymentModeColumn];
				}
				catch
				{
					return ' ';
				}
			}
			set { this[tableTransactionSeries.PaymentModeColumn] = value;}
		}

		public string PaymentModeDesc
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.PaymentModeDescColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.PaymentModeDescColumn] = value;}
		}

		public char CustType
		{
			get
			{
				try
				{
                    return (char)this[tableTransactionSeries.CustTypeColumn];
				}
				catch
				{
					return ' ';
				}
			}
			set { this[tableTransactionSeries.CustTypeColumn] = value;}
		}

		public string CustTypeDesc
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.CustTypeDescColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.CustTypeDescColumn] = value;}
		}

		public string UserName
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.UserNameColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.UserNameColumn] = value;}
		}

		public long FKUserID
		{
			get
			{
				try
				{
                    return (long)this[tableTransactionSeries.FKUserIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.FKUserIDColumn] = value;}
		}

		public long ResetNoFor
		{
			get
			{
				try
				{
                    // Unlike the other numeric properties, this converts rather than unboxes. A
                    // stored int 12 or the string "12" both read as 12, and a decimal 2.5 reads as
                    // 2 because Convert rounds half to even. DBNull or an unparsable string throws
                    // inside Convert and falls back to 0.
                    return Convert.ToInt64(this[tableTransactionSeries.ResetNoForColumn]);
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.ResetNoForColumn] = value;}
		}

		public DateTime DATE_MODIFIED
		{
			get
			{
				try
				{
                    // When the cell is unset, this returns DateTime.Now at the moment of the read.
                    // Two reads of the same empty cell can therefore differ, and the result does
                    // not show whether a date was ever stored.
                    return (DateTime)this[tableTransactionSeries.DATE_MODIFIEDColumn];
				}
				catch
				{
					return DateTime.Now;
				}
			}
			set { this[tableTransactionSeries.DATE_MODIFIEDColumn] = value;}
		}

		public DateTime FromDate
		{
			get
			{
				try
				{
                    // With both cells unset, FromDate and ToDate each return the clock time of
                    // their own read, within moments of each other, rather than signalling that no
                    // range exists.
                    return (DateTime)this[tableTransactionSeries.FromDateColumn];
				}
				catch
				{
					return DateTime.Now;
				}
			}
			set { this[tableTransactionSeries.FromDateColumn] = value;}
		}

		public DateTime ToDate
		{
			get
			{
				try
				{
                    return (DateTime)this[tableTransactionSeries.ToDateColumn];
				}
				catch
				{
					return DateTime.Now;
				}
			}
			set { this[tableTransactionSeries.ToDateColumn] = value;}
		}

		public bool AllowWalkIn
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AllowWalkInColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AllowWalkInColumn] = value;}
		}

		public bool SellLooseUnit
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.SellLooseUnitColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.SellLooseUnitColumn] = value;}
		}

		public bool SingleUniqueID
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.SingleUniqueIDColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.SingleUniqueIDColumn] = value;}
		}

		public bool AllowChallan
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AllowChallanColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AllowChallanColumn] = value;}
		}

		public bool AllowAdj
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AllowAdjColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AllowAdjColumn] = value;}
		}

		public bool AllowOrder
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AllowOrderColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AllowOrderColumn] = value;}
		}

		public bool AutoOpenPay
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AutoOpenPayColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AutoOpenPayColumn] = value;}
		}

		public bool CursorOnDetail
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.CursorOnDetailColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.CursorOnDetailColumn] = value;}
		}

		public bool AutoApplyPromo
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AutoApplyPromoColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AutoApplyPromoColumn] = value;}
		}

		public bool RoundOff
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.RoundOffColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.RoundOffColumn] = value;}
		}

		public bool MultiQtyEditor
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.MultiQtyEditorColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.MultiQtyEditorColumn] = value;}
		}

		public bool AllowZeroValue
		{
			get
			{
				try
				{
                    // AllowZeroValue and AllowZeroRate are separate switches, each reading false
                    // when unset.
                    return (bool)this[tableTransactionSeries.AllowZeroValueColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AllowZeroValueColumn] = value;}
		}

		public bool AutoOpenShipping
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AutoOpenShippingColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AutoOpenShippingColumn] = value;}
		}

		public bool CFTradeDisc
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.CFTradeDiscColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.CFTradeDiscColumn] = value;}
		}

		public bool DefaultQty
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.DefaultQtyColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.DefaultQtyColumn] = value;}
		}

		public bool ReferBYMandatory
		{
			get
			{
				try
				{
                    // The property is spelled ReferBYMandatory while its column field is
                    // ReferByMandatoryColumn; C# names are case-sensitive, so each spelling must
                    // be used as it stands.
                    return (bool)this[tableTransactionSeries.ReferByMandatoryColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.ReferByMandatoryColumn] = value;}
		}

		public bool CheckedByMandatory
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.CheckedByMandatoryColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.CheckedByMandatoryColumn] = value;}
		}

		public bool AutoOpenBatchList
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AutoOpenBatchListColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AutoOpenBatchListColumn] = value;}
		}

		public string MasterSeries
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.MasterSeriesColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.MasterSeriesColumn] = value;}
		}

		public bool LockEntryNo
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.LockEntryNoColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.LockEntryNoColumn] = value;}
		}

		public char DocType
		{
			get
			{
				try
				{
                    // An unset or non-char DocType reads as 'B' rather than a space, so a stored
                    // 'B' and a missing value look the same.
                    return (char)this[tableTransactionSeries.DocTypeColumn];
				}
				catch
				{
					return 'B';
				}
			}
			set { this[tableTransactionSeries.DocTypeColumn] = value;}
		}

		public string DocumentType
		{
			get
			{
				try
				{
                    // This text column is separate from the char DocType. When unset, DocumentType
                    // reads as an empty string while DocType reads as 'B'.
                    return (string)this[tableTransactionSeries.DocumentTypeColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.DocumentTypeColumn] = value;}
		}

		public bool DateCarryForward
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.DateCarryForwardColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.DateCarryForwardColumn] = value;}
		}

		public bool AllowZeroRate
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AllowZeroRateColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AllowZeroRateColumn] = value;}
		}

		public long FKReferByID
		{
			get
			{
				try
				{
                    // The referrer key is stored apart from the ReferBy text and the
                    // ReferBYMandatory switch; this row enforces no link between the three.
                    return (long)this[tableTransactionSeries.FKReferByIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.FKReferByIDColumn] = value;}
		}

		public string ReferBy
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.ReferByColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.ReferByColumn] = value;}
		}

		public string Excise
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.ExciseColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.ExciseColumn] = value;}
		}

		public char ExciseType
		{
			get
			{
				try
				{
                    // The fallback is 'N' instead of a space, so a stored 'N' and an unset cell
                    // read the same. The Excise text column next to it falls back to an empty
                    // string.
                    return (char)this[tableTransactionSeries.ExciseTypeColumn];
				}
				catch
				{
					return 'N';
				}
			}
			set { this[tableTransactionSeries.ExciseTypeColumn] = value;}
		}

		public bool AllowPartScheme
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AllowPartSchemeColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AllowPartSchemeColumn] = value;}
		}

		public int LockExtendDays
		{
			get
			{
				try
				{
                    // This is the only int property, so the cell must hold a boxed int. A boxed
                    // long such as 5L fails the unbox and reads as 0 days.
                    return (int)this[tableTransactionSeries.LockExtendDaysColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.LockExtendDaysColumn] = value;}
		}

		public string Narration
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.NarrationColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.NarrationColumn] = value;}
		}

		public bool ExportDistRate
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.ExportDistRateColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.ExportDistRateColumn] = value;}
		}

		public bool ExportSaleRate
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.ExportSaleRateColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.ExportSaleRateColumn] = value;}
		}

		public bool ExportTradeRate
		{
			get
			{
				try
				{
                    // ExportDistRate, ExportSaleRate and ExportTradeRate are independent columns,
                    // and nothing here limits how many of them are on at once.
                    return (bool)this[tableTransactionSeries.ExportTradeRateColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.ExportTradeRateColumn] = value;}
		}

		public long FKBankAccountID
		{
			get
			{
				try
				{
                    return (long)this[tableTransactionSeries.FKBankAccountIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.FKBankAccountIDColumn] = value;}
		}

		public string BankAccount
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.BankAccountColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.BankAccountColumn] = value;}
		}

		public bool AllowFreeQty
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AllowFreeQtyColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AllowFreeQtyColumn] = value;}
		}

		public bool AutoAddCustomer
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.AutoAddCustomerColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.AutoAddCustomerColumn] = value;}
		}

		public long FKStockLocID
		{
			get
			{
				try
				{
                    return (long)this[tableTransactionSeries.FKStockLocIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.FKStockLocIDColumn] = value;}
		}

		public bool PreferStockLoc
		{
			get
			{
				try
				{
                    return (bool)this[tableTransactionSeries.PreferStockLocColumn];
				}
				catch
				{
					return false;
				}
			}
			set { this[tableTransactionSeries.PreferStockLocColumn] = value;}
		}

		public long FKStockLocSrID
		{
			get
			{
				try
				{
                    // This second stock-location key sits next to FKStockLocID. Each reads 0 on
                    // its own when unset, and setting one leaves the other unchanged.
                    return (long)this[tableTransactionSeries.FKStockLocSrIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTransactionSeries.FKStockLocSrIDColumn] = value;}
		}

		public bool UploadEInvoice
		{
			get
			{
				try
				{
                    // This is the only switch whose fallback is true: an unset or mistyped cell
                    // reads as on, while every other bool property here reads as off.
                    return (bool)this[tableTransactionSeries.UploadEInvoiceColumn];
				}
				catch
				{
					return true;
				}
			}
			set { this[tableTransactionSeries.UploadEInvoiceColumn] = value;}
		}

		public string ReturnType
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.ReturnTypeColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.ReturnTypeColumn] = value;}
		}

		public string SchFormatName
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.SchFormatNameColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTransactionSeries.SchFormatNameColumn] = value;}
		}

		public string TaxType
		{
			get
			{
				try
				{
                    return (string)this[tableTransactionSeries.TaxTypeColumn];
				}
				catch
				{
					// TaxType is the only string property with a non-empty fallback: an unset
					// value reads as "A", while every other string property reads as empty.
					return "A";
				}
			}
			set { this[tableTransactionSeries.TaxTypeColumn] = value;}
		}
	}
}
