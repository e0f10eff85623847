#pragma warning disable 1591

namespace VelveMex.DataSets {
    using System;
    using System.Data;
    using VelveMex;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtDynamicFrmTrn : BrironexDataTable {
        
        /// <summary>
        /// Each column field is assigned only in InitClass and InitVars.
        /// </summary>
        public BrironexDataColumn PKFormIdColumn;
        
        public BrironexDataColumn AttrFormNameColumn;

        public BrironexDataColumn AddQueryColumn;

        public BrironexDataColumn UpdateQueryColumn;

        public BrironexDataColumn GetQueryColumn;

        public BrironexDataColumn DeleteQueryColumn;

        public BrironexDataColumn GridQueryColumn;

        public BrironexDataColumn AttrIdColumnColumn;

        public BrironexDataColumn ParentChildFormColumn;

        public BrironexDataColumn ChildFormNameColumn;

        public BrironexDataColumn TagNameColumn;

        public BrironexDataColumn SubMenuColumn;

        public BrironexDataColumn FKASPPageIDColumn;

        public BrironexDataColumn FKMenuIDColumn;

        public BrironexDataColumn IsParallelColumn;

        public BrironexDataColumn InitQueryColumn;

        public BrironexDataColumn IsParallalColumn;

        public BrironexDataColumn GridWidthColumn;

        public BrironexDataColumn GridHeightColumn;

        public BrironexDataColumn ValidateQueryColumn;

        public BrironexDataColumn BackGroundImageColumn;

        public BrironexDataColumn BackColorColumn;

        public BrironexDataColumn ForeColorColumn;

        public BrironexDataColumn FontColumn;

        public BrironexDataColumn IsMainFormColumn;

        public BrironexDataColumn FormTypeColumn;

        public BrironexDataColumn GridColorExpColumn;

        public BrironexDataColumn RefreshTimeColumn;

        public BrironexDataColumn BeginTranColumn;

        public BrironexDataColumn FormRowsColumn;

        public BrironexDataColumn FormColumnsColumn;

        public BrironexDataColumn GetMethodColumn;

        public BrironexDataColumn SaveMethodColumn;

        public dtDynamicFrmTrn() {
            // Only the name is set here; this constructor does not call InitClass itself.
            this.TableName = "DynamicFrmTrn";
        }

        internal override void InitClass() {
            base.InitClass();
            // Each call passes the column name, its .NET type and the same name again, and keeps
            // the returned column in its field. Keys use long, flags bool, sizes int, and most
            // other columns string.
            this.PKFormIdColumn = AddDataColumn(@"PKFormId", typeof(long), @"PKFormId");
            this.AttrFormNameColumn = AddDataColumn(@"AttrFormName", typeof(string), @"AttrFormName");
            this.AddQueryColumn = AddDataColumn(@"AddQuery", typeof(string), @"AddQuery");
            this.UpdateQueryColumn = AddDataColumn(@"UpdateQuery", typeof(string), @"UpdateQuery");
            this.GetQueryColumn = AddDataColumn(@"GetQuery", typeof(string), @"GetQuery");
            this.DeleteQueryColumn = AddDataColumn(@"DeleteQuery", typeof(string), @"DeleteQuery");
            this.GridQueryColumn = AddDataColumn(@"GridQuery", typeof(string), @"GridQuery");
            this.AttrIdColumnColumn = AddDataColumn(@"AttrIdColumn", typeof(string), @"AttrIdColumn");
            this.ParentChildFormColumn = AddDataColumn(@"ParentChildForm", typeof(string), @"ParentChildForm");
            this.ChildFormNameColumn = AddDataColumn(@"ChildFormName", typeof(string), @"ChildFormName");
            this.TagNameColumn = AddDataColumn(@"TagName", typeof(string), @"TagName");
            this.SubMenuColumn = AddDataColumn(@"SubMenu", typeof(string), @"SubMenu");
            this.FKASPPageIDColumn = AddDataColumn(@"FKASPPageID", typeof(long), @"FKASPPageID");
            this.FKMenuIDColumn = AddDataColumn(@"FKMenuID", typeof(long), @"FKMenuID");
            this.IsParallelColumn = AddDataColumn(@"IsParallel", typeof(bool), @"IsParallel");
            this.InitQueryColumn = AddDataColumn(@"InitQuery", typeof(string), @"InitQuery");
            this.IsParallalColumn = AddDataColumn(@"IsParallal", typeof(bool), @"IsParallal");
            this.GridWidthColumn = AddDataColumn(@"GridWidth", typeof(int), @"GridWidth");
            this.GridHeightColumn = AddDataColumn(@"GridHeight", typeof(int), @"GridHeight");
            this.ValidateQueryColumn = AddDataColumn(@"ValidateQuery", typeof(string), @"ValidateQuery");
            this.BackGroundImageColumn = AddDataColumn(@"BackGroundImage", typeof(string), @"BackGroundImage");
            this.BackColorColumn = AddDataColumn(@"BackColor", typeof(string), @"BackColor");
            this.ForeColorColumn = AddDataColumn(@"ForeColor", typeof(string), @"ForeColor");
            this.FontColumn = AddDataColumn(@"Font", typeof(string), @"Font");
            this.IsMainFormColumn = AddDataColumn(@"IsMainForm", typeof(bool), @"IsMainForm");
            // FormType is a char column, so any value assigned must convert to a single character.
            this.FormTypeColumn = AddDataColumn(@"FormType", typeof(char), @"FormType");
            this.GridColorExpColumn = AddDataColumn(@"GridColorExp", typeof(string), @"GridColorExp");
            this.RefreshTimeColumn = AddDataColumn(@"RefreshTime", typeof(int), @"RefreshTime");
            this.BeginTranColumn = AddDataColumn(@"BeginTran", typeof(bool), @"BeginTran");
            this.FormRowsColumn = AddDataColumn(@"FormRows", typeof(int), @"FormRows");
            this.FormColumnsColumn = AddDataColumn(@"FormColumns", typeof(int), @"FormColumns");
            this.GetMethodColumn = AddDataColumn(@"GetMethod", typeof(string), @"GetMethod");
            this.SaveMethodColumn = AddDataColumn(@"SaveMethod", typeof(string), @"SaveMethod");
        }

        /// <summary>
        /// Rebinds the fields by name after a clone or schema load. Each cast throws if the column
        /// is missing or is not a BrironexDataColumn.
        /// </summary>
        internal override void InitVars() {
            // These names must match those passed to AddDataColumn in InitClass exactly. A rename
            // in one place without the other leaves a field null or makes the cast fail.
            this.PKFormIdColumn = (BrironexDataColumn)this.Columns[@"PKFormId"];
            this.AttrFormNameColumn = (BrironexDataColumn)this.Columns[@"AttrFormName"];
            this.AddQueryColumn = (BrironexDataColumn)this.Columns[@"AddQuery"];
            this.UpdateQueryColumn = (BrironexDataColumn)this.Columns[@"UpdateQuery"];
            this.GetQueryColumn = (BrironexDataColumn)this.Columns[@"GetQuery"];
            this.DeleteQueryColumn = (BrironexDataColumn)this.Columns[@"DeleteQuery"];
            this.GridQueryColumn = (BrironexDataColumn)this.Columns[@"GridQuery"];
            this.AttrIdColumnColumn = (BrironexDataColumn)this.Columns[@"AttrIdColumn"];
            this.ParentChildFormColumn = (BrironexDataColumn)this.Columns[@"ParentChildForm"];
            this.ChildFormNameColumn = (BrironexDataColumn)this.Columns[@"ChildFormName"];
            this.TagNameColumn = (BrironexDataColumn)this.Columns[@"TagName"];
            this.SubMenuColumn = (BrironexDataColumn)this.Columns[@"SubMenu"];
            this.FKASPPageIDColumn = (BrironexDataColumn)this.Columns[@"FKASPPageID"];
            this.FKMenuIDColumn = (BrironexDataColumn)this.Columns[@"FKMenuID"];
            this.IsParallelColumn = (BrironexDataColumn)this.Columns[@"IsParallel"];
            this.InitQueryColumn = (BrironexDataColumn)this.Columns[@"InitQuery"];
            this.IsParallalColumn = (BrironexDataColumn)this.Columns[@"IsParallal"];
            this.GridWidthColumn = (BrironexDataColumn)this.Columns[@"GridWidth"];
            this.GridHeightColumn = (BrironexDataColumn)this.Columns[@"GridHeight"];
            this.ValidateQueryColumn = (BrironexDataColumn)this.Columns[@"ValidateQuery"];
            this.BackGroundImageColumn = (BrironexDataColumn)this.Columns[@"BackGroundImage"];
            this.BackColorColumn = (BrironexDataColumn)this.Columns[@"BackColor"];
            this.ForeColorColumn = (BrironexDataColumn)this.Columns[@"ForeColor"];
            this.FontColumn = (BrironexDataColumn)this.Columns[@"Font"];
            this.IsMainFormColumn = (BrironexDataColumn)this.Columns[@"IsMainForm"];
            this.FormTypeColumn = (BrironexDataColumn)this.Columns[@"FormType"];
            this.GridColorExpColumn = (BrironexDataColumn)this.Columns[@"GridColorExp"];
            this.RefreshTimeColumn = (BrironexDataColumn)this.Columns[@"RefreshTime"];
            this.BeginTranColumn = (BrironexDataColumn)this.Columns[@"BeginTran"];
            this.FormRowsColumn = (BrironexDataColumn)this.Columns[@"FormRows"];
            this.FormColumnsColumn = (BrironexDataColumn)this.Columns[@"FormColumns"];
            this.GetMethodColumn = (BrironexDataColumn)this.Columns[@"GetMethod"];
            this.SaveMethodColumn = (BrironexDataColumn)this.Columns[@"SaveMethod"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDynamicFrmTrn Find(object Key) {
            // Rows.Find throws if the table has no primary key. It returns null when no row
            // matches, and the cast passes that null through.
            return ((drDynamicFrmTrn)(this.Rows.Find(Key)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtDynamicFrmTrn(DataTable table) {
            // Copies only table-level settings from the source; no columns or rows are taken over.
            this.TableName = table.TableName;
            // Each setting is copied only when it differs from the DataSet's, so values the source
            // inherits stay inherited here. Because table.DataSet is dereferenced, the source
            // table must belong to a DataSet.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drDynamicFrmTrn this[int index] {
            get {
                // Throws IndexOutOfRangeException when index is outside 0 to Rows.Count - 1.
                return ((drDynamicFrmTrn)(this.Rows[index]));
            }
        }
        
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drDynamicFrmTrn row) {
            // Rows.Add throws if the row already belongs to this or another table.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance() {
            // Called by DataTable when cloning or copying, so the copy is again a dtDynamicFrmTrn;
            // its fields are then rebound through InitVars.
            return new dtDynamicFrmTrn();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drDynamicFrmTrn GetNewRow() {
            // NewRow returns a detached row built through NewRowFromBuilder. It is not part of the
            // table until passed to AddRow.
            return ((drDynamicFrmTrn)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // Makes every row this table creates a drDynamicFrmTrn, which is what lets the casts
            // in Find, the indexer and GetNewRow succeed.
            return new drDynamicFrmTrn(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType() {
            // DataTable builds the arrays it returns from Select with this type, which is why the
            // array cast in GetSelectedRows holds.
            return typeof(drDynamicFrmTrn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drDynamicFrmTrn row) {
            // Rows.Remove takes the row out completely rather than marking it Deleted, so no
            // delete is left pending for it.
            this.Rows.Remove(row);
        }

		public drDynamicFrmTrn[] GetSelectedRows(string Expr)
		{
			// Select evaluates the filter expression over the current rows. An empty expression
			// returns every row, and a malformed one throws.
			return (drDynamicFrmTrn[])Select(Expr);
		}
    }
}
#pragma warning restore 1591
