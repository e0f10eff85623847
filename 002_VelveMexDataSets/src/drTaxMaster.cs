/*
 * Gives typed access to one row of a dtTaxMaster table, with one property per column. The
 * constructor stores the owning table once. Each getter then indexes the row with that table's
 * column object, casts the boxed value and returns a default when the read or the cast throws.
 * Each setter writes straight through the row indexer. As a result, an empty cell reads the same
 * as a stored default such as 0, "" or false, so the getters alone cannot show whether a column
 * was ever filled.
 */
using System;
using System.Data;

namespace VelveMex.DataSets {
	/// <summary>
	/// Every property pairs a try/catch getter with a plain setter. The catch has no filter, so a
	/// DBNull cell, a value boxed as some other type, or any other exception from the indexer all
	/// become that property's default.
	/// </summary>
	public class drTaxMaster : BrironexDataRow{
		/// <summary>
		/// Set once in the constructor and only read afterwards, so each accessor reaches its
		/// column object without casting Table again.
		/// </summary>
		private dtTaxMaster tableTaxMaster;

		/// <summary>
		/// A DataRowBuilder is supplied only by a DataTable, so rows of this type are created by a
		/// table, not by calling this directly. The cast throws InvalidCastException when the
		/// owning table is not a dtTaxMaster.
		/// </summary>
		internal drTaxMaster(DataRowBuilder rb) : base(rb) {
			this.tableTaxMaster = (dtTaxMaster)this.Table;
		}

