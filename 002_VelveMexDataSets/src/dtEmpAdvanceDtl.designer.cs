namespace VelveMex.DataSets {
	
	#pragma warning disable 1591

		public class dtEmpAdvanceDtl : BrironexDataTable {

			public BrironexDataColumn FKAttnIDColumn;
			public BrironexDataColumn FKAdvanceIDColumn;
			public BrironexDataColumn CheckedColumn;
			public BrironexDataColumn AdvanceDateColumn;
			public BrironexDataColumn AdvanceAmountColumn;
			public BrironexDataColumn RemarksColumn;
			public BrironexDataColumn DeductAmountColumn;
			public BrironexDataColumn PreviousAmountColumn;
			public BrironexDataColumn ModeFormColumn;
			public BrironexDataColumn FKUserIDColumn;
			public BrironexDataColumn DATE_MODIFIEDColumn;

			public dtEmpAdvanceDtl() {
				this.TableName = "EmpAdvanceDtl";
				this.PrimaryKey = 
                        new System.Data.DataColumn[] { this.FKAttnIDColumn,
						this.FKAdvanceIDColumn};
			}


			internal override void InitClass() {
				base.InitClass();
				FKAttnIDColumn = AddDataColumn("FKAttnID", typeof(System.Int64), "FKAttnID/L");
				FKAdvanceIDColumn = AddDataColumn("FKAdvanceID", typeof(System.Int64), "FKAdvanceID");
				CheckedColumn = AddDataColumn("Checked", typeof(System.Boolean), "Checked", 0L);
				AdvanceDateColumn = AddDataColumn("AdvanceDate", typeof(System.DateTime));
				AdvanceAmountColumn = AddDataColumn("AdvanceAmount", typeof(System.Decimal));
				DeductAmountColumn = AddDataColumn("DeductAmount", typeof(System.Decimal));
				PreviousAmountColumn = AddDataColumn("PreviousAmount", typeof(System.Decimal), "PreviousAmount");
				RemarksColumn = AddDataColumn("Remarks", typeof(System.String));
				ModeFormColumn = AddDataColumn("ModeForm", typeof(System.Int32), "ModeForm/N", 0L);
				FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");
				DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
			}

			internal override void InitVars() {
				FKAttnIDColumn = (BrironexDataColumn)Columns["FKAttnID"];
				FKAdvanceIDColumn = (BrironexDataColumn)Columns["FKAdvanceID"];
				CheckedColumn = (BrironexDataColumn)Columns["Checked"];
				AdvanceDateColumn = (BrironexDataColumn)Columns["AdvanceDate"];
				AdvanceAmountColumn = (BrironexDataColumn)Columns["AdvanceAmount"];
				DeductAmountColumn = (BrironexDataColumn)Columns["DeductAmount"];
				PreviousAmountColumn = (BrironexDataColumn)Columns["PreviousAmount"];
				RemarksColumn = (BrironexDataColumn)Columns["Remarks"];
				ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
				FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
				DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
			}

			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public drEmpAdvanceDtl Find(object Key) {
				return ((drEmpAdvanceDtl)(FindByKey(Key)));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal dtEmpAdvanceDtl(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public drEmpAdvanceDtl this[int index] {
				get {
					return ((drEmpAdvanceDtl)(this.Rows[index]));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRow(drEmpAdvanceDtl row) {
        		this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new dtEmpAdvanceDtl();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public drEmpAdvanceDtl GetNewRow() {
				drEmpAdvanceDtl row = ((drEmpAdvanceDtl)(NewRow()));
				row.FKAttnID = (long)0;
				row.FKAdvanceID = (long)0;
				return (row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new drEmpAdvanceDtl(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(drEmpAdvanceDtl);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRow(drEmpAdvanceDtl row) {
				this.Rows.Remove(row);
			}

			public drEmpAdvanceDtl[] GetSelectedRows(string Expr) {
				return (drEmpAdvanceDtl[])this.Select(Expr);
			}

			

			
	
		}
	#pragma warning restore 1591
	
}
