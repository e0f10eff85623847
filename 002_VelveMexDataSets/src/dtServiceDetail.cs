/*
 * Defines the "ServiceDetail" table whose rows are drServiceDetail objects. InitClass creates
 * every column and fills the public column fields the row properties use; InitVars rebinds the
 * same fields by name when the columns already exist, so both lists must name the same columns.
 * NewRowFromBuilder and GetRowType make NewRow produce drServiceDetail rows, which the indexer and
 * GetNewRow cast to, and CreateInstance lets Clone produce this type. No primary key is set, so
 * rows are reached by position and duplicates are accepted.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;

namespace VelveMex.DataSets {
	///<summary>
	///Represents the strongly named DataTable class.
	///</summary>
	public class dtServiceDetail : BrironexDataTable {

      public BrironexDataColumn FKServInvIDColumn;
      public BrironexDataColumn FKSeriesIDColumn;
      public BrironexDataColumn ServInvSrNoColumn;
      public BrironexDataColumn FKServIDColumn;
      public BrironexDataColumn ServNameColumn;
      public BrironexDataColumn ServChargeColumn;
      public BrironexDataColumn ServUnitColumn;
      public BrironexDataColumn ServTypeColumn;
      public BrironexDataColumn ChargePUnitColumn;
      public BrironexDataColumn ConsumedQtyColumn;
      public BrironexDataColumn ServTaxColumn;
      public BrironexDataColumn EduTaxColumn;
      public BrironexDataColumn HighEduTaxColumn;
      public BrironexDataColumn TotalAftDiscColumn;
      public BrironexDataColumn GrossAmtColumn;
      public BrironexDataColumn TaxAmtColumn;
      public BrironexDataColumn ModeFormColumn;
      public BrironexDataColumn PrevModeFormColumn;
      public BrironexDataColumn RemarksColumn;
      public BrironexDataColumn ServFrDateColumn;
      public BrironexDataColumn DiscAmtColumn;
      public BrironexDataColumn ServToDateColumn;
      public BrironexDataColumn PostingAccIdColumn;
      public BrironexDataColumn FKServCatgIDColumn; 
      public BrironexDataColumn ServCatgNameColumn; 
	    public BrironexDataColumn ServTaxAmtColumn;
		public BrironexDataColumn EduTaxAmtColumn;
		public BrironexDataColumn HighEduTaxAmtColumn;

		/// <summary>
		/// No PrimaryKey is assigned, so Rows.Find on this table throws and AddRow accepts
		/// identical rows.
		/// </summary>
		public dtServiceDetail() {

         base.TableName = "ServiceDetail";


		}




		internal override void InitVars() {
			
         // Lookup is by name, so the order here may differ from InitClass; a misspelt name leaves
         // its field null, after which the row's getter falls back to its default while the setter
         // throws.
         FKServInvIDColumn = (BrironexDataColumn)Columns["FKServInvID"];
         FKSeriesIDColumn = (BrironexDataColumn)Columns["FKSeriesID"];
         ServInvSrNoColumn = (BrironexDataColumn)Columns["ServInvSrNo"];
         FKServIDColumn = (BrironexDataColumn)Columns["FKServID"];
         ServNameColumn = (BrironexDataColumn)Columns["ServName"];
         ServChargeColumn = (BrironexDataColumn)Columns["ServCharge"];
		 ServUnitColumn = (BrironexDataColumn)Columns["ServUnit"];
		 ServTypeColumn = (BrironexDataColumn)Columns["ServType"];
         ChargePUnitColumn = (BrironexDataColumn)Columns["ChargePUnit"];
         ConsumedQtyColumn = (BrironexDataColumn)Columns["ConsumedQty"];
         ServTaxColumn = (BrironexDataColumn)Columns["ServTax"];
         EduTaxColumn = (BrironexDataColumn)Columns["EduTax"];
		 HighEduTaxColumn = (BrironexDataColumn)Columns["HighEduTax"];
		 TotalAftDiscColumn = (BrironexDataColumn)Columns["TotalAftDisc"];
         GrossAmtColumn = (BrironexDataColumn)Columns["GrossAmt"];
         TaxAmtColumn = (BrironexDataColumn)Columns["TaxAmt"];
         ServTaxAmtColumn = (BrironexDataColumn)Columns["ServTaxAmt"];
         EduTaxAmtColumn = (BrironexDataColumn)Columns["EduTaxAmt"];
         HighEduTaxAmtColumn = (BrironexDataColumn)Columns["HighEduTaxAmt"];
         ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
         PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
         RemarksColumn = (BrironexDataColumn)Columns["Remarks"];
         ServFrDateColumn = (BrironexDataColumn)Columns["ServFrDate"];
         DiscAmtColumn = (BrironexDataColumn)Columns["DiscAmt"];
         ServToDateColumn = (BrironexDataColumn)Columns["ServToDate"];
         PostingAccIdColumn = (BrironexDataColumn)Columns["PostingAccId"];
         FKServCatgIDColumn = (BrironexDataColumn)Columns["FKServCatgID"];
         ServCatgNameColumn = (BrironexDataColumn)Columns["ServCatgName"];
  
		}

		internal override void InitClass() {

		  // Each call creates one column and returns it; drServiceDetail reads only through these
		  // fields, so a column added here without a field and a row property is reachable only by
		  // name.
		  FKServInvIDColumn = AddDataColumn("FKServInvID", typeof(long), "FKServInvID/N");

		  FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID/N");

		  // ServInvSrNo is int, unlike the long identifier columns, and drServiceDetail unboxes it
		  // as int to match.
		  ServInvSrNoColumn = AddDataColumn("ServInvSrNo", typeof(int), "Sr.No./L",0L);

		  FKServIDColumn = AddDataColumn("FKServID", typeof(long), "FKServID/N");

		  ServNameColumn = AddDataColumn("ServName", typeof(string), 50, "Service");

		  ServChargeColumn = AddDataColumn("ServCharge", typeof(decimal), "Service Charges");

		  ServUnitColumn = AddDataColumn("ServUnit", typeof(string), 6, "Service Unit");

		  // ServType is Boolean; drServiceDetail reads an empty cell as false.
		  ServTypeColumn = AddDataColumn("ServType", typeof(Boolean), "Service Type");

		  ChargePUnitColumn = AddDataColumn("ChargePUnit", typeof(string), "Charges");

		  ConsumedQtyColumn = AddDataColumn("ConsumedQty", typeof(decimal), "Qty");

		  ServTaxColumn = AddDataColumn("ServTax", typeof(decimal), "Service Tax");

		  EduTaxColumn = AddDataColumn("EduTax", typeof(decimal), "Edu.Tax");

		  HighEduTaxColumn = AddDataColumn("HighEduTax", typeof(decimal), "Higher Edu.Tax");

		  TotalAftDiscColumn = AddDataColumn("TotalAftDisc", typeof(decimal), "Amount");

		  GrossAmtColumn = AddDataColumn("GrossAmt", typeof(decimal), "Gross Amount");

		  TaxAmtColumn = AddDataColumn("TaxAmt", typeof(decimal), "Tax Amount");

		  // Tax amounts are plain decimal columns beside the rate columns ServTax, EduTax and
		  // HighEduTax; nothing here links them, so callers keep them consistent.
		  ServTaxAmtColumn = AddDataColumn("ServTaxAmt", typeof(decimal), "Service Tax Amount");

		  EduTaxAmtColumn = AddDataColumn("EduTaxAmt", typeof(decimal), "Edu.Tax Amount");

		  HighEduTaxAmtColumn = AddDataColumn("HighEduTaxAmt", typeof(decimal), "Higher Edu.Tax Amount");

		  ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N");

		  PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N");

		  RemarksColumn = AddDataColumn("Remarks", typeof(string));

		  // From and to dates are independent columns; nothing here checks that ServFrDate comes
		  // before ServToDate.
		  ServFrDateColumn = AddDataColumn("ServFrDate", typeof(DateTime), "From Date");

		  DiscAmtColumn = AddDataColumn("DiscAmt", typeof(decimal), "Disc.Amount");

		  ServToDateColumn = AddDataColumn("ServToDate", typeof(DateTime), "To Date");

		  PostingAccIdColumn = AddDataColumn("PostingAccId", typeof(long), "PostingAccId/N");

		  FKServCatgIDColumn = AddDataColumn("FKServCatgID", typeof(long), "FKServCatgID/N"); 

		  ServCatgNameColumn = AddDataColumn("ServCatgName", typeof(string), "Service Category"); 


  
		}

		[DebuggerNonUserCode()]
		public drServiceDetail this[int index] {
                    get {
				// Indexes the live Rows collection, so positions shift after RemoveRow, and an
				// index past the end throws.
				return ((drServiceDetail)(this.Rows[index]));
			}
		}

		[DebuggerNonUserCode()]
		public void AddRow(drServiceDetail row) {
			this.Rows.Add(row);
		}

		[DebuggerNonUserCode()]
		protected override DataTable CreateInstance() {
			// Clone and Copy call this, so copies keep this type and its row class.
			return new dtServiceDetail();
		}




		[DebuggerNonUserCode()]
		public drServiceDetail GetNewRow() {
			// Returns a detached row with nothing set here; it joins the table only through
			// AddRow.
			return (drServiceDetail)this.NewRow();
		}
		
		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new drServiceDetail(builder);
		}

		[DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			return typeof(drServiceDetail);
		}

		[DebuggerNonUserCode()]
		public void RemoveRow(drServiceDetail row) {
			// Removes the row outright rather than marking it Deleted, so it leaves nothing for
			// change tracking.
			this.Rows.Remove(row);
		}

		public  drServiceDetail[] GetSelectedRows(string Expr) {
		    return (drServiceDetail[])this.Select(Expr);
		}
	  
  


	}
}
