/*
 * Wraps one row of the dtDynamicFrmTrn table in typed properties, one per column, each reaching
 * its cell through a column object held by the owning table. Every getter casts the raw cell to
 * the property's type inside a catch-all block, so a null cell, a wrong boxed type or a missing
 * column object gives a fallback value instead of an exception. Setters write straight to the cell
 * with no try block. The row caches its typed table once at construction, and every accessor goes
 * through that cached reference.
 */
namespace VelveMex.DataSets {
	using System.Data;
	
	
	/// <summary>
	/// The only constructor is internal and takes a DataRowBuilder, so code outside this assembly
	/// cannot create these rows with new.
	/// </summary>
	public class drDynamicFrmTrn :BrironexDataRow {
		
		/// <summary>
		/// Typed reference to the owning table, set once in the constructor so each property can
		/// reach its column object without casting Table again.
		/// </summary>
		private dtDynamicFrmTrn tableDynamicFrmTrn;

		internal drDynamicFrmTrn(DataRowBuilder rb) : 
	            base(rb) {
			// The cast throws InvalidCastException if the builder's table is not a
			// dtDynamicFrmTrn, so this row type only works inside that table.
			this.tableDynamicFrmTrn = ((dtDynamicFrmTrn)(this.Table));
		}
		
		/// <summary>
		/// A DBNull cell fails the unboxing cast and lands in the catch, so a null key reads as 0,
		/// the same as a stored 0.
		/// </summary>
		public long PKFormId {
			get {
				try {
					return ((long)(this[this.tableDynamicFrmTrn.PKFormIdColumn]));
				}
				catch {
					return ((long)(0));
				}
			}
			// The setter has no try block, so anything the row indexer throws on a bad value
			// reaches the caller, unlike the getter above.
			set {
				this[this.tableDynamicFrmTrn.PKFormIdColumn] = value;
			}
		}
		
