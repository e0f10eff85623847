/*
 * Typed table for feedback entries keyed by PKID, holding the sender, the transaction text, the
 * feedback text, the user ID and a modification date. InitClass creates the six columns and
 * InitVars rebinds them by name; drFeedback reads the resulting fields. The primary key on PKID
 * backs Find, and GetNewRow seeds each new row's PKID with 0.
 */
using System;
using System.Data;

namespace VelveMex.DataSets;

public class dtFeedback : BrironexDataTable
{
	public BrironexDataColumn PKIDColumn;

	public BrironexDataColumn SenderNameColumn;

	public BrironexDataColumn FeedbackTransactionColumn;

	public BrironexDataColumn UserFeedbackColumn;

	public BrironexDataColumn FKUserIDColumn;

	public BrironexDataColumn DATE_MODIFIEDColumn;

	public dtFeedback()
		: base()
	{
		TableName = "Feedback";
		// PKIDColumn must already be set when this runs, since the key array is built from it
		// right after base().
		DataColumn[] primaryKey = new BrironexDataColumn[1] { PKIDColumn };
		base.PrimaryKey = primaryKey;
	}

	internal override void InitClass()
	{
		base.InitClass();
		PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
		SenderNameColumn = AddDataColumn("SenderName", typeof(string), "SenderName");
		FeedbackTransactionColumn = AddDataColumn("FeedbackTransaction", typeof(string), "FeedbackTransaction");
		UserFeedbackColumn = AddDataColumn("UserFeedback", typeof(string), "UserFeedback");
		FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
		DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
	}

	/// <summary>
	/// Names must match those given in InitClass; a name that is not found leaves its field null.
	/// </summary>
	internal override void InitVars()
	{
		PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
		SenderNameColumn = (BrironexDataColumn)base.Columns["SenderName"];
		FeedbackTransactionColumn = (BrironexDataColumn)base.Columns["FeedbackTransaction"];
		UserFeedbackColumn = (BrironexDataColumn)base.Columns["UserFeedback"];
		FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
		DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
	}

	/// <summary>
	/// Returns null when no row has the given PKID.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public drFeedback Find(object Key)
	{
		return (drFeedback)base.Rows.Find(Key);
	}

	/// <summary>
	/// Copies only table settings; CaseSensitive, Locale and Namespace are set only where they
	/// differ from the source's DataSet, which must not be null.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	internal dtFeedback(DataTable table)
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
	public drFeedback this[int index] => (drFeedback)base.Rows[index];

	[global::System.Diagnostics.DebuggerNonUserCode]
	public void AddRow(drFeedback row)
	{
		base.Rows.Add(row);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataTable CreateInstance()
	{
		return new dtFeedback();
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public drFeedback GetNewRow()
	{
		// With PKID fixed at 0, two new rows added before either gets a real ID share key 0, and
		// the second Add throws a ConstraintException while constraints are enforced.
		drFeedback drFeedback = (drFeedback)NewRow();
		drFeedback.PKID = 0L;
		return drFeedback;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
	{
		return new drFeedback(builder);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override Type GetRowType()
	{
		return typeof(drFeedback);
	}

	/// <summary>
	/// Rows.Remove drops the row outright, leaving no pending deletion for a later save.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public void RemoveRow(drFeedback row)
	{
		base.Rows.Remove(row);
	}
}