		public Int64 PKID {
			get {
				try {
					// Unboxing needs the stored value to be exactly Int64, so a DBNull cell or a
					// value boxed as Int32 throws here and is caught below.
					return ((Int64)(this[this.tableTaxMaster.PKIDColumn]));
				} catch{
					// Returned both for an empty cell and for a stored 0, so a PKID of 0 does not
					// by itself show whether the key was ever set.
					return 0;	
				}
			}
			set {
				// Writes go through the DataRow indexer with no catch, so a value the column
				// cannot take raises an exception here, unlike the getter. For a row already in
				// its table, the write can also change RowState.
				this[this.tableTaxMaster.PKIDColumn] = value;
			}
		}
		public String Rate {
			get{
				try{
					// Rate is held as text, while TaxRate and ICRate are decimals. This getter
					// does no parsing, so a caller needing a number must convert it.
					return ((string)(this[this.tableTaxMaster.RateColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.RateColumn] = value;
			}
		}
		public String Code {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.CodeColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.CodeColumn] = value;
			}
		}
		public String Description {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.DescriptionColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.DescriptionColumn] = value;
			}
		}
		/// <summary>
		/// An empty cell reads as false, the same as an explicit false.
		/// </summary>
		public Boolean ForVAT {
			get{
				try{
					return ((Boolean)(this[this.tableTaxMaster.ForVATColumn]));
				}catch{
					return false;
				}
			}
			set{
				this[this.tableTaxMaster.ForVATColumn] = value;
			}
		}
		/// <summary>
		/// An empty cell reads as a space ' ' rather than the char default '\0', so a test against
		/// any letter is false for it.
		/// </summary>
		public Char AppliedOn {
			get{
				try{
					return ((Char)(this[this.tableTaxMaster.AppliedOnColumn]));
				}catch{
					return ' ';
				}
			}
			set{
				this[this.tableTaxMaster.AppliedOnColumn] = value;
			}
		}
		public String AppliedOnDetail {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.AppliedOnDetailColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.AppliedOnDetailColumn] = value;
			}
		}
		public Char InterState {
			get{
				try{
					return ((Char)(this[this.tableTaxMaster.InterStateColumn]));
				}catch{
					return ' ';
				}
			}
			set{
				this[this.tableTaxMaster.InterStateColumn] = value;
			}
		}
		public String WithinInterState {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.WithinInterStateColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.WithinInterStateColumn] = value;
			}
		}
		public String TaxType {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.TaxTypeColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.TaxTypeColumn] = value;
			}
		}
		public String FormType {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.FormTypeColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.FormTypeColumn] = value;
			}
		}
		/// <summary>
		/// Text like Rate, not a decimal, and an empty cell reads as "".
		/// </summary>
		public String StateRate {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.StateRateColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.StateRateColumn] = value;
			}
		}
		public String ICDescription {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.ICDescriptionColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.ICDescriptionColumn] = value;
			}
		}
		/// <summary>
		/// An empty value reads as 0.
		/// </summary>
		public Decimal ICRate {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.ICRateColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.ICRateColumn] = value;
			}
		}
		public Boolean ICOnFG {
			get{
				try{
					return ((Boolean)(this[this.tableTaxMaster.ICOnFGColumn]));
				}catch{
					return false;
				}
			}
			set{
				this[this.tableTaxMaster.ICOnFGColumn] = value;
			}
		}
		public Boolean ICOnMRP {
			get{
				try{
					return ((Boolean)(this[this.tableTaxMaster.ICOnMRPColumn]));
				}catch{
					return false;
				}
			}
			set{
				this[this.tableTaxMaster.ICOnMRPColumn] = value;
			}
		}
		public Boolean ICOnDC {
			get{
				try{
					return ((Boolean)(this[this.tableTaxMaster.ICOnDCColumn]));
				}catch{
					return false;
				}
			}
			set{
				this[this.tableTaxMaster.ICOnDCColumn] = value;
			}
		}
		public Decimal ICDRate {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.ICDRateColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.ICDRateColumn] = value;
			}
		}
		public String ICDTVFor {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.ICDTVForColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.ICDTVForColumn] = value;
			}
		}
		/// <summary>
		/// Stored apart from ICPostAcc. This class does not keep the id and the text in step, so
		/// setting one leaves the other unchanged.
		/// </summary>
		public Int64 FKICPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKICPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKICPostAccIDColumn] = value;
			}
		}
		public String ICPostAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.ICPostAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.ICPostAccColumn] = value;
			}
		}
		public String TaxDescription {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.TaxDescriptionColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.TaxDescriptionColumn] = value;
			}
		}
		/// <summary>
		/// Decimal, unlike the string Rate above, and an empty cell reads as 0.
		/// </summary>
		public Decimal TaxRate {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.TaxRateColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.TaxRateColumn] = value;
			}
		}
		public Decimal SCRate {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.SCRateColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.SCRateColumn] = value;
			}
		}
		public String SCDescription {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.SCDescriptionColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.SCDescriptionColumn] = value;
			}
		}
		/// <summary>
		/// Falls back to 'T', not to the space that AppliedOn uses, so an empty cell and a stored
		/// 'T' read alike.
		/// </summary>
		public Char SCAppliedOn {
			get{
				try{
					return ((Char)(this[this.tableTaxMaster.SCAppliedOnColumn]));
				}catch{
					return 'T';
				}
			}
			set{
				this[this.tableTaxMaster.SCAppliedOnColumn] = value;
			}
		}
		public String SCAppliedOnDetail {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.SCAppliedOnDetailColumn]));
				}catch{
					// Pairs with the 'T' fallback of SCAppliedOn. On a row where neither cell is
					// set, both getters still return non-empty values.
					return "Tax Value";
				}
			}
			set{
				this[this.tableTaxMaster.SCAppliedOnDetailColumn] = value;
			}
		}
		/// <summary>
		/// Read as decimal, like AdSCRate1 to AdSCRate3. An empty value reads as 0.
		/// </summary>
		public Decimal AdSCRate {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCRateColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCRateColumn] = value;
			}
		}
		public String AdSCDescription {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.AdSCDescriptionColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.AdSCDescriptionColumn] = value;
			}
		}
		/// <summary>
		/// Uses the same 'T' and "Tax Value" fallbacks as the SCAppliedOn pair above, with the same
		/// effect on empty cells.
		/// </summary>
		public Char AdSCAppliedOn {
			get{
				try{
					return ((Char)(this[this.tableTaxMaster.AdSCAppliedOnColumn]));
				}catch{
					return 'T';
				}
			}
			set{
				this[this.tableTaxMaster.AdSCAppliedOnColumn] = value;
			}
		}
		public String AdSCAppliedOnDetail {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.AdSCAppliedOnDetailColumn]));
				}catch{
					return "Tax Value";
				}
			}
			set{
				this[this.tableTaxMaster.AdSCAppliedOnDetailColumn] = value;
			}
		}
		public Boolean TaxOnFG {
			get{
				try{
					return ((Boolean)(this[this.tableTaxMaster.TaxOnFGColumn]));
				}catch{
					return false;
				}
			}
			set{
				this[this.tableTaxMaster.TaxOnFGColumn] = value;
			}
		}
		public Boolean TaxOnMRP {
			get{
				try{
					return ((Boolean)(this[this.tableTaxMaster.TaxOnMRPColumn]));
				}catch{
					return false;
				}
			}
			set{
				this[this.tableTaxMaster.TaxOnMRPColumn] = value;
			}
		}
		/// <summary>
		/// Read as decimal, like ICDRate. An empty value reads as 0.
		/// </summary>
		public Decimal TaxDRate {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.TaxDRateColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.TaxDRateColumn] = value;
			}
		}
		public String TaxDTVFor {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.TaxDTVForColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.TaxDTVForColumn] = value;
			}
		}
		/// <summary>
		/// Like the other FK...ID properties, an empty link reads as 0, and nothing here checks
		/// that the id matches TaxTPostAcc.
		/// </summary>
		public Int64 FKTPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKTPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKTPostAccIDColumn] = value;
			}
		}
		public String TaxTPostAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.TaxTPostAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.TaxTPostAccColumn] = value;
			}
		}
		public String PostAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.PostAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.PostAccColumn] = value;
			}
		}
		public Int64 FKSPPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKSPPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKSPPostAccIDColumn] = value;
			}
		}
		public String ReturnPostAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.ReturnPostAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.ReturnPostAccColumn] = value;
			}
		}
		public Int64 FKRPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKRPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKRPostAccIDColumn] = value;
			}
		}
		public String ClaimsPostAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.ClaimsPostAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.ClaimsPostAccColumn] = value;
			}
		}
		public Int64 FKCPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKCPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKCPostAccIDColumn] = value;
			}
		}
		public String SCPostingAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.SCPostingAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.SCPostingAccColumn] = value;
			}
		}
		public Int64 FKSCPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKSCPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKSCPostAccIDColumn] = value;
			}
		}
		public String AddSCPostingAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.AddSCPostingAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.AddSCPostingAccColumn] = value;
			}
		}
		public Int64 FKAdSCPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKAdSCPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKAdSCPostAccIDColumn] = value;
			}
		}
		public Boolean TaxOnDC {
			get{
				try{
					return ((Boolean)(this[this.tableTaxMaster.TaxOnDCColumn]));
				}catch{
					return false;
				}
			}
			set{
				this[this.tableTaxMaster.TaxOnDCColumn] = value;
			}
		}
		/// <summary>
		/// UserName and FKUserID are separate columns, each with its own "" or 0 fallback, so one
		/// can be empty while the other is set.
		/// </summary>
		public String UserName {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.UserNameColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.UserNameColumn] = value;
			}
		}
		public Int64 FKUserID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKUserIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKUserIDColumn] = value;
			}
		}
		public String FKRateDesc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.FKRateDescColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.FKRateDescColumn] = value;
			}
		}
		public DateTime DATE_MODIFIED {
			get{
				try{
					return ((DateTime)(this[this.tableTaxMaster.DATE_MODIFIEDColumn]));
				}catch{
					// This fallback is not fixed: each read of an empty cell returns the current
					// clock time, so two reads differ. Reading this value and writing it back
					// stores the time of that read.
					return DateTime.Now;
				}
			}
			set{
				this[this.tableTaxMaster.DATE_MODIFIEDColumn] = value;
			}
		}
		public Int64 FKTaxIDWithCForm {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKTaxIDWithCFormColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKTaxIDWithCFormColumn] = value;
			}
		}
		public Int64 FKTaxIDWithoutCForm {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKTaxIDWithoutCFormColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKTaxIDWithoutCFormColumn] = value;
			}
		}
		/// <summary>
		/// An empty Status reads as 'C', exactly like a stored 'C'. Use the row's IsNull on
		/// StatusColumn when the two must be told apart.
		/// </summary>
		public Char Status {
			get{
				try{
					return ((Char)(this[this.tableTaxMaster.StatusColumn]));
				}catch{
					return 'C';
				}
			}
			set{
				this[this.tableTaxMaster.StatusColumn] = value;
			}
		}
		/// <summary>
		/// Typed as Object so DBNull.Value can pass both ways. The getter returns either a boxed
		/// DateTime or DBNull.Value, so callers must test the type before unboxing.
		/// </summary>
		public Object DiscDate {
			get{
				try{
					return ((DateTime)(this[this.tableTaxMaster.DiscDateColumn]));
				}catch{
					// Any cell that does not hold a DateTime, DBNull included, comes back as
					// DBNull.Value rather than a date default.
					return System.DBNull.Value;
				}
			}
			set{
				// Nothing is converted here, so assigning DBNull.Value clears the date, and
				// reading then writing an empty value leaves the cell empty.
				this[this.tableTaxMaster.DiscDateColumn] = value;
			}
		}
		/// <summary>
		/// AdSCRate1, AdSCAmt1, AdSCOnAmt1 and FKAdSCPostAccID1 form one group, repeated below with
		/// suffixes 2 and 3. All twelve read as 0 when empty.
		/// </summary>
		public Decimal AdSCRate1 {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCRate1Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCRate1Column] = value;
			}
		}
		public Decimal AdSCAmt1 {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCAmt1Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCAmt1Column] = value;
			}
		}
		public Decimal AdSCOnAmt1 {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCOnAmt1Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCOnAmt1Column] = value;
			}
		}
		public Int64 FKAdSCPostAccID1 {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKAdSCPostAccID1Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKAdSCPostAccID1Column] = value;
			}
		}
		public Decimal AdSCRate2 {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCRate2Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCRate2Column] = value;
			}
		}
		public Decimal AdSCAmt2 {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCAmt2Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCAmt2Column] = value;
			}
		}
		public Decimal AdSCOnAmt2 {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCOnAmt2Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCOnAmt2Column] = value;
			}
		}
		public Int64 FKAdSCPostAccID2 {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKAdSCPostAccID2Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKAdSCPostAccID2Column] = value;
			}
		}
		public Decimal AdSCRate3 {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCRate3Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCRate3Column] = value;
			}
		}
		public Decimal AdSCAmt3 {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCAmt3Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCAmt3Column] = value;
			}
		}
		public Decimal AdSCOnAmt3 {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.AdSCOnAmt3Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.AdSCOnAmt3Column] = value;
			}
		}
		public Int64 FKAdSCPostAccID3 {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKAdSCPostAccID3Column]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKAdSCPostAccID3Column] = value;
			}
		}
		/// <summary>
		/// FKHSNID and HSNCODE are independent columns, so an id of 0 can sit beside a non-empty
		/// code, and the reverse.
		/// </summary>
		public Int64 FKHSNID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKHSNIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKHSNIDColumn] = value;
			}
		}
		public String HSNCODE {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.HSNCODEColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.HSNCODEColumn] = value;
			}
		}
		/// <summary>
		/// The RCM ids and names below repeat the id-plus-text pattern of the earlier posting
		/// accounts. Each is read on its own with a 0 or "" fallback.
		/// </summary>
		public Int64 FKRCMTPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKRCMTPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKRCMTPostAccIDColumn] = value;
			}
		}
		public String RCMTaxTPostAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.RCMTaxTPostAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.RCMTaxTPostAccColumn] = value;
			}
		}
		public Int64 FKRCMSCPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKRCMSCPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKRCMSCPostAccIDColumn] = value;
			}
		}
		public String RCMSCPostingAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.RCMSCPostingAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.RCMSCPostingAccColumn] = value;
			}
		}
		public Int64 FKRCMAdSCPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKRCMAdSCPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKRCMAdSCPostAccIDColumn] = value;
			}
		}
		public String RCMAddSCPostingAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.RCMAddSCPostingAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.RCMAddSCPostingAccColumn] = value;
			}
		}
		/// <summary>
		/// The BT ids and names follow the same independent id-plus-text pattern, with 0 and ""
		/// fallbacks.
		/// </summary>
		public Int64 FKBTSPPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKBTSPPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKBTSPPostAccIDColumn] = value;
			}
		}
		public String BTPostAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.BTPostAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.BTPostAccColumn] = value;
			}
		}
		public Int64 FKBTRPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKBTRPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKBTRPostAccIDColumn] = value;
			}
		}
		public String BTReturnPostAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.BTReturnPostAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.BTReturnPostAccColumn] = value;
			}
		}
		public Int64 FKBTCPostAccID {
			get{
				try{
					return ((Int64)(this[this.tableTaxMaster.FKBTCPostAccIDColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.FKBTCPostAccIDColumn] = value;
			}
		}
		public String BTClaimsPostAcc {
			get{
				try{
					return ((string)(this[this.tableTaxMaster.BTClaimsPostAccColumn]));
				}catch{
					return "";
				}
			}
			set{
				this[this.tableTaxMaster.BTClaimsPostAccColumn] = value;
			}
		}
		/// <summary>
		/// Decimal, and an empty cell reads as 0 like the rates.
		/// </summary>
		public Decimal CessInRs {
			get{
				try{
					return ((decimal)(this[this.tableTaxMaster.CessInRsColumn]));
				}catch{
					return 0;
				}
			}
			set{
				this[this.tableTaxMaster.CessInRsColumn] = value;
			}
		}
		public Char CessUnit {
			get{
				try{
					return ((Char)(this[this.tableTaxMaster.CessUnitColumn]));
				}catch{
					// Falls back to the character '1', not the number 1 or a space, so compare the
					// result against '1' as a char.
					return '1';
				}
			}
			set{
				this[this.tableTaxMaster.CessUnitColumn] = value;
			}
		}
	}
}
