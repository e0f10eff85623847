/*
 * Typed table for EWayDetail rows: InitClass creates its eleven columns and keeps each in a public
 * field, and InitVars rebinds those fields by name when the columns already exist. drEWayDetail
 * reads those fields, so both methods must keep the same names. NewRowFromBuilder and GetRowType
 * make the table produce drEWayDetail rows, which lets GetNewRow, the indexer and GetSelectedRows
 * cast their results to that type.
 */
using System;
using System.Data;

namespace VelveMex.DataSets;

public class dtEWayDetail : BrironexDataTable
{
	public BrironexDataColumn FKIDColumn;

	public BrironexDataColumn FKSeriesIDColumn;

	public BrironexDataColumn EwayNoColumn;

	public BrironexDataColumn EwayDateColumn;

	public BrironexDataColumn VehicleNoColumn;

	public BrironexDataColumn TransDocNoColumn;

	public BrironexDataColumn TransDocDateColumn;

	public BrironexDataColumn TransModeColumn;

	public BrironexDataColumn SupplyTypeColumn;

	public BrironexDataColumn DistanceColumn;

	public BrironexDataColumn VehicleTypeColumn;

	public dtEWayDetail()
		: base()
	{
		TableName = "EWayDetail";
	}

	/// <summary>
	/// Columns[name] returns null for a name it lacks, so a column renamed in InitClass but not
	/// here leaves its field null; row getters then quietly return their fallbacks while setters
	/// throw.
	/// </summary>
	internal override void InitVars()
	{
		FKIDColumn = (BrironexDataColumn)base.Columns["FKID"];
		FKSeriesIDColumn = (BrironexDataColumn)base.Columns["FKSeriesID"];
		EwayNoColumn = (BrironexDataColumn)base.Columns["EwayNo"];
		EwayDateColumn = (BrironexDataColumn)base.Columns["EwayDate"];
		VehicleNoColumn = (BrironexDataColumn)base.Columns["VehicleNo"];
		TransDocNoColumn = (BrironexDataColumn)base.Columns["TransDocNo"];
		TransDocDateColumn = (BrironexDataColumn)base.Columns["TransDocDate"];
		TransModeColumn = (BrironexDataColumn)base.Columns["TransMode"];
		SupplyTypeColumn = (BrironexDataColumn)base.Columns["SupplyType"];
		DistanceColumn = (BrironexDataColumn)base.Columns["Distance"];
		VehicleTypeColumn = (BrironexDataColumn)base.Columns["VehicleType"];
	}

	/// <summary>
	/// The types here must match the casts in drEWayDetail (long, string, DateTime, decimal); a
	/// mismatch would send each affected getter into its fallback.
	/// </summary>
	internal override void InitClass()
	{
		FKIDColumn = AddDataColumn("FKID", typeof(long));
		FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(long));
		EwayNoColumn = AddDataColumn("EwayNo", typeof(string));
		EwayDateColumn = AddDataColumn("EwayDate", typeof(DateTime));
		VehicleNoColumn = AddDataColumn("VehicleNo", typeof(string));
		TransDocNoColumn = AddDataColumn("TransDocNo", typeof(string));
		TransDocDateColumn = AddDataColumn("TransDocDate", typeof(DateTime));
		TransModeColumn = AddDataColumn("TransMode", typeof(string));
		SupplyTypeColumn = AddDataColumn("SupplyType", typeof(string));
		DistanceColumn = AddDataColumn("Distance", typeof(decimal));
		VehicleTypeColumn = AddDataColumn("VehicleType", typeof(string));
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public drEWayDetail this[int index] => (drEWayDetail)base.Rows[index];

	[global::System.Diagnostics.DebuggerNonUserCode]
	public void AddRow(drEWayDetail row)
	{
		base.Rows.Add(row);
	}

	/// <summary>
	/// DataTable.Clone and Copy use this to create an empty table of the same type.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataTable CreateInstance()
	{
		return new dtEWayDetail();
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public drEWayDetail GetNewRow()
	{
		return (drEWayDetail)NewRow();
	}

	/// <summary>
	/// DataTable.NewRow calls this, so rows this table creates are drEWayDetail rows.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
	{
		return new drEWayDetail(builder);
	}

	/// <summary>
	/// Lets DataTable build row arrays of this type, which is what makes the array cast in
	/// GetSelectedRows succeed.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override Type GetRowType()
	{
		return typeof(drEWayDetail);
	}

	/// <summary>
	/// Rows.Remove drops the row outright, so no deletion stays pending for a later save.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public void RemoveRow(drEWayDetail row)
	{
		base.Rows.Remove(row);
	}

	/// <summary>
	/// Expr follows DataTable filter syntax, for example "FKID = 5"; a malformed expression throws.
	/// </summary>
	public drEWayDetail[] GetSelectedRows(string Expr)
	{
		return (drEWayDetail[])Select(Expr);
	}
}
