/*
 * Defines a typed table for link rows with a composite primary key of FKAccountID and
 * FKLocationID, together with its row class. Besides the two key columns, it holds a Select flag,
 * pFKAccountID and pFKLocationID, ModeForm and PrevModeForm counters, and two text columns,
 * Account and StockLocation. Columns are created in InitClass and bound again by name in InitVars.
 * The table overrides NewRowFromBuilder, GetRowType and CreateInstance so rows and clones come
 * back typed. Row getters fall back to defaults when a cast fails.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtAccountLocDtl : BrironexDataTable 
	{

		public BrironexDataColumn SelectColumn;

		public BrironexDataColumn FKAccountIDColumn ;
		
		public BrironexDataColumn FKLocationIDColumn ;
		
		public BrironexDataColumn pFKAccountIDColumn;
		
		public BrironexDataColumn pFKLocationIDColumn;
		
		public BrironexDataColumn ModeFormColumn;

		public BrironexDataColumn PrevModeFormColumn;
		
		public BrironexDataColumn AccountColumn ;
		
		public BrironexDataColumn StockLocationColumn ;

		/// <summary>
		/// The key is built from the two key column fields, so both must already be set when this
		/// body runs. The order is account first, then location.
		/// </summary>
		public dtAccountLocDtl()
		{
			this.TableName = "AccountLoc_Lnk";
			this.PrimaryKey  = new BrironexDataColumn[2] {this.FKAccountIDColumn,this.FKLocationIDColumn};
		}

		/// <summary>
		/// Same as the parameterless constructor, but lets callers give the table a different name
		/// while keeping the same columns and key.
		/// </summary>
		public dtAccountLocDtl(string TableName)
		{
			this.TableName = TableName;
			this.PrimaryKey  = new BrironexDataColumn[2] {this.FKAccountIDColumn,this.FKLocationIDColumn};
		}

		internal override void InitClass()
		{
			base.InitClass();

			SelectColumn = AddDataColumn("Select", typeof(bool), false);
			
			FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(long), "FKAccountID/N");
			
			FKLocationIDColumn =AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N");

			pFKAccountIDColumn =AddDataColumn("pFKAccountID", typeof(long),"pFKAccountID/N");
			
			pFKLocationIDColumn = AddDataColumn("pFKLocationID", typeof(long),"pFKLocationID/N");
			
			ModeFormColumn = AddDataColumn("ModeForm", typeof(Int32), "ModeForm/N", 0L);
			
			PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(Int32), "PrevModeForm/N", 0L);
			
			AccountColumn = AddDataColumn("Account",  typeof(String), "Account/L");

			StockLocationColumn = AddDataColumn("StockLocation",  typeof(String));
		}

		/// <summary>
		/// The names here must match those used in InitClass exactly. An unknown name yields a null
		/// field.
		/// </summary>
		internal override void InitVars()
		{
			this.SelectColumn = ((BrironexDataColumn)(base.Columns["Select"]));
			this.FKAccountIDColumn = ((BrironexDataColumn)(base.Columns["FKAccountID"]));
			this.FKLocationIDColumn = ((BrironexDataColumn)(base.Columns["FKLocationID"]));
			this.pFKAccountIDColumn = ((BrironexDataColumn)(base.Columns["pFKAccountID"]));
			this.pFKLocationIDColumn = ((BrironexDataColumn)(base.Columns["pFKLocationID"]));
			this.ModeFormColumn = ((BrironexDataColumn)(base.Columns["ModeForm"]));
			this.PrevModeFormColumn = ((BrironexDataColumn)(base.Columns["PrevModeForm"]));
			this.AccountColumn = ((BrironexDataColumn)(base.Columns["Account"]));
			this.StockLocationColumn = ((BrironexDataColumn)(base.Columns["StockLocation"]));
		}
		
		/// <summary>
		/// The lookup goes through the base FindByKey rather than Rows.Find, and its result is cast
		/// to the typed row.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public drAccountLocDtl Find(Object Key)
		{
			return (drAccountLocDtl)FindByKey(Key);
		}
		
		/// <summary>
		/// As in the other typed tables, the source table must belong to a DataSet, and only
		/// settings that differ from that DataSet's are copied.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		internal dtAccountLocDtl(System.Data.DataTable table) 
		{
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public drAccountLocDtl this[int index]
		{
			get
			{
				return ((drAccountLocDtl)(this.Rows[index]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public void AddRow(drAccountLocDtl row)
		{
			this.Rows.Add(row);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Data.DataTable  CreateInstance()
		{
			return new dtAccountLocDtl();
		}
		
		/// <summary>
		/// Both key parts start at 0. Adding a second new row before either value is changed
		/// repeats the key (0, 0), and the unique primary key rejects it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public drAccountLocDtl GetNewRow()
		{
			drAccountLocDtl dtrow = (drAccountLocDtl) this.NewRow();
			dtrow.FKAccountID = 0;
			dtrow.FKLocationID = 0;
			return dtrow;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			return new drAccountLocDtl(builder);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override Type GetRowType()
		{
			return typeof(drAccountLocDtl);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public void RemoveRow(drAccountLocDtl row)
		{
			this.Rows.Remove(row);
		}
		

		/// <summary>
		/// Expr is a DataTable.Select filter. The array cast depends on GetRowType returning
		/// drAccountLocDtl.
		/// </summary>
		public drAccountLocDtl[] GetSelectedRows(string Expr) 
		{
			return (drAccountLocDtl[]) this.Select(Expr);
		}
	}
	
	
	
	
	
	/// <summary>
	/// Getters return 0, false or an empty string when the stored value is DBNull or the cast
	/// fails. Setters store values unchanged.
	/// </summary>
	public class drAccountLocDtl : BrironexDataRow
	{		
		private dtAccountLocDtl tableAccountLocDtl;

		internal drAccountLocDtl(DataRowBuilder rb) : base(rb)
		{
			tableAccountLocDtl = (dtAccountLocDtl)this.Table;
		}

		public bool Select
		{
			get
			{
				try{return ((bool)(this[tableAccountLocDtl.SelectColumn]));}
				catch {return false;}
			}
			set {this[tableAccountLocDtl.SelectColumn] = value;}
		}
		
		public long FKAccountID
		{
			get
			{
				try{return ((long)(this[tableAccountLocDtl.FKAccountIDColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountLocDtl.FKAccountIDColumn] = value;}
		}
		
		public long FKLocationID
		{
			get
			{
				try{return ((long)(this[tableAccountLocDtl.FKLocationIDColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountLocDtl.FKLocationIDColumn] = value;}
		}

		public long pFKAccountID
		{
			get
			{
				try{return ((long)(this[tableAccountLocDtl.pFKAccountIDColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountLocDtl.pFKAccountIDColumn] = value;}
		}

		public long pFKLocationID
		{
			get
			{
				try{return ((long)(this[tableAccountLocDtl.pFKLocationIDColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountLocDtl.pFKLocationIDColumn] = value;}
		}
		
		/// <summary>
		/// The column is declared Int32, and the getter casts to int to match.
		/// </summary>
		public Int32 ModeForm
		{
			get
			{
				try{return ((int)(this[tableAccountLocDtl.ModeFormColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountLocDtl.ModeFormColumn] = value;}
		}
		
		public Int32 PrevModeForm
		{
			get
			{
				try{return ((int)(this[tableAccountLocDtl.PrevModeFormColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountLocDtl.PrevModeFormColumn] = value;}
		}
		
		public string  Account
		{
			get
			{
				try{return ((string)(this[tableAccountLocDtl.AccountColumn]));}
				catch {return "";}
			}
			set {this[tableAccountLocDtl.AccountColumn] = value;}
		}
		
		public string  StockLocation
		{
			get
			{
				try{return ((string)(this[tableAccountLocDtl.StockLocationColumn]));}
				catch {return "";}
			}
			set {this[tableAccountLocDtl.StockLocationColumn] = value;}
		}
	}
}
