/*
 * Wraps one carrier row as typed properties. Each getter reads its column through the cached
 * table's column field and casts the boxed value. When the cast throws, the getter returns 0, an
 * empty string or the current time instead. Each setter writes the value straight back through the
 * DataRow indexer. Because the constructor casts the owning table to dtCarrier, these rows only
 * work inside a dtCarrier.
 */
using System;
using System.Data;



namespace VelveMex.DataSets
{
	public class drCarrier : BrironexDataRow
	{

		/// <summary>
		/// Typed view of this.Table, set once in the constructor; every property below dereferences
		/// it to find its column.
		/// </summary>
		dtCarrier tableCarrier;
		/// <summary>
		/// Internal, so only code in this assembly builds rows; the cast throws
		/// InvalidCastException when the builder's table is not a dtCarrier.
		/// </summary>
		internal drCarrier(DataRowBuilder rb) : base(rb)
		{
			tableCarrier = (dtCarrier )this.Table;
		}
		public long PKID
		{
			get
			{
				// A DBNull value makes the unboxing cast throw, and so does a value boxed as
				// another numeric type such as an Int32. The catch then returns 0, so an empty key
				// and a real key of 0 read the same.
				try{return ((long)this[tableCarrier.PKIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableCarrier.PKIDColumn]=value;}
		}
		public string Carrier
		{
			get
			{
				try{return ((string)this[tableCarrier.CarrierColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.CarrierColumn]=value;}
		}
		public string Address
		{
			get
			{
				try{return ((string)this[tableCarrier.AddressColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.AddressColumn]=value;}
		}
		public long FKStationID
		{
			get
			{
				try{return ((long)this[tableCarrier.FKStationIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableCarrier.FKStationIDColumn]=value;}
		}
		public long FKLocalityID
		{
			get
			{
				try{return ((long)this[tableCarrier.FKLocalityIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableCarrier.FKLocalityIDColumn]=value;}
		}
		public string Station
		{
			get
			{
				try{return ((string)this[tableCarrier.StationColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.StationColumn]=value;}
		}
		public string Locality
		{
			get
			{
				try{return ((string)this[tableCarrier.LocalityColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.LocalityColumn]=value;}
		}
		public string Pincode
		{
			get
			{
				try{return ((string)this[tableCarrier.PincodeColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.PincodeColumn]=value;}
		}
		public string Email
		{
			get
			{
				try{return ((string)this[tableCarrier.EmailColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.EmailColumn]=value;}
		}
		public string Website
		{
			get
			{
				try{return ((string)this[tableCarrier.WebsiteColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.WebsiteColumn]=value;}
		}
		public string Phone1
		{
			get
			{
				try{return ((string)this[tableCarrier.Phone1Column]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.Phone1Column]=value;}
		}
		public string Phone2
		{
			get
			{
				try{return ((string)this[tableCarrier.Phone2Column]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.Phone2Column]=value;}
		}
		public string Fax
		{
			get
			{
				try{return ((string)this[tableCarrier.FaxColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.FaxColumn]=value;}
		}
		public string UserName
		{
			get
			{
				try{return ((string)this[tableCarrier.UserNameColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.UserNameColumn]=value;}
		}
		public long FKUserID
		{
			get
			{
				try{return ((long)this[tableCarrier.FKUserIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableCarrier.FKUserIDColumn]=value;}
		}
		public DateTime DATE_MODIFIED
		{
			get
			{
				// Falls back to DateTime.Now, so an empty DATE_MODIFIED reads as the moment of the
				// call and gives a different value on each read.
				try{return ((DateTime)this[tableCarrier.DATE_MODIFIEDColumn]); }
				catch  { return DateTime.Now; }
			}
			set{this[tableCarrier.DATE_MODIFIEDColumn]=value;}
		}
		public long FKVendorID
		{
			get
			{
				try{return ((long)this[tableCarrier.FKVendorIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableCarrier.FKVendorIDColumn]=value;}
		}
		public string Vendor
		{
			get
			{
				try{return ((string)this[tableCarrier.VendorColumn]); }
				catch  { return ""; }
			}
			set{this[tableCarrier.VendorColumn]=value;}
		}

	}
}