		/// <summary>
		/// String getters return "" when the cell is null, so callers cannot tell an empty cell
		/// from one holding an empty string.
		/// </summary>
		public string AttrFormName {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.AttrFormNameColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.AttrFormNameColumn] = value;
			}
		}
		
		public string AddQuery {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.AddQueryColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.AddQueryColumn] = value;
			}
		}
		
		public string UpdateQuery {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.UpdateQueryColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.UpdateQueryColumn] = value;
			}
		}
		
		public string GetQuery {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.GetQueryColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.GetQueryColumn] = value;
			}
		}
		
		public string DeleteQuery {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.DeleteQueryColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.DeleteQueryColumn] = value;
			}
		}
		
		public string GridQuery {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.GridQueryColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.GridQueryColumn] = value;
			}
		}
		
		/// <summary>
		/// Reads the table field AttrIdColumnColumn, which is this property's name with Column
		/// appended, as with every other property here.
		/// </summary>
		public string AttrIdColumn {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.AttrIdColumnColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.AttrIdColumnColumn] = value;
			}
		}
		
		public string ParentChildForm {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.ParentChildFormColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.ParentChildFormColumn] = value;
			}
		}
		
		public string ChildFormName {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.ChildFormNameColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.ChildFormNameColumn] = value;
			}
		}
		
		public string TagName {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.TagNameColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.TagNameColumn] = value;
			}
		}
		
		public string SubMenu {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.SubMenuColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.SubMenuColumn] = value;
			}
		}
		
		/// <summary>
		/// FKASPPageID and FKMenuID both read 0 for a null cell, so 0 stands for no reference and a
		/// stored id of 0 looks the same.
		/// </summary>
		public long FKASPPageID {
			get {
				try {
					return ((long)(this[this.tableDynamicFrmTrn.FKASPPageIDColumn]));
				}
				catch {
					return ((long)(0));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.FKASPPageIDColumn] = value;
			}
		}
		
		public long FKMenuID {
			get {
				try {
					return ((long)(this[this.tableDynamicFrmTrn.FKMenuIDColumn]));
				}
				catch {
					return ((long)(0));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.FKMenuIDColumn] = value;
			}
		}
		
		/// <summary>
		/// IsParallel and IsParallal each read and write their own column, so setting one leaves
		/// the other unchanged; both read false when null.
		/// </summary>
		public bool IsParallel {
			get {
				try {
					return ((bool)(this[this.tableDynamicFrmTrn.IsParallelColumn]));
				}
				catch {
					return false;
				}
			}
			set {
				this[this.tableDynamicFrmTrn.IsParallelColumn] = value;
			}
		}
		
		public string InitQuery {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.InitQueryColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.InitQueryColumn] = value;
			}
		}
		
		public bool IsParallal {
			get {
				try {
					return ((bool)(this[this.tableDynamicFrmTrn.IsParallalColumn]));
				}
				catch {
					return false;
				}
			}
			set {
				this[this.tableDynamicFrmTrn.IsParallalColumn] = value;
			}
		}
		
		/// <summary>
		/// Unboxing needs the exact boxed type: if the cell held a boxed long, the (int) cast would
		/// throw and the getter would return 0, so the column must stay Int32 for real values to
		/// come back.
		/// </summary>
		public int GridWidth {
			get {
				try {
					return ((int)(this[this.tableDynamicFrmTrn.GridWidthColumn]));
				}
				catch {
					return ((int)(0));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.GridWidthColumn] = value;
			}
		}
		
		public int GridHeight {
			get {
				try {
					return ((int)(this[this.tableDynamicFrmTrn.GridHeightColumn]));
				}
				catch {
					return ((int)(0));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.GridHeightColumn] = value;
			}
		}
		
		public string ValidateQuery {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.ValidateQueryColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.ValidateQueryColumn] = value;
			}
		}
		
		public string BackGroundImage {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.BackGroundImageColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.BackGroundImageColumn] = value;
			}
		}
		
		public string ForeColor {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.ForeColorColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.ForeColorColumn] = value;
			}
		}
		
		public string BackColor {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.BackColorColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.BackColorColumn] = value;
			}
		}
		
		public string Font {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.FontColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.FontColumn] = value;
			}
		}
		
		public bool IsMainForm {
			get {
				try {
					return ((bool)(this[this.tableDynamicFrmTrn.IsMainFormColumn]));
				}
				catch {
					return false;
				}
			}
			set {
				this[this.tableDynamicFrmTrn.IsMainFormColumn] = value;
			}
		}
		
		public string GridColorExp {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.GridColorExpColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.GridColorExpColumn] = value;
			}
		}
		
		public int RefreshTime {
			get {
				try {
					return ((int)(this[this.tableDynamicFrmTrn.RefreshTimeColumn]));
				}
				catch {
					return ((int)(0));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.RefreshTimeColumn] = value;
			}
		}
		
		/// <summary>
		/// Unlike the other bool properties here, a null or unreadable cell reads as true, so a row
		/// with no value in this cell behaves as if the flag were set.
		/// </summary>
		public bool BeginTran {
			get {
				try {
					return ((bool)(this[this.tableDynamicFrmTrn.BeginTranColumn]));
				}
				catch {
					return true;
				}
			}
			set {
				this[this.tableDynamicFrmTrn.BeginTranColumn] = value;
			}
		}
		
		/// <summary>
		/// FormRows and FormColumns read 0 when null, so for an unset row a layout of FormRows by
		/// FormColumns is 0 by 0, for example 0 × 4 = 0 cells.
		/// </summary>
		public int FormRows {
			get {
				try {
					return ((int)(this[this.tableDynamicFrmTrn.FormRowsColumn]));
				}
				catch {
					return ((int)(0));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.FormRowsColumn] = value;
			}
		}
		
		public int FormColumns {
			get {
				try {
					return ((int)(this[this.tableDynamicFrmTrn.FormColumnsColumn]));
				}
				catch {
					return ((int)(0));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.FormColumnsColumn] = value;
			}
		}
		
		public string GetMethod {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.GetMethodColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.GetMethodColumn] = value;
			}
		}
		
		/// <summary>
		/// Like the other string getters, a null cell reads as "", so a caller testing for an empty
		/// string treats missing and blank the same way.
		/// </summary>
		public string SaveMethod {
			get {
				try {
					return ((string)(this[this.tableDynamicFrmTrn.SaveMethodColumn]));
				}
				catch {
					return ((string)(""));
				}
			}
			set {
				this[this.tableDynamicFrmTrn.SaveMethodColumn] = value;
			}
		}
	}
}
