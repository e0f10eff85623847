/*
 * Defines the MktGroup_Mas table. InitClass creates its columns and keeps each in a public field,
 * and InitVars re-reads those fields from the Columns collection by name. drMkgMktMaster
 * properties read and write through the same fields. NewRowFromBuilder makes each row this table
 * creates a drMkgMktMaster, which lets the indexer, Find and GetNewRow cast their results to that
 * type. GetNewRow sets PKID to 0, and PKID is the primary key that Find searches and that Rows.Add
 * checks for duplicates.
 */
using System;
using System.Data;
namespace VelveMex.DataSets {
	public class dtMkgMktMaster : BrironexDataTable {				
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn GroupNameColumn;
		public BrironexDataColumn FKMktCompanyIDColumn;
		public BrironexDataColumn MarketingCompanyColumn;
		public BrironexDataColumn AliasColumn;
		public BrironexDataColumn AddressColumn;
		public BrironexDataColumn FKStationIDColumn;
		public BrironexDataColumn StationColumn;
		public BrironexDataColumn FKLocalityIDColumn;
		public BrironexDataColumn LocalityColumn;
		public BrironexDataColumn PincodeColumn;
		public BrironexDataColumn Phone1Column;
		public BrironexDataColumn Phone2Column;
		public BrironexDataColumn FaxColumn;
		public BrironexDataColumn EmailColumn;
		public BrironexDataColumn WebsiteColumn;
		public BrironexDataColumn UserNameColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		/// <summary>
		/// No property on drMkgMktMaster reads this column; callers reach it only through this
		/// field.
		/// </summary>
		public BrironexDataColumn AliasButtonColumn;

