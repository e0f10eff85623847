/*
 * Typed row for dtEmpAdvanceDtl, whose constructor lists FKAttnID and FKAdvanceID as its primary
 * key columns and whose GetNewRow sets both to 0. Each getter catches every failure and returns a
 * fallback: 0 for ids and ModeForm, 0m for amounts, false for Checked, "" for Remarks and the
 * current time for both dates. Setters write the cell directly.
 */
namespace VelveMex.DataSets {
	using System;
	using System.Data;

	
	
	public class drEmpAdvanceDtl :BrironexDataRow {
		
		private dtEmpAdvanceDtl tableEmpAdvanceDtl;

		/// <summary>
		/// The cast throws InvalidCastException if the builder's table is not a dtEmpAdvanceDtl.
		/// </summary>
		internal drEmpAdvanceDtl(DataRowBuilder rb) : base(rb) {
			tableEmpAdvanceDtl = ((dtEmpAdvanceDtl)(Table));
		}
		
		public long FKAttnID { //NATURAL KEY
			get { 
				try {
					return ((System.Int64)(this[tableEmpAdvanceDtl.FKAttnIDColumn]));
				}
				catch{
					return ((System.Int64)(0)); 
				}
			} 
			set {	this[tableEmpAdvanceDtl.FKAttnIDColumn] = value; }
		}
		
		public long FKAdvanceID { //NATURAL KEY
			get { 
				try {
					return ((System.Int64)(this[tableEmpAdvanceDtl.FKAdvanceIDColumn]));
				}
				catch{
					return ((System.Int64)(0)); 
				}
			} 
			set {	this[tableEmpAdvanceDtl.FKAdvanceIDColumn] = value; }
		}
		
		public bool Checked {

			get {
				try { 
					return ((System.Boolean)(this[tableEmpAdvanceDtl.CheckedColumn])); 
				}
				catch {
					return false;
				}
			}
			set {	this[tableEmpAdvanceDtl.CheckedColumn] = value; }
		}
		
		/// <summary>
		/// A null date reads as DateTime.Now, computed on each call, so two reads of the same null
		/// cell can differ and neither can be told from a stored date.
		/// </summary>
		public System.DateTime AdvanceDate { 
			get { 
				try {
					return ((System.DateTime)(this[tableEmpAdvanceDtl.AdvanceDateColumn]));
				}
				catch {
					return DateTime.Now; 
				}
			} 
			set {	this[tableEmpAdvanceDtl.AdvanceDateColumn] = value; }
		}
		
		/// <summary>
		/// Amounts read 0m for null, so summing over rows counts null cells as zero, for example
		/// 100 + null + 50 gives 150.
		/// </summary>
		public System.Decimal AdvanceAmount { 
			get { 
				try {
					return ((System.Decimal)(this[tableEmpAdvanceDtl.AdvanceAmountColumn]));
				}
				catch {
					return 0m; 
				}
			} 
			set {	this[tableEmpAdvanceDtl.AdvanceAmountColumn] = value; }
		}
		
		public string Remarks {
			get { 
				try {
					return ((System.String)(this[tableEmpAdvanceDtl.RemarksColumn])); 
				}
				catch {
					return ""; 
				}
			} 
			set {	this[tableEmpAdvanceDtl.RemarksColumn] = value; }
		}
		
		public System.Decimal DeductAmount {
			get { 
				try {
					return ((System.Decimal)(this[tableEmpAdvanceDtl.DeductAmountColumn]));
				}
				catch {
					return 0m; 
				}
			} 
			set {	this[tableEmpAdvanceDtl.DeductAmountColumn] = value; }
		}
		
		public System.Decimal PreviousAmount {
			get { 
				try {
					return ((System.Decimal)(this[tableEmpAdvanceDtl.PreviousAmountColumn]));
				}
				catch {
					return 0m; 
				}
			} 
			set {	this[tableEmpAdvanceDtl.PreviousAmountColumn] = value; }
		}
		
		/// <summary>
		/// ModeForm reads 0 for a null cell or a value not boxed as Int32.
		/// </summary>
		public int ModeForm {
			get { 
				try {
					return ((System.Int32)(this[tableEmpAdvanceDtl.ModeFormColumn]));
				}
				catch {
					return 0; 
				}
			} 
			set {	this[tableEmpAdvanceDtl.ModeFormColumn] = value; }
		}
		
		public long FKUserID {
			get { 
				try {
					return ((System.Int64)(this[tableEmpAdvanceDtl.FKUserIDColumn]));
				}
				catch {
					return ((System.Int64)(0));
				}
			} 
			set {	this[tableEmpAdvanceDtl.FKUserIDColumn] = value; }
		}
		
		/// <summary>
		/// Also falls back to DateTime.Now, so a row with no stored modification time looks as if
		/// it had just been modified.
		/// </summary>
		public System.DateTime DATE_MODIFIED {
			get { 
				try {
					return ((System.DateTime)(this[tableEmpAdvanceDtl.DATE_MODIFIEDColumn]));
				}
				catch {
					return DateTime.Now; 
				}
			} 
			set {	this[tableEmpAdvanceDtl.DATE_MODIFIEDColumn] = value; }
		}

	}
}
