/*
 * Exposes one row of the dtMktCompany table as typed properties, one per column, reached through
 * the column fields held on that table. Reading casts the stored object to the column's type. Any
 * exception from the cast, such as for a null field, is swallowed and replaced by 0 for ids, an
 * empty string for text or DateTime.Now for DATE_MODIFIED. Writing assigns through the DataRow
 * indexer. The properties match drMkgMktMaster except that there is no GroupName or
 * FKMktCompanyID, and CompanyName here maps to a column of that same name.
 */
using System;
namespace VelveMex.DataSets {
	public class drMktCompany : BrironexDataRow {
		/// <summary>
		/// Set once by the constructor; every property goes through it to find its column.
		/// </summary>
		dtMktCompany tableMktCompany;
		
		internal drMktCompany(System.Data.DataRowBuilder rb) : base(rb) {
			// Rows come from dtMktCompany.NewRowFromBuilder, so Table is already that type and the
			// cast holds.
			tableMktCompany =(dtMktCompany)this.Table;
		}
		
		public Int64 PKID {
			get {
				try {
					// An unset PKID reads as 0, the same as the placeholder GetNewRow writes.
					return( (System.Int64)this[this.tableMktCompany.PKIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMktCompany.PKIDColumn]=value;
			}
		}
		public string CompanyName {
			get {
				try {
					// A null field comes back as an empty string; to test for a real null, check
					// the column with DataRow.IsNull instead.
					return( (System.String)this[this.tableMktCompany.CompanyNameColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.CompanyNameColumn]=value;
			}
		}
		public string Alias {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.AliasColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.AliasColumn]=value;
			}
		}
		public string Address {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.AddressColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.AddressColumn]=value;
			}
		}
		public long FKStationID {
			get {
				try {
					return( (System.Int64)this[this.tableMktCompany.FKStationIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMktCompany.FKStationIDColumn]=value;
			}
		}
		public string Station {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.StationColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.StationColumn]=value;
			}
		}
		public long FKLocalityID {
			get {
				try {
					return( (System.Int64)this[this.tableMktCompany.FKLocalityIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMktCompany.FKLocalityIDColumn]=value;
			}
		}
		public string Locality {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.LocalityColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.LocalityColumn]=value;
			}
		}
		public string Pincode {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.PincodeColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.PincodeColumn]=value;
			}
		}
		public string Phone1 {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.Phone1Column]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.Phone1Column]=value;
			}
		}
		public string Phone2 {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.Phone2Column]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.Phone2Column]=value;
			}
		}
		public string Fax {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.FaxColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.FaxColumn]=value;
			}
		}
		public string Email {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.EmailColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.EmailColumn]=value;
			}
		}
		public string Website {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.WebsiteColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.WebsiteColumn]=value;
			}
		}
		public string UserName {
			get {
				try {
					return( (System.String)this[this.tableMktCompany.UserNameColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMktCompany.UserNameColumn]=value;
			}
		}
		public long FKUserID {
			get {
				try {
					return( (System.Int64)this[this.tableMktCompany.FKUserIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMktCompany.FKUserIDColumn]=value;
			}
		}
		public DateTime DATE_MODIFIED {
			get {
				try {
					// Each read of a null DATE_MODIFIED returns the clock time at that moment, not
					// a stored value.
					return( (System.DateTime)this[this.tableMktCompany.DATE_MODIFIEDColumn]);
				}catch {
					return DateTime.Now;
				}
			}
			set {
				this[this.tableMktCompany.DATE_MODIFIEDColumn]=value;
			}
		}
	}
}
