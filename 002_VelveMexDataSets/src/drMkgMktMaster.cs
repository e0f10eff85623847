/*
 * Wraps one row of the dtMkgMktMaster table as typed properties, each reading or writing a single
 * column through the column fields that table exposes. The constructor keeps the owning table cast
 * to dtMkgMktMaster, so this row type only works inside that table. Every getter casts the stored
 * value. If the cast throws, as it does for a DBNull field, the getter returns a fallback: 0 for
 * ids, an empty string for text and the current time for DATE_MODIFIED. Setters write straight
 * through the DataRow indexer with no checks of their own.
 */
using System;
namespace VelveMex.DataSets {
	public class drMkgMktMaster : BrironexDataRow {
		/// <summary>
		/// Kept from construction so every property can reach its column objects without casting
		/// Table again.
		/// </summary>
		dtMkgMktMaster tableMkgMktMaster;
		
		internal drMkgMktMaster(System.Data.DataRowBuilder rb) : base(rb) {
			// The cast throws if the builder belongs to a table of another type. Rows made by
			// dtMkgMktMaster come from its NewRowFromBuilder, so they pass.
			tableMkgMktMaster =(dtMkgMktMaster)this.Table;
		}
		
		public long PKID {
			get {
				try {
					// A null PKID reads back as 0, the same value GetNewRow writes into a fresh
					// row, so this property can't tell those two cases apart.
					return( (System.Int64)this[this.tableMkgMktMaster.PKIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMkgMktMaster.PKIDColumn]=value;
			}
		}
		public string GroupName {
			get {
				try {
					// Text getters turn a null field into an empty string, so a caller can't tell
					// a null from a stored empty value.
					return( (System.String)this[this.tableMkgMktMaster.GroupNameColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.GroupNameColumn]=value;
			}
		}
		public long FKMktCompanyID {
			get {
				try {
					return( (System.Int64)this[this.tableMkgMktMaster.FKMktCompanyIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMkgMktMaster.FKMktCompanyIDColumn]=value;
			}
		}
		public string CompanyName {
			get {
				try {
					// This property reads and writes the MarketingCompany column; the property
					// name and the column name differ.
					return( (System.String)this[this.tableMkgMktMaster.MarketingCompanyColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.MarketingCompanyColumn]=value;
			}
		}
		public string Alias {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.AliasColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.AliasColumn]=value;
			}
		}
		public string Address {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.AddressColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.AddressColumn]=value;
			}
		}
		public long FKStationID {
			get {
				try {
					return( (System.Int64)this[this.tableMkgMktMaster.FKStationIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMkgMktMaster.FKStationIDColumn]=value;
			}
		}
		public string Station {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.StationColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.StationColumn]=value;
			}
		}
		public long FKLocalityID {
			get {
				try {
					return( (System.Int64)this[this.tableMkgMktMaster.FKLocalityIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMkgMktMaster.FKLocalityIDColumn]=value;
			}
		}
		public string Locality {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.LocalityColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.LocalityColumn]=value;
			}
		}
		public string Pincode {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.PincodeColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.PincodeColumn]=value;
			}
		}
		public string Phone1 {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.Phone1Column]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.Phone1Column]=value;
			}
		}
		public string Phone2 {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.Phone2Column]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.Phone2Column]=value;
			}
		}
		public string Fax {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.FaxColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.FaxColumn]=value;
			}
		}
		public string Email {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.EmailColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.EmailColumn]=value;
			}
		}
		public string Website {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.WebsiteColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.WebsiteColumn]=value;
			}
		}
		public string UserName {
			get {
				try {
					return( (System.String)this[this.tableMkgMktMaster.UserNameColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMkgMktMaster.UserNameColumn]=value;
			}
		}
		public long FKUserID {
			get {
				try {
					return( (System.Int64)this[this.tableMkgMktMaster.FKUserIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMkgMktMaster.FKUserIDColumn]=value;
			}
		}
		public DateTime DATE_MODIFIED {
			get {
				try {
					// When the field is null, each read returns the clock time at that moment, so
					// two reads of the same empty field give different values.
					return( (System.DateTime)this[this.tableMkgMktMaster.DATE_MODIFIEDColumn]);
				}catch {
					return DateTime.Now;
				}
			}
			set {
				this[this.tableMkgMktMaster.DATE_MODIFIEDColumn]=value;
			}
		}
	}
}
