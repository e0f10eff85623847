/*
 * Defines the schema and typed row handling for the Voucher_Dtl table, whose rows are drVoucherDtl
 * objects. InitClass creates every column and keeps each one in a public field. InitVars finds the
 * same columns again by name, so both lists must use identical names; the row class reads its
 * cells through these fields. The constructor sets a three-column primary key and subscribes a
 * TableNewRow handler that numbers each new row's SrNo. The remaining members route DataTable's
 * row creation, cloning, lookup and filtering to the typed row class.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Data.Common;
namespace VelveMex.DataSets
{
	public class dtVoucherDtl : BrironexDataTable {
		/// <summary>
		/// The row class reads and writes every cell through these public fields, so each one must
		/// point at a column of this table.
		/// </summary>
		public BrironexDataColumn FKVoucherIDColumn;

		public BrironexDataColumn FKSeriesIDColumn;

		public BrironexDataColumn FKAccountIDColumn;

		public BrironexDataColumn AccountColumn;

		public BrironexDataColumn VoucherAmtColumn;

		public BrironexDataColumn VoucherAmtCrDrColumn;

		public BrironexDataColumn CurrentBalanceColumn;

		public BrironexDataColumn CreditDebitColumn;

		public BrironexDataColumn DebitColumn;

		public BrironexDataColumn CreditColumn;

		public BrironexDataColumn VoucherNarrationColumn;

		public BrironexDataColumn ModeFormColumn;

		public BrironexDataColumn PrevModeFormColumn;

		public BrironexDataColumn pFKAccountIDColumn;

		public BrironexDataColumn pVoucherAmtColumn;

		public BrironexDataColumn SrNoColumn;

		public BrironexDataColumn FKLocationIDColumn;

		public BrironexDataColumn pFKLocationIDColumn;

		public BrironexDataColumn StockLocationColumn;

		public BrironexDataColumn FKAccGrpIDColumn;

		public BrironexDataColumn AccountGroupColumn;

		public BrironexDataColumn IsFirstAcColumn;

		public BrironexDataColumn FKTaxIDColumn;

		public BrironexDataColumn TaxableAmtColumn;

		public BrironexDataColumn TaxClassificationColumn;

		public BrironexDataColumn ChequeNoColumn;

		public BrironexDataColumn ChequeDateColumn;

		public BrironexDataColumn ApplyCostCenterColumn;

		public BrironexDataColumn FKPartyIDColumn;

		public BrironexDataColumn PartyColumn;

		public BrironexDataColumn PartyFlagColumn;

		public BrironexDataColumn AccountGroupMasterColumn;

		public dtVoucherDtl() {
			TableName = "Voucher_Dtl";
			// The key is series, voucher and SrNo, so lines of one voucher differ only by SrNo.
			// Setting PrimaryKey makes these columns non-nullable and unique together, so adding a
			// row without FKSeriesID or FKVoucherID throws. The column fields must already be set
			// when this runs.
			PrimaryKey = new BrironexDataColumn[3] {
				FKSeriesIDColumn,
				FKVoucherIDColumn,
				SrNoColumn
			};
			// Subscribed here so that every NewRow, including GetNewRow, has an SrNo before the
			// caller sees the row.
			TableNewRow += dtVoucherDtl_TableNewRow;
		}
		internal override void InitVars()
		{
			// Columns[name] returns null for an unknown name. A field whose name no longer matches
			// InitClass therefore stays null: the row getter then falls back to its default, and
			// the setter throws.
			FKVoucherIDColumn = (BrironexDataColumn)Columns["FKVoucherID"];
			FKSeriesIDColumn = (BrironexDataColumn)Columns["FKSeriesID"];
			FKAccountIDColumn = (BrironexDataColumn)Columns["FKAccountID"];
			AccountColumn = (BrironexDataColumn)Columns["Account"];
			VoucherAmtColumn = (BrironexDataColumn)Columns["VoucherAmt"];
			VoucherAmtCrDrColumn = (BrironexDataColumn)Columns["VoucherAmtCrDr"];
			CurrentBalanceColumn = (BrironexDataColumn)Columns["CurrentBalance"];
			CreditDebitColumn = (BrironexDataColumn)Columns["CreditDebit"];
			DebitColumn = (BrironexDataColumn)Columns["Debit"];
			CreditColumn = (BrironexDataColumn)Columns["Credit"];
			VoucherNarrationColumn = (BrironexDataColumn)Columns["VoucherNarration"];
			ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
			PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
			pFKAccountIDColumn = (BrironexDataColumn)Columns["pFKAccountID"];
			pVoucherAmtColumn = (BrironexDataColumn)Columns["pVoucherAmt"];
			SrNoColumn = (BrironexDataColumn)Columns["SrNo"];
			FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
			pFKLocationIDColumn = (BrironexDataColumn)Columns["pFKLocationID"];
			StockLocationColumn = (BrironexDataColumn)Columns["StockLocation"];
			FKAccGrpIDColumn = (BrironexDataColumn)Columns["FKAccGrpID"];
			AccountGroupColumn = (BrironexDataColumn)Columns["AccountGroup"];
			IsFirstAcColumn = (BrironexDataColumn)Columns["IsFirstAc"];
			FKTaxIDColumn = (BrironexDataColumn)Columns["FKTaxID"];
			TaxableAmtColumn = (BrironexDataColumn)Columns["TaxableAmt"];
			TaxClassificationColumn = (BrironexDataColumn)Columns["TaxClassification"];
			ChequeNoColumn = (BrironexDataColumn)Columns["ChequeNo"];
			ChequeDateColumn = (BrironexDataColumn)Columns["ChequeDate"];
			ApplyCostCenterColumn = (BrironexDataColumn)Columns["ApplyCostCenter"];
			FKPartyIDColumn = (BrironexDataColumn)Columns["FKPartyID"];
			PartyColumn = (BrironexDataColumn)Columns["Party"];
			PartyFlagColumn = (BrironexDataColumn)Columns["PartyFlag"];
			AccountGroupMasterColumn = (BrironexDataColumn)Columns["AccountGroupMaster"];
		}
		internal override void InitClass()
		{
			// These names are the ones InitVars and any GetSelectedRows filter must use. The third
			// and fourth arguments go to AddDataColumn as written.
			FKVoucherIDColumn = AddDataColumn("FKVoucherID", typeof(long), "FKVoucherID/N");
			FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID/N");
			FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(long), "FKAccountID/N");
			AccountColumn = AddDataColumn("Account", typeof(string));
			VoucherAmtColumn = AddDataColumn("VoucherAmt", typeof(decimal), "VoucherAmt/L");
			VoucherAmtCrDrColumn = AddDataColumn("VoucherAmtCrDr", typeof(string), "VoucherAmtCrDr/L");
			CurrentBalanceColumn = AddDataColumn("CurrentBalance", typeof(decimal), "CurrentBalance/L", 0.0m);
			CreditDebitColumn = AddDataColumn("CreditDebit", typeof(string), "CreditDebit/L");
			DebitColumn = AddDataColumn("Debit", typeof(decimal), "Debit", 0.0m);
			CreditColumn = AddDataColumn("Credit", typeof(decimal), "Credit", 0.0m);
			VoucherNarrationColumn = AddDataColumn("VoucherNarration", typeof(string));
			ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
			PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
			pFKAccountIDColumn = AddDataColumn("pFKAccountID", typeof(long), "pFKAccountID/N");
			pVoucherAmtColumn = AddDataColumn("pVoucherAmt", typeof(decimal), "pVoucherAmt/N");
			// SrNo gets no extra arguments; its value comes from the TableNewRow handler instead.
			SrNoColumn = AddDataColumn("SrNo", typeof(long));
			FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N");
			pFKLocationIDColumn = AddDataColumn("pFKLocationID", typeof(long), "pFKLocationID/N");
			StockLocationColumn = AddDataColumn("StockLocation", typeof(string), "StockLocation/L");
			FKAccGrpIDColumn = AddDataColumn("FKAccGrpID", typeof(long), "FKAccGrpID/N");
			AccountGroupColumn = AddDataColumn("AccountGroup", typeof(string));
			IsFirstAcColumn = AddDataColumn("IsFirstAc", typeof(bool));
			FKTaxIDColumn = AddDataColumn("FKTaxID", typeof(long), "FKTaxID/N");
			TaxableAmtColumn = AddDataColumn("TaxableAmt", typeof(decimal), "TaxableAmt/L");
			TaxClassificationColumn = AddDataColumn("TaxClassification", typeof(string), "Tax Classification/L");
			ChequeNoColumn = AddDataColumn("ChequeNo", typeof(string), "ChequeNo");
			// Typed DateTime, matching the object-typed row accessor that returns DBNull.Value for
			// an empty date.
			ChequeDateColumn = AddDataColumn("ChequeDate", typeof(DateTime), "ChequeDate");
			ApplyCostCenterColumn = AddDataColumn("ApplyCostCenter", typeof(bool), "ApplyCostCenter/N");
			FKPartyIDColumn = AddDataColumn("FKPartyID", typeof(long), "FKPartyID/N");
			PartyColumn = AddDataColumn("Party", typeof(string));
			PartyFlagColumn = AddDataColumn("PartyFlag", typeof(char), "PartyFlag/N");
			AccountGroupMasterColumn = AddDataColumn("AccountGroupMaster", typeof(long), "AccountGroupMaster/N");
		}
		[DebuggerNonUserCode()]
		public drVoucherDtl this[int index] => (drVoucherDtl)Rows[index];

		[DebuggerNonUserCode()]
		public void AddRow(drVoucherDtl row)
		{
			// Throws if the row belongs to another table or if its key matches an existing row,
			// for example a second row with the same series, voucher and SrNo.
			Rows.Add(row);
		}

		[DebuggerNonUserCode()]
		protected override DataTable CreateInstance()=> new dtVoucherDtl();

		[DebuggerNonUserCode()]
		public drVoucherDtl GetNewRow() => (drVoucherDtl)NewRow();

		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new drVoucherDtl(builder);

		[DebuggerNonUserCode()]
		protected override Type GetRowType()=> typeof(drVoucherDtl);

		[DebuggerNonUserCode()]
		public void RemoveRow(drVoucherDtl row)
		{
			// Rows.Remove drops the row outright rather than marking it Deleted, so no pending
			// delete is kept for it.
			Rows.Remove(row);
		}

		public drVoucherDtl[] GetSelectedRows(string Expr)
		{
			// Expr is a DataTable filter over the column names from InitClass. An empty expression
			// returns every row, and a malformed one throws.
			return (drVoucherDtl[])Select(Expr);
		}

		/// <summary>
		/// Gives the new row one more than ComputeMax returns for SrNo; if that is 5, the row gets
		/// 6. The row is still detached when this runs, so add each row before creating the next
		/// one. Otherwise two rows receive the same SrNo and the second add fails on the primary
		/// key.
		/// </summary>
		public void dtVoucherDtl_TableNewRow(object sender, DataTableNewRowEventArgs e)
		{
			((drVoucherDtl)e.Row).SrNo =  Convert.ToInt64(ComputeMax("SrNo")) + 1 ;
		}
	}
}
