/*
 * Builds the schema for a table named CatgGroup_Mas and hands out drCategoryGroupLevel rows for
 * it. InitClass creates the eight columns through AddDataColumn and keeps each in a public field
 * that the row class reads. InitVars refills those fields by name from columns that already exist.
 * The DataTable overrides tie NewRow and Clone to this class and its row type, and the public
 * helpers wrap Rows for lookup, add and remove.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtCategoryGroupLevel : BrironexDataTable
	{
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn CategoryGroupColumn;
		public BrironexDataColumn GroupLevelColumn;
		public BrironexDataColumn FKCatgGroupIDMasColumn;
		public BrironexDataColumn MasterCategoryColumn;
		public BrironexDataColumn UserNameColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		
		public dtCategoryGroupLevel()
		{
			this.TableName = @"CatgGroup_Mas";

			this.PrimaryKey = new BrironexDataColumn[] {PKIDColumn};
		}

		/// <summary>
		/// create all the columns for this table
		/// </summary>
		internal override void InitClass()
		{
			base.InitClass();
			PKIDColumn = AddDataColumn("PKID", typeof(Int64), "PKID/L", 0L);
			
			CategoryGroupColumn = AddDataColumn("CategoryGroup", typeof(String), 100, "CategoryGroup");
			
			GroupLevelColumn = AddDataColumn("GroupLevel", typeof(Int64), "GroupLevel");
			
			FKCatgGroupIDMasColumn = AddDataColumn("FKCatgGroupIDMas", typeof(Int64), "FKCatgGroupIDMas/N");
			
			MasterCategoryColumn = AddDataColumn("MasterCategory", typeof(String), 100, "MasterCategory");
			
			UserNameColumn = AddDataColumn("UserName", typeof(String), 100, "UserName/L");
			
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(Int64), "FKUserID/N");
			
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");			
			
		}

		internal override void InitVars()
		{
			// Each name here must equal one passed to AddDataColumn in InitClass. An unknown name
			// leaves the field null, and the matching drCategoryGroupLevel getter then falls back
			// to its default while the setter throws.
			PKIDColumn = (BrironexDataColumn)this.Columns["PKID"];
			
			CategoryGroupColumn = (BrironexDataColumn)this.Columns["CategoryGroup"];
			
			GroupLevelColumn = (BrironexDataColumn)this.Columns["GroupLevel"];
			
			FKCatgGroupIDMasColumn = (BrironexDataColumn)this.Columns["FKCatgGroupIDMas"];
			
			MasterCategoryColumn = (BrironexDataColumn)this.Columns["MasterCategory"];
			
			UserNameColumn = (BrironexDataColumn)this.Columns["UserName"];
			
			FKUserIDColumn = (BrironexDataColumn)this.Columns["FKUserID"];
			
			DATE_MODIFIEDColumn = (BrironexDataColumn)this.Columns["DATE_MODIFIED"];
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drCategoryGroupLevel Find(object Key)
		{
			return (drCategoryGroupLevel)this.Rows.Find(Key);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal dtCategoryGroupLevel(System.Data.DataTable table)
		{
			this.TableName = table.TableName;
			// Copies settings only where they differ from the source's DataSet, leaving the rest
			// inherited, so table.DataSet must be non-null. Locales are compared by their string
			// names, and columns and rows are not copied.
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
		public drCategoryGroupLevel this[int index]
		{
			get
			{
				return ((drCategoryGroupLevel)(this.Rows[index]));
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drCategoryGroupLevel row)
		{
			this.Rows.Add(row);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance()
		{
			// DataTable.Clone and Copy call this to get an empty table of the same class, so
			// clones keep the typed accessors.
			return (new dtCategoryGroupLevel());
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drCategoryGroupLevel GetNewRow()
		{
			drCategoryGroupLevel row = (drCategoryGroupLevel)this.NewRow();
			row.PKID = 0;
			return row;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			// NewRow routes through here, which is why rows from this table can be cast to
			// drCategoryGroupLevel.
			return (new drCategoryGroupLevel(builder));
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(drCategoryGroupLevel);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drCategoryGroupLevel row)
		{
			// Rows.Remove drops the row outright rather than marking it Deleted, so nothing
			// remains for a data adapter to send as a delete.
			this.Rows.Remove(row);
		}
	}
}