		public dtMkgMktMaster() {
	   		this.TableName = "MktGroup_Mas";
            // This reads PKIDColumn, so the PKID column must already be stored in that field when
            // this body runs; otherwise the key array holds null.
            DataColumn[] pk = {this.PKIDColumn};
            this.PrimaryKey = pk;
		}
		/// <summary>
		/// The column names given here are the keys InitVars looks up, so renaming a column means
		/// changing both places.
		/// </summary>
		internal override void InitClass() {
            base.InitClass();
			this.PKIDColumn = AddDataColumn("PKID",typeof(System.Int64),"PKID/L",0L);
			this.GroupNameColumn = AddDataColumn("GroupName",typeof(System.String),"GroupName");
			this.FKMktCompanyIDColumn = AddDataColumn("FKMktCompanyID",typeof(System.Int64),"FKMktCompanyID/N");
			this.MarketingCompanyColumn = AddDataColumn("MarketingCompany",typeof(System.String),"MarketingCompany");
			this.AliasColumn = AddDataColumn("Alias",typeof(System.String),"Alias");
			this.AddressColumn = AddDataColumn("Address",typeof(System.String),"Address");
			this.FKStationIDColumn = AddDataColumn("FKStationID",typeof(System.Int64),"FKStationID/N");
			this.StationColumn = AddDataColumn("Station",typeof(System.String),"Station");
			this.FKLocalityIDColumn = AddDataColumn("FKLocalityID",typeof(System.Int64),"FKLocalityID/N");
			this.LocalityColumn = AddDataColumn("Locality",typeof(System.String),"Locality");
			this.PincodeColumn = AddDataColumn("Pincode",typeof(System.String),"Pincode");
			this.Phone1Column = AddDataColumn("Phone1",typeof(System.String),"Phone1");
			this.Phone2Column = AddDataColumn("Phone2",typeof(System.String),"Phone2");
			this.FaxColumn = AddDataColumn("Fax",typeof(System.String),"Fax");
			this.EmailColumn = AddDataColumn("Email",typeof(System.String),"Email");
			this.WebsiteColumn = AddDataColumn("Website",typeof(System.String),"Website");
			this.UserNameColumn = AddDataColumn("UserName",typeof(System.String),"UserName/L");
			this.FKUserIDColumn = AddDataColumn("FKUserID",typeof(System.Int64),"FKUserID/N");
			this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED",typeof(System.DateTime),"DATE_MODIFIED/L");
			this.AliasButtonColumn = AddDataColumn("AliasButton",typeof(System.String),"Generate Alias");
		}
		internal override void InitVars() {
			// Columns[name] returns null for a name that isn't in the table, which leaves the
			// field null. The row getters then fall back to their defaults, while the setters
			// throw.
			this.PKIDColumn = (BrironexDataColumn) this.Columns["PKID"];
			this.GroupNameColumn = (BrironexDataColumn) this.Columns["GroupName"];
			this.FKMktCompanyIDColumn = (BrironexDataColumn) this.Columns["FKMktCompanyID"];
			this.MarketingCompanyColumn = (BrironexDataColumn) this.Columns["MarketingCompany"];
			this.AliasColumn = (BrironexDataColumn) this.Columns["Alias"];
			this.AddressColumn = (BrironexDataColumn) this.Columns["Address"];
			this.FKStationIDColumn = (BrironexDataColumn) this.Columns["FKStationID"];
			this.StationColumn = (BrironexDataColumn) this.Columns["Station"];
			this.FKLocalityIDColumn = (BrironexDataColumn) this.Columns["FKLocalityID"];
			this.LocalityColumn = (BrironexDataColumn) this.Columns["Locality"];
			this.PincodeColumn = (BrironexDataColumn) this.Columns["Pincode"];
			this.Phone1Column = (BrironexDataColumn) this.Columns["Phone1"];
			this.Phone2Column = (BrironexDataColumn) this.Columns["Phone2"];
			this.FaxColumn = (BrironexDataColumn) this.Columns["Fax"];
			this.EmailColumn = (BrironexDataColumn) this.Columns["Email"];
			this.WebsiteColumn = (BrironexDataColumn) this.Columns["Website"];
			this.UserNameColumn = (BrironexDataColumn) this.Columns["UserName"];
			this.FKUserIDColumn = (BrironexDataColumn) this.Columns["FKUserID"];
			this.DATE_MODIFIEDColumn = (BrironexDataColumn) this.Columns["DATE_MODIFIED"];
			this.AliasButtonColumn = (BrironexDataColumn) this.Columns["AliasButton"];
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drMkgMktMaster Find(object Key) {
			// Searches on the primary key, PKID. It returns null when no row has that key, and
			// Rows.Find throws if the table has no primary key.
			return (drMkgMktMaster)this.Rows.Find(Key);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal dtMkgMktMaster(System.Data.DataTable table) {
			this.TableName = table.TableName;
			if (table.CaseSensitive != table.DataSet.CaseSensitive) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their ToString names, so two cultures that are both named
			// en-US count as equal and nothing is copied.
			if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
				this.Locale = table.Locale;
			}
			if (table.Namespace != table.DataSet.Namespace) {
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drMkgMktMaster this[int index] {
			get {
				// Throws for any index outside 0 to Rows.Count - 1.
				return (drMkgMktMaster)this.Rows[index];
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drMkgMktMaster row) {
			// Rows.Add rejects a row that is already in a table and a duplicate PKID. Two rows
			// from GetNewRow both hold PKID 0, so the second add fails unless one PKID is changed
			// first.
			this.Rows.Add(row);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance() {
			// Used when the table is cloned or copied, so the copy is also a dtMkgMktMaster.
			return new dtMkgMktMaster();
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drMkgMktMaster GetNewRow() {
			drMkgMktMaster r = (drMkgMktMaster) this.NewRow();
			// 0 is a placeholder key; NewRow leaves the row detached, so it is not in Rows until
			// AddRow is called.
			r.PKID = 0;
			return r;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
			return new drMkgMktMaster(builder);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			return typeof(drMkgMktMaster);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drMkgMktMaster row) {
			// Rows.Remove drops the row outright instead of marking it Deleted, so a data adapter
			// update won't see a delete for it.
			this.Rows.Remove(row);
		}
	}
}
