/*
 * Typed table for filter entries with an ID, a description and an integer mode, keyed by PKID.
 * InitClass creates the columns, InitVars rebinds them by name, and NewRowFromBuilder makes the
 * table hand out drFilter rows.
 */
using System;
using System.Data;

namespace VelveMex.DataSets;

public class dtFilter : BrironexDataTable
{
	public BrironexDataColumn PKIDColumn;

	public BrironexDataColumn DescriptionColumn;

	public BrironexDataColumn ModeFormColumn;

	public dtFilter()
		: base()
	{
		TableName = "Filter";
		// Uses PKIDColumn as set once base() returns; the key makes PKID unique within the table.
		DataColumn[] primaryKey = new BrironexDataColumn[1] { PKIDColumn };
		base.PrimaryKey = primaryKey;
	}

	internal override void InitClass()
	{
		base.InitClass();
		PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
		DescriptionColumn = AddDataColumn("Description", typeof(string), "Description");
		ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
	}

	internal override void InitVars()
	{
		PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
		DescriptionColumn = (BrironexDataColumn)base.Columns["Description"];
		ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public drFilter this[int index] => (drFilter)base.Rows[index];

	[global::System.Diagnostics.DebuggerNonUserCode]
	public void AddRow(drFilter row)
	{
		base.Rows.Add(row);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataTable CreateInstance()
	{
		return new dtFilter();
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public drFilter GetNewRow()
	{
		// PKID starts at 0, so a second unsaved new row would repeat key 0 and be rejected by
		// Rows.Add unless one of them gets another ID first.
		drFilter drFilter = (drFilter)NewRow();
		drFilter.PKID = 0L;
		return drFilter;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
	{
		return new drFilter(builder);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override Type GetRowType()
	{
		return typeof(drFilter);
	}

	/// <summary>
	/// Rows.Remove drops the row without leaving it marked deleted.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public void RemoveRow(drFilter row)
	{
		base.Rows.Remove(row);
	}
}
