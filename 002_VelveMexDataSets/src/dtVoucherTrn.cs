/*
 * Defines the schema and typed row handling for the Voucher_Trn table, whose rows are drVoucherTrn
 * objects keyed by series and voucher ID. InitClass creates the columns and keeps each one in a
 * public field, and InitVars finds them again by the same names. The overrides route DataTable's
 * row creation, cloning and filtering to the typed row class. Unlike dtVoucherDtl, this table
 * subscribes no TableNewRow handler, so new rows get no serial number.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Data.Common;

namespace VelveMex.DataSets
{
	public class dtVoucherTrn : BrironexDataTable {

		/// <summary>
		/// This field is backed by the column PKInvID, not PKVoucherID; several fields here have
		/// names that differ from their columns.
		/// </summary>
		public BrironexDataColumn PKVoucherIDColumn;

		public BrironexDataColumn FKSeriesIDColumn;

		public BrironexDataColumn VoucherTypeColumn;

		public BrironexDataColumn EntryNoColumn;

		public BrironexDataColumn EntryDateColumn;

		public BrironexDataColumn RefNoColumn;

		public BrironexDataColumn RefDateColumn;

		public BrironexDataColumn VoucherAmtColumn;

		public BrironexDataColumn VoucherAmtTypeColumn;

		public BrironexDataColumn VoucherNarrationColumn;

		public BrironexDataColumn FKUserIDColumn;

		public BrironexDataColumn UserNameColumn;

		public BrironexDataColumn DATE_MODIFIEDColumn;

		public BrironexDataColumn DraftModeColumn;

		public BrironexDataColumn PRINT_COUNTColumn;

		public BrironexDataColumn TranAliasColumn;

		public BrironexDataColumn SeriesColumn;

		public BrironexDataColumn EntryTimeColumn;

		public BrironexDataColumn TrnStatusColumn;

		public BrironexDataColumn TranNameColumn;

		public BrironexDataColumn pDraftModeColumn;

		public BrironexDataColumn FKLocationIDColumn;

		public BrironexDataColumn ChequeNoColumn;

		public BrironexDataColumn AutoVerifyColumn;

		public dtVoucherTrn() {
			TableName = "Voucher_Trn";
			// Series plus voucher ID must be unique and non-null, so both must be set before
			// AddRow. The column fields must already be assigned when this runs.
			PrimaryKey = new BrironexDataColumn[2] {
				FKSeriesIDColumn,
				PKVoucherIDColumn
			};
		}
		internal override void InitVars()
		{
			// Columns are looked up by their stored names: PKInvID, GRNo, GRDate and NetAmt back
			// PKVoucherIDColumn, RefNoColumn, RefDateColumn and VoucherAmtColumn. An unknown name
			// leaves its field null.
			PKVoucherIDColumn = (BrironexDataColumn)Columns["PKInvID"];
			FKSeriesIDColumn = (BrironexDataColumn)Columns["FKSeriesID"];
			VoucherTypeColumn = (BrironexDataColumn)Columns["VoucherType"];
			EntryNoColumn = (BrironexDataColumn)Columns["EntryNo"];
			EntryDateColumn = (BrironexDataColumn)Columns["EntryDate"];
			RefNoColumn = (BrironexDataColumn)Columns["GRNo"];
			RefDateColumn = (BrironexDataColumn)Columns["GRDate"];
			VoucherAmtColumn = (BrironexDataColumn)Columns["NetAmt"];
			VoucherAmtTypeColumn = (BrironexDataColumn)Columns["VoucherAmtType"];
			VoucherNarrationColumn = (BrironexDataColumn)Columns["VoucherNarration"];
			FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
			UserNameColumn = (BrironexDataColumn)Columns["UserName"];
			DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
			DraftModeColumn = (BrironexDataColumn)Columns["DraftMode"];
			PRINT_COUNTColumn = (BrironexDataColumn)Columns["PRINT_COUNT"];
			TranAliasColumn = (BrironexDataColumn)Columns["TranAlias"];
			SeriesColumn = (BrironexDataColumn)Columns["Series"];
			EntryTimeColumn = (BrironexDataColumn)Columns["EntryTime"];
			TrnStatusColumn = (BrironexDataColumn)Columns["TrnStatus"];
			TranNameColumn = (BrironexDataColumn)Columns["TranName"];
			pDraftModeColumn = (BrironexDataColumn)Columns["pDraftMode"];
			FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
			ChequeNoColumn = (BrironexDataColumn)Columns["ChequeNo"];
			AutoVerifyColumn = (BrironexDataColumn)Columns["AutoVerify"];
		}
		internal override void InitClass()
		{
			// Each name here must match its lookup in InitVars, and filter expressions must use
			// these names rather than the field names.
			PKVoucherIDColumn = AddDataColumn("PKInvID", typeof(long));
			FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(long));
			VoucherTypeColumn = AddDataColumn("VoucherType", typeof(string));
			EntryNoColumn = AddDataColumn("EntryNo", typeof(long));
			EntryDateColumn = AddDataColumn("EntryDate", typeof(DateTime));
			RefNoColumn = AddDataColumn("GRNo", typeof(string));
			RefDateColumn = AddDataColumn("GRDate", typeof(DateTime));
			VoucherAmtColumn = AddDataColumn("NetAmt", typeof(decimal));
			VoucherAmtTypeColumn = AddDataColumn("VoucherAmtType", typeof(string));
			VoucherNarrationColumn = AddDataColumn("VoucherNarration", typeof(string));
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(long));
			UserNameColumn = AddDataColumn("UserName", typeof(string));
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime));
			DraftModeColumn = AddDataColumn("DraftMode", typeof(bool));
			PRINT_COUNTColumn = AddDataColumn("PRINT_COUNT", typeof(int));
			TranAliasColumn = AddDataColumn("TranAlias", typeof(string));
			SeriesColumn = AddDataColumn("Series", typeof(string));
			EntryTimeColumn = AddDataColumn("EntryTime", typeof(string));
			TrnStatusColumn = AddDataColumn("TrnStatus", typeof(string));
			TranNameColumn = AddDataColumn("TranName", typeof(string));
			pDraftModeColumn = AddDataColumn("pDraftMode", typeof(bool));
			FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(long));
			ChequeNoColumn = AddDataColumn("ChequeNo", typeof(string));
			AutoVerifyColumn = AddDataColumn("AutoVerify", typeof(bool));
		}
		[DebuggerNonUserCode()]
		public drVoucherTrn this[int index] => (drVoucherTrn)Rows[index];

		[DebuggerNonUserCode()]
		public void AddRow(drVoucherTrn row)
		{
			// Throws on a duplicate pair of series and voucher ID, or on a row that belongs to
			// another table.
			Rows.Add(row);
		}

		[DebuggerNonUserCode()]
		protected override DataTable CreateInstance()=> new dtVoucherTrn();

		[DebuggerNonUserCode()]
		public drVoucherTrn GetNewRow() => (drVoucherTrn)NewRow();

		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new drVoucherTrn(builder);

		[DebuggerNonUserCode()]
		protected override Type GetRowType()=> typeof(drVoucherTrn);

		[DebuggerNonUserCode()]
		public void RemoveRow(drVoucherTrn row)
		{
			// Drops the row outright instead of marking it Deleted, so no pending delete is kept
			// for it.
			Rows.Remove(row);
		}

		/// <summary>
		/// Filters must use stored names, for example "NetAmt &gt; 0", because VoucherAmt is not a
		/// column here. An empty filter returns every row.
		/// </summary>
		public drVoucherTrn[] GetSelectedRows(string Expr)
		{
			return (drVoucherTrn[])Select(Expr);
		}
	}
}
