/*
 * Defines the "ShelfDtl" table of drShelfDetail rows with three string columns, ShelfID,
 * PrinterPort and PrinterPortInvSum. InitClass creates the columns into the public fields the row
 * reads through, InitVars rebinds them by name, and NewRowFromBuilder makes NewRow return
 * drShelfDetail so the casts in the indexer and GetNewRow hold.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets {
	///<summary>
	///Represents the strongly named DataTable class.
	///</summary>
	public class dtShelfDetail : BrironexDataTable {

      public BrironexDataColumn ShelfIDColumn;
      public BrironexDataColumn PrinterPortColumn;
      public BrironexDataColumn PrinterPortInvSumColumn;
  
		/// <summary>
		/// No primary key is set, so the same ShelfID may appear in several rows and Rows.Find
		/// throws.
		/// </summary>
		public dtShelfDetail() {

         base.TableName = "ShelfDtl";
   
		}

		internal override void InitClass() {
			base.InitClass();

         ShelfIDColumn = AddDataColumn("ShelfID", typeof(string), "Shelf");
         PrinterPortColumn = AddDataColumn("PrinterPort", typeof(string), "PrinterPort");
         PrinterPortInvSumColumn = AddDataColumn("PrinterPortInvSum", typeof(string), "PrinterPort(Invoice Summary)");
  
		}

	    internal override void InitVars() {
			
         ShelfIDColumn = (BrironexDataColumn)Columns["ShelfID"];
         PrinterPortColumn = (BrironexDataColumn)Columns["PrinterPort"];
         PrinterPortInvSumColumn = (BrironexDataColumn)Columns["PrinterPortInvSum"];
  
		}


	    [DebuggerNonUserCode()]
		public drShelfDetail this[int index] {
                    get {
				return ((drShelfDetail)(this.Rows[index]));
			}
		}

		[DebuggerNonUserCode()]
		public void AddRow(drShelfDetail row) {
			this.Rows.Add(row);
		}

		[DebuggerNonUserCode()]
		public drShelfDetail GetNewRow() {
			// The new row stays detached until AddRow.
			return (drShelfDetail)this.NewRow();
		}
		
		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new drShelfDetail(builder);
		}

		[DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			return typeof(drShelfDetail);
		}

		[DebuggerNonUserCode()]
		public void RemoveRow(drShelfDetail row) {
			// Removes the row outright, leaving no Deleted row behind.
			this.Rows.Remove(row);
		}

  
  


	}
}
