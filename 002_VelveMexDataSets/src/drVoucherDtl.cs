/*
 * Gives typed access to one voucher detail line held in a dtVoucherDtl table, with one property
 * per column. Each getter reads its cell through the column field cached from the owning table. If
 * the read or the cast fails, the getter returns a fixed fallback, so an empty cell never throws
 * to the caller. Each setter writes straight to the cell and lets any error through. Rows come
 * from the table's row factory, which passes its DataRowBuilder to the internal constructor.
 */
using System;
using System.Data;
namespace VelveMex.DataSets
{
	public class drVoucherDtl : BrironexDataRow {
		/// <summary>
		/// The owning table, cast once so that every accessor can reach its column fields without
		/// recasting Table.
		/// </summary>
		private dtVoucherDtl tableVoucherDtl;
		internal drVoucherDtl(DataRowBuilder rb)
			: base(rb)
		{
			// Throws InvalidCastException if the builder belongs to a table of another type, so
			// this row class only works inside dtVoucherDtl.
			tableVoucherDtl = (dtVoucherDtl)Table;
		}
		public long FKVoucherID {
			get {
				// A DBNull cell fails the unboxing cast and lands in the catch, so an empty
				// FKVoucherID reads as 0. Every getter below follows the same pattern, each with
				// its own fallback.
				try {
					return (long)this[tableVoucherDtl.FKVoucherIDColumn];
				} catch {
					return 0L;
				}
			}
			set {
				// Setters have no fallback: a type or constraint failure from the column throws to
				// the caller. Because the property is typed, it cannot store DBNull.
				this[tableVoucherDtl.FKVoucherIDColumn] = value;
			}
		}
		public long FKSeriesID {
			get {
				try {
					return (long)this[tableVoucherDtl.FKSeriesIDColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.FKSeriesIDColumn] = value;
			}
		}
		public long FKLocationID {
			get {
				try {
					return (long)this[tableVoucherDtl.FKLocationIDColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.FKLocationIDColumn] = value;
			}
		}
		public long FKAccountID {
			get {
				try {
					return (long)this[tableVoucherDtl.FKAccountIDColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.FKAccountIDColumn] = value;
			}
		}
		public string Account {
			get {
				try {
					return (string)this[tableVoucherDtl.AccountColumn];
				} catch {
					return "";
				}
			}
			set {
				this[tableVoucherDtl.AccountColumn] = value;
			}
		}
		public decimal VoucherAmt {
			get {
				try {
					return (decimal)this[tableVoucherDtl.VoucherAmtColumn];
				} catch {
					return 0m;
				}
			}
			set {
				this[tableVoucherDtl.VoucherAmtColumn] = value;
			}
		}
		public string VoucherAmtCrDr {
			get {
				// An empty cell reads as "Cr", not as an empty string, so this property cannot
				// tell an unset cell from a stored "Cr".
				try {
					return (string)this[tableVoucherDtl.VoucherAmtCrDrColumn];
				} catch {
					return "Cr";
				}
			}
			set {
				this[tableVoucherDtl.VoucherAmtCrDrColumn] = value;
			}
		}
		public decimal CurrentBalance {
			get {
				try {
					return (decimal)this[tableVoucherDtl.CurrentBalanceColumn];
				} catch {
					return 0m;
				}
			}
			set {
				this[tableVoucherDtl.CurrentBalanceColumn] = value;
			}
		}
		public string CreditDebit {
			get {
				try {
					// Uses the same "Cr" fallback as VoucherAmtCrDr, so an unset cell reads as a
					// stored "Cr" would.
					return (string)this[tableVoucherDtl.CreditDebitColumn];
				} catch {
					return "Cr";
				}
			}
			set {
				this[tableVoucherDtl.CreditDebitColumn] = value;
			}
		}
		public decimal Debit {
			get {
				try {
					return (decimal)this[tableVoucherDtl.DebitColumn];
				} catch {
					return 0m;
				}
			}
			set {
				this[tableVoucherDtl.DebitColumn] = value;
			}
		}
		public decimal Credit {
			get {
				try {
					return (decimal)this[tableVoucherDtl.CreditColumn];
				} catch {
					return 0m;
				}
			}
			set {
				this[tableVoucherDtl.CreditColumn] = value;
			}
		}
		public string VoucherNarration {
			get {
				try {
					return (string)this[tableVoucherDtl.VoucherNarrationColumn];
				} catch {
					return "";
				}
			}
			set {
				this[tableVoucherDtl.VoucherNarrationColumn] = value;
			}
		}
		public int ModeForm {
			get {
				try {
					// Unboxing needs the stored value to be exactly an int; an empty cell reads as
					// 0.
					return (int)this[tableVoucherDtl.ModeFormColumn];
				} catch {
					return 0;
				}
			}
			set {
				this[tableVoucherDtl.ModeFormColumn] = value;
			}
		}
		public int PrevModeForm {
			get {
				try {
					return (int)this[tableVoucherDtl.PrevModeFormColumn];
				} catch {
					return 0;
				}
			}
			set {
				this[tableVoucherDtl.PrevModeFormColumn] = value;
			}
		}
		public long pFKAccountID {
			get {
				try {
					return (long)this[tableVoucherDtl.pFKAccountIDColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.pFKAccountIDColumn] = value;
			}
		}
		public decimal pVoucherAmt {
			get {
				try {
					return (decimal)this[tableVoucherDtl.pVoucherAmtColumn];
				} catch {
					return 0m;
				}
			}
			set {
				this[tableVoucherDtl.pVoucherAmtColumn] = value;
			}
		}
		public long SrNo {
			get {
				try {
					// The table fills this value as soon as the row is created. It is the last
					// part of the primary key, so any value written later must keep the series,
					// voucher and SrNo combination unique.
					return (long)this[tableVoucherDtl.SrNoColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.SrNoColumn] = value;
			}
		}
		public long pFKLocationID {
			get {
				try {
					return (long)this[tableVoucherDtl.pFKLocationIDColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.pFKLocationIDColumn] = value;
			}
		}
		public string StockLocation {
			get {
				try {
					return (string)this[tableVoucherDtl.StockLocationColumn];
				} catch {
					return "";
				}
			}
			set {
				this[tableVoucherDtl.StockLocationColumn] = value;
			}
		}
		public long FKAccGrpID {
			get {
				try {
					return (long)this[tableVoucherDtl.FKAccGrpIDColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.FKAccGrpIDColumn] = value;
			}
		}
		public string AccountGroup {
			get {
				try {
					return (string)this[tableVoucherDtl.AccountGroupColumn];
				} catch {
					return "";
				}
			}
			set {
				this[tableVoucherDtl.AccountGroupColumn] = value;
			}
		}
		public bool IsFirstAc {
			get {
				try {
					// An empty cell reads as false, the same as a stored false.
					return (bool)this[tableVoucherDtl.IsFirstAcColumn];
				} catch {
					return false;
				}
			}
			set {
				this[tableVoucherDtl.IsFirstAcColumn] = value;
			}
		}
		public long FKTaxID {
			get {
				try {
					return (long)this[tableVoucherDtl.FKTaxIDColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.FKTaxIDColumn] = value;
			}
		}
		public decimal TaxableAmt {
			get {
				try {
					return (decimal)this[tableVoucherDtl.TaxableAmtColumn];
				} catch {
					return 0m;
				}
			}
			set {
				this[tableVoucherDtl.TaxableAmtColumn] = value;
			}
		}
		public string TaxClassification {
			get {
				try {
					return (string)this[tableVoucherDtl.TaxClassificationColumn];
				} catch {
					return "";
				}
			}
			set {
				this[tableVoucherDtl.TaxClassificationColumn] = value;
			}
		}
		public string ChequeNo {
			get {
				try {
					return (string)this[tableVoucherDtl.ChequeNoColumn];
				} catch {
					return "";
				}
			}
			set {
				this[tableVoucherDtl.ChequeNoColumn] = value;
			}
		}
		/// <summary>
		/// The property is typed object so it can return either a boxed DateTime or DBNull.Value.
		/// Callers must test for DBNull before casting. The setter accepts DBNull.Value to clear
		/// the date, which the typed properties cannot do.
		/// </summary>
		public object ChequeDate {
			get {
				try {
					return (DateTime)this[tableVoucherDtl.ChequeDateColumn];
				} catch {
					return DBNull.Value;
				}
			}
			set {
				this[tableVoucherDtl.ChequeDateColumn] = value;
			}
		}
		public bool ApplyCostCenter {
			get {
				try {
					return (bool)this[tableVoucherDtl.ApplyCostCenterColumn];
				} catch {
					return false;
				}
			}
			set {
				this[tableVoucherDtl.ApplyCostCenterColumn] = value;
			}
		}
		public long FKPartyID {
			get {
				try {
					return (long)this[tableVoucherDtl.FKPartyIDColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.FKPartyIDColumn] = value;
			}
		}
		public string Party {
			get {
				try {
					return (string)this[tableVoucherDtl.PartyColumn];
				} catch {
					return "";
				}
			}
			set {
				this[tableVoucherDtl.PartyColumn] = value;
			}
		}
		public char PartyFlag {
			get {
				try {
					// An empty cell reads as 'B', so an unset flag cannot be told apart from a
					// stored 'B'.
					return (char)this[tableVoucherDtl.PartyFlagColumn];
				} catch {
					return 'B';
				}
			}
			set {
				this[tableVoucherDtl.PartyFlagColumn] = value;
			}
		}
		public long AccountGroupMaster {
			get {
				try {
					// Like the other long getters, an empty cell reads as 0.
					return (long)this[tableVoucherDtl.AccountGroupMasterColumn];
				} catch {
					return 0L;
				}
			}
			set {
				this[tableVoucherDtl.AccountGroupMasterColumn] = value;
			}
		}
	}
}
