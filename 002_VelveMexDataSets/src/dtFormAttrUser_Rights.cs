/*
 * Typed table linking form, attribute and user IDs in three long columns, created in InitClass and
 * rebound by name in InitVars. NewRowFromBuilder and GetRowType make it produce
 * drFormAttrUser_Rights rows, so the indexer, GetNewRow and GetSelectedRows can cast their results
 * to that type.
 */
using System;
using System.Data;

namespace VelveMex.DataSets;

public class dtFormAttrUser_Rights : BrironexDataTable
{
	public BrironexDataColumn FKFormIDColumn;

	public BrironexDataColumn FKAttrIDColumn;

	public BrironexDataColumn FKUserIDColumn;

	public dtFormAttrUser_Rights()
		: base()
	{
		TableName = "FormAttrUser_Rights";
	}

	internal override void InitClass()
	{
		base.InitClass();
		FKFormIDColumn = AddDataColumn("FKFormID", typeof(long), "FKFormID");
		FKAttrIDColumn = AddDataColumn("FKAttrID", typeof(long), "FKAttrID");
		FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID");
	}

	/// <summary>
	/// Lookups go by name; a name missing from Columns leaves its field null.
	/// </summary>
	internal override void InitVars()
	{
		FKFormIDColumn = (BrironexDataColumn)base.Columns["FKFormID"];
		FKAttrIDColumn = (BrironexDataColumn)base.Columns["FKAttrID"];
		FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public drFormAttrUser_Rights Find(object Key)
	{
		return (drFormAttrUser_Rights)base.Rows.Find(Key);
	}

	/// <summary>
	/// Takes only table settings from an existing table, not its columns or rows; CaseSensitive,
	/// Locale and Namespace are copied only where they differ from those of the source's DataSet,
	/// which must not be null.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	internal dtFormAttrUser_Rights(DataTable table)
	{
		TableName = table.TableName;
		if (table.CaseSensitive != table.DataSet.CaseSensitive)
		{
			base.CaseSensitive = table.CaseSensitive;
		}
		if (table.Locale.ToString() != table.DataSet.Locale.ToString())
		{
			base.Locale = table.Locale;
		}
		if (table.Namespace != table.DataSet.Namespace)
		{
			base.Namespace = table.Namespace;
		}
		Prefix = table.Prefix;
		MinimumCapacity = table.MinimumCapacity;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public drFormAttrUser_Rights this[int index] => (drFormAttrUser_Rights)base.Rows[index];

	[global::System.Diagnostics.DebuggerNonUserCode]
	public void AddRow(drFormAttrUser_Rights row)
	{
		base.Rows.Add(row);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataTable CreateInstance()
	{
		return new dtFormAttrUser_Rights();
	}

	/// <summary>
	/// Returns a detached row with no values preset; it joins the table only through AddRow.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public drFormAttrUser_Rights GetNewRow()
	{
		return (drFormAttrUser_Rights)NewRow();
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
	{
		return new drFormAttrUser_Rights(builder);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override Type GetRowType()
	{
		return typeof(drFormAttrUser_Rights);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public void RemoveRow(drFormAttrUser_Rights row)
	{
		base.Rows.Remove(row);
	}

	/// <summary>
	/// Select returns an array built from GetRowType, so the cast to drFormAttrUser_Rights[] holds;
	/// Expr follows DataTable filter syntax, for example "FKUserID = 3".
	/// </summary>
	public drFormAttrUser_Rights[] GetSelectedRows(string Expr)
	{
		return (drFormAttrUser_Rights[])Select(Expr);
	}
}
