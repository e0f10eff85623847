using System;
using System.Data;
namespace VelveMex.DataSets {
	public class dtVendorLocDtl : BrironexDataTable
	{
		public BrironexDataColumn FKVendorIDColumn;
		public BrironexDataColumn FKLocationIDColumn;
		public BrironexDataColumn pFKVendorIDColumn;
		public BrironexDataColumn pFKLocationIDColumn;
		public BrironexDataColumn ModeFormColumn;
		public BrironexDataColumn PrevModeFormColumn;
		public BrironexDataColumn VendorColumn;
		public BrironexDataColumn StockLocationColumn;
		public dtVendorLocDtl()  
		{
			this.TableName="VendorLoc_Lnk";
			DataColumn[] PkC = new BrironexDataColumn[2]{FKVendorIDColumn, FKLocationIDColumn};
			this.PrimaryKey=PkC;
		}
		public dtVendorLocDtl(String TableName)  
		{
			this.TableName=TableName;
			DataColumn[] PkC = new BrironexDataColumn[2]{FKVendorIDColumn, FKLocationIDColumn};
			this.PrimaryKey=PkC;
		}
		internal override void InitClass()
		{
	    		base.InitClass();
			FKVendorIDColumn = this.AddDataColumn("FKVendorID",typeof(System.Int64), "FKVendorID/N");
			FKLocationIDColumn = this.AddDataColumn("FKLocationID",typeof(System.Int64), "FKLocationID/N");
			pFKVendorIDColumn = this.AddDataColumn("pFKVendorID",typeof(System.Int64), "pFKVendorID/N");
			pFKLocationIDColumn = this.AddDataColumn("pFKLocationID",typeof(System.Int64), "pFKLocationID/N");
			ModeFormColumn = this.AddDataColumn("ModeForm",typeof(System.Int32), "ModeForm/N", 0);
			PrevModeFormColumn = this.AddDataColumn("PrevModeForm",typeof(System.Int32), "PrevModeForm/N", 0);
			VendorColumn = this.AddDataColumn("Vendor",typeof(System.String), "Vendor/L");
			StockLocationColumn = this.AddDataColumn("StockLocation",typeof(System.String));
		}
		internal override void InitVars() 
		{
			FKVendorIDColumn = (BrironexDataColumn)base.Columns["FKVendorID"];
			FKLocationIDColumn = (BrironexDataColumn)base.Columns["FKLocationID"];
			pFKVendorIDColumn = (BrironexDataColumn)base.Columns["pFKVendorID"];
			pFKLocationIDColumn = (BrironexDataColumn)base.Columns["pFKLocationID"];
			ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
			PrevModeFormColumn = (BrironexDataColumn)base.Columns["PrevModeForm"];
			VendorColumn = (BrironexDataColumn)base.Columns["Vendor"];
			StockLocationColumn = (BrironexDataColumn)base.Columns["StockLocation"];
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  drVendorLOCDtl Find(Object Key) 
		{
			return (drVendorLOCDtl)Rows.Find(Key);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal dtVendorLocDtl(DataTable table) 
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
		public drVendorLOCDtl this[int index]
		{
			get
			{
				return (drVendorLOCDtl)this.Rows[index];
			}
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddRow(drVendorLOCDtl row) 
		{
			this.Rows.Add(row);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataTable CreateInstance()
		{
			return new dtVendorLocDtl();
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public drVendorLOCDtl GetNewRow() 
		{
			drVendorLOCDtl NewRow = (drVendorLOCDtl)this.NewRow();
			NewRow.FKVendorID = 0 ; 
			NewRow.FKLocationID = 0 ; 
			return NewRow;
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{
			return (DataRow)new drVendorLOCDtl(builder);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType() 
		{
			return typeof(drVendorLOCDtl);
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveRow(drVendorLOCDtl row) 
		{
			this.Rows.Remove(row);
		}


        public drVendorLOCDtl[] GetSelectedRows(string Expr)
        {
            return (drVendorLOCDtl[])this.Select(Expr);
        }
	}
}
