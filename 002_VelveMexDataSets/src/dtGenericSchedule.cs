/*
 * Typed DataTable GenericSchedule_Mas holding seven columns, each kept in a public field that
 * drGenericSchedule reads cells through. InitClass and InitVars both assign those fields, the
 * first by adding columns and the second by looking them up by name, and the constructor keys the
 * table on PKIDColumn.
 */
using System.Data;

namespace VelveMex.DataSets
{
	
    public class dtGenericSchedule : BrironexDataTable
	{
	
		public BrironexDataColumn PKIDColumn;

		public BrironexDataColumn ScheduleColumn;

		public BrironexDataColumn DescriptionColumn;

		public BrironexDataColumn UserNameColumn;

		public BrironexDataColumn FKUserIDColumn;

		public BrironexDataColumn DATE_MODIFIEDColumn;

		public BrironexDataColumn ScheduleColorColumn;

		
        public dtGenericSchedule()
		{
			TableName = "GenericSchedule_Mas";
			// Relies on PKIDColumn already being assigned by InitClass or InitVars when this body
			// runs.
			PrimaryKey = new BrironexDataColumn[]{this.PKIDColumn};
		}

		internal override void InitClass()
		{
			base.InitClass();
		
			PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
			
			ScheduleColumn = AddDataColumn("Schedule", typeof(string), "Schedule");
			
			DescriptionColumn = AddDataColumn("Description", typeof(string), "Description");
			
			UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
			
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
			
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
			
			// ScheduleColor is added last, after DATE_MODIFIED, so it is also the last column in
			// the collection.
			ScheduleColorColumn = AddDataColumn("ScheduleColor", typeof(string), "ScheduleColor");
		}
		
		internal override void InitVars()
		{
		
            PKIDColumn = (BrironexDataColumn) Columns["PKID"];
			
			ScheduleColumn = (BrironexDataColumn) Columns["Schedule"];
			
			DescriptionColumn = (BrironexDataColumn) Columns["Description"];
			
			UserNameColumn = (BrironexDataColumn) Columns["UserName"];
			
			FKUserIDColumn = (BrironexDataColumn) Columns["FKUserID"];
			
			DATE_MODIFIEDColumn = (BrironexDataColumn) Columns["DATE_MODIFIED"];
			
			ScheduleColorColumn = (BrironexDataColumn) Columns["ScheduleColor"];
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public drGenericSchedule Find(object Key)
		{
            // No match gives null, so callers must check before using the row.
            return (drGenericSchedule)Rows.Find(Key);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		internal dtGenericSchedule(DataTable table)
		{
			// Always copies the source table's name, prefix and capacity, but copies case
			// sensitivity, locale and namespace only where they differ from its DataSet, and no
			// columns or rows come across.
			TableName = table.TableName;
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
		public drGenericSchedule this[int index]
		{
			get
			{
                return (drGenericSchedule)Rows[index];
			}
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public void AddRow(drGenericSchedule row)
		{
			// Adding a row from another table, or one already attached, throws, and so does a
			// duplicate PKID.
			Rows.Add(row);
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataTable CreateInstance()
		{
            return new dtGenericSchedule();
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public drGenericSchedule GetNewRow()
		{
            drGenericSchedule row = (drGenericSchedule)NewRow();
            // PKID starts at 0 on every row this returns, and the row stays detached until AddRow.
            row.PKID = 0;
            return row;
		}
	
		

		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
            // NewRow relies on this to make drGenericSchedule objects, and the casts in GetNewRow,
            // Find and the indexer depend on it.
            return new drGenericSchedule(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Type GetRowType()
		{
            return typeof(drGenericSchedule);
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public void RemoveRow(drGenericSchedule row)
		{
			Rows.Remove(row);
		}

	}
}
