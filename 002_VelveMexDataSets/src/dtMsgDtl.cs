/*
 * Defines the MsgDtl_Mas table, whose rows are drMsgDtl. InitClass creates six columns, InitVars
 * re-reads them by name, and NewRowFromBuilder makes each new row a drMsgDtl. Unlike the other two
 * tables here, it has no Find method, GetNewRow leaves PKID unset, and GetSelectedRows filters
 * rows with DataTable.Select.
 */
using System;
using System.Data;
namespace VelveMex.DataSets {
	public class dtMsgDtl : BrironexDataTable {				
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn MobileNoColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		public BrironexDataColumn MessageDetailColumn;
		public BrironexDataColumn SentColumn;
		public BrironexDataColumn FKUserIDColumn;

		public dtMsgDtl() {
	   		this.TableName = "MsgDtl_Mas";
            // Depends on PKIDColumn being set before this body runs, as in the other tables.
            DataColumn[] pk = {this.PKIDColumn};
            this.PrimaryKey = pk;
		}
		internal override void InitClass() {
            base.InitClass();
			this.PKIDColumn = AddDataColumn("PKID",typeof(System.Int64),"PKID",0L);
			this.MobileNoColumn = AddDataColumn("MobileNo",typeof(System.String));
			this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED",typeof(System.DateTime));
			this.MessageDetailColumn = AddDataColumn("MessageDetail",typeof(System.String));
			this.SentColumn = AddDataColumn("Sent",typeof(System.Boolean));
			this.FKUserIDColumn = AddDataColumn("FKUserID",typeof(System.Int64));
		}
		internal override void InitVars() {
			this.PKIDColumn = (BrironexDataColumn) this.Columns["PKID"];
			this.MobileNoColumn = (BrironexDataColumn) this.Columns["MobileNo"];
			this.DATE_MODIFIEDColumn = (BrironexDataColumn) this.Columns["DATE_MODIFIED"];
			this.MessageDetailColumn = (BrironexDataColumn) this.Columns["MessageDetail"];
			this.SentColumn = (BrironexDataColumn) this.Columns["Sent"];
			this.FKUserIDColumn = (BrironexDataColumn) this.Columns["FKUserID"];
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drMsgDtl this[int index] {
			get {
				return (drMsgDtl)this.Rows[index];
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drMsgDtl row) {
			this.Rows.Add(row);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance() {
			return new dtMsgDtl();
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drMsgDtl GetNewRow() {
			// PKID is left as whatever the column starts with; nothing here assigns it.
			return (drMsgDtl) this.NewRow();
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
			return new drMsgDtl(builder);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			// DataTable builds its row arrays with this type, which is what makes the drMsgDtl[]
			// casts in GetSelectedRows succeed.
			return typeof(drMsgDtl);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drMsgDtl row) {
			this.Rows.Remove(row);
		}
		public drMsgDtl[] GetSelectedRows(string Expr) {
			// Expr uses DataColumn expression syntax, so "Sent = false" returns the unsent rows.
			// An empty array comes back when no row matches.
			return (drMsgDtl[])this.Select(Expr);
		}
		public drMsgDtl[] GetSelectedRows(string Expr, string Sort) {
			// Sort names columns with an optional ASC or DESC, so "DATE_MODIFIED DESC" puts the
			// newest rows first.
			return (drMsgDtl[])this.Select(Expr, Sort);
		}
	}
}
