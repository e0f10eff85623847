using System;
using System.Data;
namespace VelveMex.DataSets {
	public class dtUserRole : BrironexDataTable
	{
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn FKRoleIDColumn;
		public BrironexDataColumn RoleNameColumn;
		public BrironexDataColumn SelectColumn;
		public BrironexDataColumn ModeFormColumn;
		public BrironexDataColumn PrevModeFormColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		public dtUserRole()  
		{
			this.TableName="UserRole";
			DataColumn[] PkC = new BrironexDataColumn[2]{FKUserIDColumn, FKRoleIDColumn};
			this.PrimaryKey=PkC;
		}
		internal override void InitClass()
		{
	    		base.InitClass();

			FKUserIDColumn = this.AddDataColumn("FKUserID",typeof(System.Int64), "FKUserID/N");
			FKRoleIDColumn = this.AddDataColumn("FKRoleID",typeof(System.Int64), "FKRoleID/N");
			RoleNameColumn = this.AddDataColumn("RoleName",typeof(System.String), "RoleName");
			SelectColumn = this.AddDataColumn("Select",typeof(System.Boolean), "Select");
			ModeFormColumn = this.AddDataColumn("ModeForm",typeof(System.Int32), "ModeForm/N", 0);
			PrevModeFormColumn = this.AddDataColumn("PrevModeForm",typeof(System.Int32), "PrevModeForm/N", 0);
		}
		internal override void InitVars() 
		{
			FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
			FKRoleIDColumn = (BrironexDataColumn)base.Columns["FKRoleID"];
			RoleNameColumn = (BrironexDataColumn)base.Columns["RoleName"];
			SelectColumn = (BrironexDataColumn)base.Columns["Select"];
			ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
			PrevModeFormColumn = (BrironexDataColumn)base.Columns["PrevModeForm"];
			DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  drUserRole Find(Object Key) 
		{
			return (drUserRole)Rows.Find(Key);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal dtUserRole(DataTable table) 
		{
			this.TableName = table.TableName;
			if (table.CaseSensitive != table.DataSet.CaseSensitive)
				this.CaseSensitive = table.CaseSensitive;
			if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				this.Locale = table.Locale;
			if (table.Namespace != table.DataSet.Namespace)
				this.Namespace = table.Namespace;
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public drUserRole this[int index]
		{
			get
			{
				return (drUserRole)this.Rows[index];
			}
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddRow(drUserRole row) 
		{
			this.Rows.Add(row);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataTable CreateInstance()
		{
			return new dtUserRole();
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public drUserRole GetNewRow() 
		{
			drUserRole NewRow = (drUserRole)this.NewRow();
			NewRow.FKUserID = 0 ; 
			NewRow.FKRoleID = 0 ; 
			return NewRow;
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{
			return (DataRow)new drUserRole(builder);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType() 
		{
			return typeof(drUserRole);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveRow(drUserRole row) 
		{
			this.Rows.Remove(row);
		}


	}
}
