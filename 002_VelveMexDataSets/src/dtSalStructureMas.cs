/*
 * Defines the table behind drSalStructureMas rows, named "Transaction" and keyed on PKID.
 * InitClass creates the columns into the public fields the row properties read through, and
 * InitVars rebinds those fields by name to columns that already exist. The overrides make NewRow
 * build drSalStructureMas and Clone build this type, so the casts in the indexer, Find and
 * GetNewRow hold.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets {
	///<summary>
	///Represents the strongly named DataTable class.
	///</summary>
	public class dtSalStructureMas : BrironexDataTable {

      public BrironexDataColumn PKIDColumn;
      public BrironexDataColumn FKEmpIDColumn;
      public BrironexDataColumn SalBasicColumn;
      public BrironexDataColumn SalCTCColumn;
      public BrironexDataColumn EmployeeColumn;
      public BrironexDataColumn FKUserIDColumn;
      public BrironexDataColumn UserNameColumn;
      public BrironexDataColumn DATE_MODIFIEDColumn;
  
		public dtSalStructureMas() {

         base.TableName = "Transaction";
   
         // PKIDColumn must already have been set by InitClass when this runs; Find and the
         // uniqueness check in AddRow both depend on this key.
         PrimaryKey = new DataColumn [] {PKIDColumn};
          
		}

		internal override void InitClass() {
			base.InitClass();

         PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
         FKEmpIDColumn = AddDataColumn("FKEmpID", typeof(long));
         SalBasicColumn = AddDataColumn("SalBasic", typeof(decimal));
         SalCTCColumn = AddDataColumn("SalCTC", typeof(decimal));
         EmployeeColumn = AddDataColumn("Employee", typeof(string));
         FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
         UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
         DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
  
		}

	    internal override void InitVars() {
			
         // Names must match the strings used in InitClass exactly; a missing name leaves the field
         // null.
         PKIDColumn = (BrironexDataColumn)Columns["PKID"];
         FKEmpIDColumn = (BrironexDataColumn)Columns["FKEmpID"];
         SalBasicColumn = (BrironexDataColumn)Columns["SalBasic"];
         SalCTCColumn = (BrironexDataColumn)Columns["SalCTC"];
         EmployeeColumn = (BrironexDataColumn)Columns["Employee"];
         FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
         UserNameColumn = (BrironexDataColumn)Columns["UserName"];
         DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
  
		}


	    [DebuggerNonUserCode()]
		public drSalStructureMas Find(object Key) {
			return (drSalStructureMas)this.Rows.Find(Key);
		}

		[DebuggerNonUserCode()]
		internal dtSalStructureMas(DataTable table) {
			this.TableName = table.TableName;
			// Settings are copied only where the source differs from its DataSet, so matching
			// values stay inherited; table.DataSet must not be null. Columns and rows are not
			// copied.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		[DebuggerNonUserCode()]
		public drSalStructureMas this[int index] {
                    get {
				return ((drSalStructureMas)(this.Rows[index]));
			}
		}

		[DebuggerNonUserCode()]
		public void AddRow(drSalStructureMas row) {
			this.Rows.Add(row);
		}

		[DebuggerNonUserCode()]
		protected override DataTable CreateInstance() {
			return new dtSalStructureMas();
		}




		[DebuggerNonUserCode()]
		public drSalStructureMas GetNewRow() {
			drSalStructureMas row = (drSalStructureMas)this.NewRow();
			// The row stays detached until AddRow; adding two rows both still at PKID 0 breaks the
			// primary key, and the second Add throws.
			row.PKID=0;
			return row;
		}
		
		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new drSalStructureMas(builder);
		}

		[DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			return typeof(drSalStructureMas);
		}

		[DebuggerNonUserCode()]
		public void RemoveRow(drSalStructureMas row) {
			// Rows.Remove drops the row outright instead of marking it Deleted, so no deletion is
			// left for change tracking to report.
			this.Rows.Remove(row);
		}

  
  


	}
}
