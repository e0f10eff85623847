/*
 * Defines the MktCompany_Mas table, built the same way as dtMkgMktMaster. InitClass creates the
 * columns and keeps each in a public field, InitVars re-reads them by name, and drMktCompany
 * properties use those fields. Rows are created as drMktCompany through NewRowFromBuilder, so the
 * indexer, Find and GetNewRow can cast to that type. PKID is the primary key, and GetNewRow fills
 * it with 0. Most string columns here pass an extra number to AddDataColumn that the matching
 * dtMkgMktMaster columns don't.
 */
using System;
using System.Data;
namespace VelveMex.DataSets {
	public class dtMktCompany : BrironexDataTable {				
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn CompanyNameColumn;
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
		/// No property on drMktCompany reads this column.
		/// </summary>
		public BrironexDataColumn AliasButtonColumn;

		public dtMktCompany() {
	   		this.TableName = "MktCompany_Mas";
            // The key is built from PKIDColumn as it stands when this body runs, so that field has
            // to be set already.
            DataColumn[] pk = {this.PKIDColumn};
            this.PrimaryKey = pk;
		}
		/// <summary>
		/// Each name passed here must match the lookup in InitVars.
		/// </summary>
		internal override void InitClass() {
            base.InitClass();
			this.PKIDColumn = AddDataColumn("PKID",typeof(System.Int64),"PKID/L",0L);
			this.CompanyNameColumn = AddDataColumn("CompanyName",typeof(System.String),100,"CompanyName");
			this.AliasColumn = AddDataColumn("Alias",typeof(System.String),100,"Alias");
			this.AddressColumn = AddDataColumn("Address",typeof(System.String),200,"Address");
			this.FKStationIDColumn = AddDataColumn("FKStationID",typeof(System.Int64),"FKStationID/N");
			this.StationColumn = AddDataColumn("Station",typeof(System.String),100,"Station");
			this.FKLocalityIDColumn = AddDataColumn("FKLocalityID",typeof(System.Int64),"FKLocalityID/N");
			this.LocalityColumn = AddDataColumn("Locality",typeof(System.String),100,"Locality");
			this.PincodeColumn = AddDataColumn("Pincode",typeof(System.String),"Pincode");
			this.Phone1Column = AddDataColumn("Phone1",typeof(System.String),20,"Phone1");
			this.Phone2Column = AddDataColumn("Phone2",typeof(System.String),20,"Phone2");
			this.FaxColumn = AddDataColumn("Fax",typeof(System.String),50,"Fax");
			this.EmailColumn = AddDataColumn("Email",typeof(System.String),50,"Email");
			this.WebsiteColumn = AddDataColumn("Website",typeof(System.String),50,"Website");
			this.UserNameColumn = AddDataColumn("UserName",typeof(System.String),100,"UserName/L");
			this.FKUserIDColumn = AddDataColumn("FKUserID",typeof(System.Int64),"FKUserID/N");
			this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED",typeof(System.DateTime),"DATE_MODIFIED/L");
			this.AliasButtonColumn = AddDataColumn("AliasButton",typeof(System.String),"Generate Alias");
		}
		/// <summary>
		/// If a name here misses, the field becomes null and the drMktCompany setter for that
		/// column throws.
		/// </summary>
		internal override void InitVars() {
			this.PKIDColumn = (BrironexDataColumn) this.Columns["PKID"];
			this.CompanyNameColumn = (BrironexDataColumn) this.Columns["CompanyName"];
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
		public drMktCompany Find(object Key) {
			// Looks up by PKID and returns null when no row matches.
			return (drMktCompany)this.Rows.Find(Key);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		internal dtMktCompany(System.Data.DataTable table) {
			this.TableName = table.TableName;
			if (table.CaseSensitive != table.DataSet.CaseSensitive) {
				this.CaseSensitive = table.CaseSensitive;
			}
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
		public drMktCompany this[int index] {
			get {
				// An index out of range throws rather than returning null.
				return (drMktCompany)this.Rows[index];
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drMktCompany row) {
			// A row whose PKID is already present fails the primary key constraint, as two
			// unchanged GetNewRow rows at 0 would.
			this.Rows.Add(row);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance() {
			// Clone and Copy call this, so their result keeps the typed class.
			return new dtMktCompany();
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public drMktCompany GetNewRow() {
			drMktCompany r = (drMktCompany) this.NewRow();
			// Placeholder key; the row stays detached until AddRow.
			r.PKID = 0;
			return r;
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
			return new drMktCompany(builder);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			return typeof(drMktCompany);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drMktCompany row) {
			// Removes the row without leaving a Deleted row behind, so the change isn't tracked
			// for an update.
			this.Rows.Remove(row);
		}
	}
}
