/*
 * Gives typed access to one line of a dtServiceDetail table, caching that table in the constructor
 * so each property reads or writes the cell under one of its public column fields. Every getter
 * unboxes the stored value and swallows any exception, returning 0, decimal zero, an empty string,
 * false or the current time instead, so a missing cell and a real zero or blank read alike.
 * Setters write straight into the row with no fallback, so a value the row rejects raises to the
 * caller. Amounts, tax rates and dates sit side by side as separate columns, and nothing here
 * derives one from another.
 */
using System;
using System.Data;

namespace VelveMex.DataSets{
	///<summary>
	///Represents strongly named DataRow class.
	/////</summary>
	public class drServiceDetail : BrironexDataRow{
		
		/// <summary>
		/// The owning table, held under the same name as its type; every property reaches its
		/// column through it.
		/// </summary>
		dtServiceDetail dtServiceDetail;

		/// <summary>
		/// The cast of Table throws unless the row was built by a dtServiceDetail.
		/// </summary>
		internal drServiceDetail(DataRowBuilder rb) : 
				base(rb) {
			this.dtServiceDetail = ((dtServiceDetail)(this.Table));
		}
		public Int64 FKServInvID{
			get{
				try {
					// The cast type must match the column's type exactly, because unboxing does no
					// conversion; FKServInvID is created as long, so this succeeds, while a
					// mismatch would be hidden by the catch as a constant 0.
					return ((long)(this[this.dtServiceDetail.FKServInvIDColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.FKServInvIDColumn] = value;
			}
		}

		public Int64 FKSeriesID{
			get{
				try {
					return ((long)(this[this.dtServiceDetail.FKSeriesIDColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.FKSeriesIDColumn] = value;
			}
		}

		public int ServInvSrNo{
			get{
				try {
					// ServInvSrNo is created as an int column, so the int unbox matches; any other
					// boxed type would read as 0.
					return ((int)(this[this.dtServiceDetail.ServInvSrNoColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.ServInvSrNoColumn] = value;
			}
		}

		public Int64 FKServID{
			get{
				try {
					return ((Int64)(this[this.dtServiceDetail.FKServIDColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.FKServIDColumn] = value;
			}
		}

		public String ServName{
			get{
				try {
					return ((String)(this[this.dtServiceDetail.ServNameColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.dtServiceDetail.ServNameColumn] = value;
			}
		}

		public Decimal ServCharge{
			get{
				try {
					return ((Decimal)(this[this.dtServiceDetail.ServChargeColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.ServChargeColumn] = value;
			}
		}

		public String ServUnit{
			get{
				try {
					return ((String)(this[this.dtServiceDetail.ServUnitColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.dtServiceDetail.ServUnitColumn] = value;
			}
		}

		public Boolean ServType{
			get{
				try {
					return ((Boolean)(this[this.dtServiceDetail.ServTypeColumn]));
				
				}
				catch {
					// An unset ServType reads as false, so it cannot be told apart from a stored
					// false.
					return false;
				}
			}
			set {
				this[this.dtServiceDetail.ServTypeColumn] = value;
			}
		}

		public String ChargePUnit{
			get{
				try {
					return ((String)(this[this.dtServiceDetail.ChargePUnitColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.dtServiceDetail.ChargePUnitColumn] = value;
			}
		}

		public Decimal ConsumedQty{
			get{
				try {
					return ((Decimal)(this[this.dtServiceDetail.ConsumedQtyColumn]));
				
				}
				catch {
					// A missing quantity reads as 0, so a product a caller forms from it also
					// comes out 0, e.g. 0 × a charge of 150 gives 0.
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.ConsumedQtyColumn] = value;
			}
		}

		public Decimal ServTax{
			get{
				try {
					return ((Decimal)(this[this.dtServiceDetail.ServTaxColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.ServTaxColumn] = value;
			}
		}

		public Decimal EduTax{
			get{
				try {
					return ((Decimal)(this[this.dtServiceDetail.EduTaxColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.EduTaxColumn] = value;
			}
		}

		public Decimal HighEduTax{
			get{
				try {
					return ((Decimal)(this[this.dtServiceDetail.HighEduTaxColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.HighEduTaxColumn] = value;
			}
		}

		public Decimal TotalAftDisc{
			get{
				try {
					return ((Decimal)(this[this.dtServiceDetail.TotalAftDiscColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.TotalAftDiscColumn] = value;
			}
		}

		public Decimal GrossAmt{
			get{
				try {
					return ((Decimal)(this[this.dtServiceDetail.GrossAmtColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.GrossAmtColumn] = value;
			}
		}

		public Decimal TaxAmt{
			get{
				try {
					return ((Decimal)(this[this.dtServiceDetail.TaxAmtColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.TaxAmtColumn] = value;
			}
		}

		public int ModeForm{
			get{
				try {
					return ((int)(this[this.dtServiceDetail.ModeFormColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.ModeFormColumn] = value;
			}
		}

		/// <summary>
		/// Kept apart from ModeForm; nothing in the row copies one into the other, so callers set
		/// each on its own.
		/// </summary>
		public int PrevModeForm{
			get{
				try {
					return ((int)(this[this.dtServiceDetail.PrevModeFormColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.PrevModeFormColumn] = value;
			}
		}

		public String Remarks{
			get{
				try {
					return ((String)(this[this.dtServiceDetail.RemarksColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.dtServiceDetail.RemarksColumn] = value;
			}
		}

		public DateTime ServFrDate{
			get{
				try {
					return ((DateTime)(this[this.dtServiceDetail.ServFrDateColumn]));
				
				}
				catch {
					// An empty from-date reads as the moment of the call, not a fixed value, so
					// two reads may differ.
					return DateTime.Now;
				}
			}
			set {
				this[this.dtServiceDetail.ServFrDateColumn] = value;
			}
		}

		public decimal DiscAmt
		{
			get
			{
				try
				{
					return ((decimal)(this[this.dtServiceDetail.DiscAmtColumn]));

				}
				catch
				{
					// decimal.Zero equals the 0 returned by the other decimal getters; only the
					// spelling differs.
					return decimal.Zero;
				}
			}
			set
			{
				this[this.dtServiceDetail.DiscAmtColumn] = value;
			}
		}

		public DateTime ServToDate{
			get{
				try {
					return ((DateTime)(this[this.dtServiceDetail.ServToDateColumn]));
				
				}
				catch {
					// When both dates are empty they read as the current time at two moments,
					// giving a span of about zero.
					return DateTime.Now;
				}
			}
			set {
				this[this.dtServiceDetail.ServToDateColumn] = value;
			}
		}

		public Int64 PostingAccId{
			get{
				try {
					return ((Int64)(this[this.dtServiceDetail.PostingAccIdColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.PostingAccIdColumn] = value;
			}
		}

		public Int64 FKServCatgID{
			get{
				try {
					return ((Int64)(this[this.dtServiceDetail.FKServCatgIDColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.dtServiceDetail.FKServCatgIDColumn] = value;
			}
		}

		public String ServCatgName{
			get{
				try {
					return ((String)(this[this.dtServiceDetail.ServCatgNameColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.dtServiceDetail.ServCatgNameColumn] = value;
			}
		}

		public decimal ServTaxAmt
		{
			get
			{
				try
				{
					// Stored apart from the ServTax rate column; neither is computed from the
					// other here.
					return ((decimal)(this[this.dtServiceDetail.ServTaxAmtColumn]));

				}
				catch
				{
					return decimal.Zero;
				}
			}
			set
			{
				this[this.dtServiceDetail.ServTaxAmtColumn] = value;
			}
		}

		public decimal EduTaxAmt
		{
			get
			{
				try
				{
					return ((decimal)(this[this.dtServiceDetail.EduTaxAmtColumn]));

				}
				catch
				{
					return decimal.Zero;
				}
			}
			set
			{
				this[this.dtServiceDetail.EduTaxAmtColumn] = value;
			}
		}

		public decimal HighEduTaxAmt
		{
			get
			{
				try
				{
					return ((decimal)(this[this.dtServiceDetail.HighEduTaxAmtColumn]));

				}
				catch
				{
					return decimal.Zero;
				}
			}
			set
			{
				// Like every setter, this writes through the DataRow indexer, which raises rather
				// than falls back when the value cannot be stored.
				this[this.dtServiceDetail.HighEduTaxAmtColumn] = value;
			}
		}












	}
}
