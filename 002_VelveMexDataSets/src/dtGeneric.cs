/*
 * Defines dtGeneric with ten columns exposed as public fields, which drGeneric uses to read and
 * write cells. InitClass creates the columns, InitVars rebinds the fields to existing columns by
 * name, and the constructor names the table Generic_Mas and keys it on PKIDColumn. Rows flow from
 * GetNewRow through NewRowFromBuilder as drGeneric objects, then into Rows via AddRow.
 */
using System.Data;

namespace VelveMex.DataSets
{
	
	/// <summary>
	/// Typed table of generic drug names, keyed on PKID. The captions end in /L or /N, and these
	/// suffixes are read by BrironexDataTable.
	/// </summary>
	public class dtGeneric : BrironexDataTable
	{
	
		public BrironexDataColumn PKIDColumn;

		public BrironexDataColumn GenericNameColumn;

		public BrironexDataColumn AliasColumn;

		public BrironexDataColumn FKScheduleIDColumn;

		public BrironexDataColumn ScheduleColumn;

		public BrironexDataColumn ControlPriceColumn;

		public BrironexDataColumn UnitColumn;

		public BrironexDataColumn UserNameColumn;

		public BrironexDataColumn FKUserIDColumn;

		public BrironexDataColumn DATE_MODIFIEDColumn;

		
		public dtGeneric()
		{
			TableName = "Generic_Mas";
			// Uses whatever PKIDColumn holds when this body runs; only InitClass and InitVars
			// assign it, so one of them must have run first.
			PrimaryKey = new BrironexDataColumn[]{this.PKIDColumn};
		}

		internal override void InitClass()
		{
			base.InitClass();
		
			PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
			
			GenericNameColumn = AddDataColumn("GenericName", typeof(string), "Generic Name");
			
			AliasColumn = AddDataColumn("Alias", typeof(string), "Alias");
			
			FKScheduleIDColumn = AddDataColumn("FKScheduleID", typeof(long), "FKScheduleID/N");
			
			ScheduleColumn = AddDataColumn("Schedule", typeof(string), "Schedule/L");
			
			// ControlPrice is the only decimal column, and drGeneric reads a DBNull here as 0.00m.
			ControlPriceColumn = AddDataColumn("ControlPrice", typeof(decimal), "ControlPrice");
			
			UnitColumn = AddDataColumn("Unit", typeof(string), "Unit");
			
			UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
			
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
			
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
		}
		
		internal override void InitVars()
		{
		
			// Each name must match the first argument given to AddDataColumn in InitClass, because
			// an unmatched name yields a null field.
			PKIDColumn = (BrironexDataColumn) Columns["PKID"];
			
			GenericNameColumn = (BrironexDataColumn) Columns["GenericName"];
			
			AliasColumn = (BrironexDataColumn) Columns["Alias"];
			
			FKScheduleIDColumn = (BrironexDataColumn) Columns["FKScheduleID"];
			
			ScheduleColumn = (BrironexDataColumn) Columns["Schedule"];
			
			ControlPriceColumn = (BrironexDataColumn) Columns["ControlPrice"];
			
			UnitColumn = (BrironexDataColumn) Columns["Unit"];
			
			UserNameColumn = (BrironexDataColumn) Columns["UserName"];
			
			FKUserIDColumn = (BrironexDataColumn) Columns["FKUserID"];
			
			DATE_MODIFIEDColumn = (BrironexDataColumn) Columns["DATE_MODIFIED"];
		}

		

		[System.Diagnostics.DebuggerNonUserCode]
		public drGeneric Find(object Key)
		{
            return (drGeneric)Rows.Find(Key);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		internal dtGeneric(DataTable table)
		{
			TableName = table.TableName;
			// table.DataSet must be non-null or this comparison throws, and settings equal to the
			// DataSet's are left unset so they keep following it.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				Namespace = table.Namespace;
			}
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public drGeneric this[int index]
		{
			get
			{
                return (drGeneric)Rows[index];
			}
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public void AddRow(drGeneric row)
		{
			Rows.Add(row);
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataTable CreateInstance()
		{
            // Clone and Copy on the base DataTable call this, so copies are dtGeneric too and
            // their rows stay drGeneric.
            return new dtGeneric();
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public drGeneric GetNewRow()
		{
            drGeneric row = (drGeneric)NewRow();
            // The new row is detached with PKID 0, so until AddRow it is invisible to Find and the
            // indexer, and a second row added still at 0 clashes with the first on the key.
            row.PKID = 0;
            return row;
		}
	
		

		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
            return new drGeneric(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Type GetRowType()
		{
            // The base table uses this type when it builds row arrays, for example for Select.
            return typeof(drGeneric);
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public void RemoveRow(drGeneric row)
		{
			Rows.Remove(row);
		}

	}
}
