/*
 * Defines the schema and typed row access for a table named Category_Mas. InitClass creates the
 * five columns and stores them in public fields, and InitVars re-binds those fields by column
 * name. The overrides make the DataTable machinery produce drCategory rows. Callers get new rows
 * from GetNewRow, add them with AddRow and look them up by key with Find.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtCategory : BrironexDataTable
	{
		public BrironexDataColumn PKCategoryIDColumn;
		public BrironexDataColumn CategoryColumn;
		public BrironexDataColumn ModeFormColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		
		public dtCategory()
		{
			this.TableName = @"Category_Mas";

			// Builds the key from whatever PKCategoryIDColumn holds at this point. The column
			// created in InitClass has to be stored there before this line for Find to search on
			// it.
			this.PrimaryKey = new BrironexDataColumn[] {PKCategoryIDColumn};
		}

		/// <summary>
		/// create all the columns for this table
		/// </summary>
		internal override void InitClass()
		{
			base.InitClass();
			PKCategoryIDColumn = AddDataColumn("PKCategoryID", typeof(Int64));
			
			CategoryColumn = AddDataColumn("Category", typeof(String));
			
			ModeFormColumn = AddDataColumn("ModeForm", typeof(Int64));
			
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(Int64));
			
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime));			
			
		}

		internal override void InitVars()
		{
			// Lookup by name gives null when the name is absent, so these strings must match the
			// names passed to AddDataColumn in InitClass.
			PKCategoryIDColumn = (BrironexDataColumn)this.Columns["PKCategoryID"];
			
			CategoryColumn = (BrironexDataColumn)this.Columns["Category"];
			
			ModeFormColumn = (BrironexDataColumn)this.Columns["ModeForm"];
			
			FKUserIDColumn = (BrironexDataColumn)this.Columns["FKUserID"];
			
			DATE_MODIFIEDColumn = (BrironexDataColumn)this.Columns["DATE_MODIFIED"];
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drCategory Find(object Key)
		{
			// Rows.Find needs a primary key; it returns null when no row has the key, and that
			// null passes through the cast.
			return (drCategory)this.Rows.Find(Key);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal dtCategory(System.Data.DataTable table)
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
		[System.Diagnostics.DebuggerNonUserCode()]
		public drCategory this[int index]
		{
			get
			{
				return ((drCategory)(this.Rows[index]));
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drCategory row)
		{
			this.Rows.Add(row);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance()
		{
			return (new dtCategory());
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drCategory GetNewRow()
		{
			// NewRow goes through NewRowFromBuilder, so this cast holds. The row stays detached
			// until AddRow, and its key starts at 0, so adding two such rows unchanged gives a
			// duplicate key.
			drCategory row = (drCategory)this.NewRow();
			row.PKCategoryID = 0;
			return row;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			return (new drCategory(builder));
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(drCategory);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drCategory row)
		{
			this.Rows.Remove(row);
		}
	}
}
