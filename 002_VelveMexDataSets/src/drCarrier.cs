/*
 * Typed row for Carrier_Mas created by dtCarrier.NewRowFromBuilder, exposing each column through
 * the column objects dtCarrier holds. Reads cast the boxed value and swallow any exception,
 * returning 0 for Int64 keys, an empty string for text and DateTime.Now for the modification time.
 * Writes go to the DataRow indexer unguarded. PKID is the table's primary key, so its setter is
 * one place where duplicate keys can surface.
 */
namespace VelveMex.DataSets
{
    using System;
    
    
    public class drCarrier : BrironexDataRow
    {
        
        /// <summary>
        /// Cached typed table; all column lookups in the properties go through it.
        /// </summary>
        private dtCarrier tableCarrier;
        
        /// <summary>
        /// Runs when dtCarrier.NewRow reaches NewRowFromBuilder; the base constructor has already
        /// attached the row to its table.
        /// </summary>
        internal drCarrier(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            // Throws InvalidCastException unless the owning table is a dtCarrier.
            this.tableCarrier = ((dtCarrier)(this.Table));
        }
        
        /// <summary>
        /// Int64 unbox; a DBNull key or a deleted row reads as 0, the same value GetNewRow assigns.
        /// </summary>
        public long PKID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableCarrier.PKIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                // Because dtCarrier makes PKID its primary key, assigning a value another row in
                // the table already uses can throw here when constraints are enforced.
                this[this.tableCarrier.PKIDColumn] = value;
            }
        }

        
        /// <summary>
        /// A DBNull carrier name reads as "", so a read-modify-write turns null into an empty
        /// string.
        /// </summary>
        public string Carrier
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.CarrierColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.CarrierColumn] = value;
            }
        }
        
        /// <summary>
        /// Returned as stored, with no splitting into lines.
        /// </summary>
        public string Address
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.AddressColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.AddressColumn] = value;
            }
        }
        
        /// <summary>
        /// Key paired with the Station text; this setter does not touch Station.
        /// </summary>
        public long FKStationID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableCarrier.FKStationIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableCarrier.FKStationIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Key paired with the Locality text; each is written independently.
        /// </summary>
        public long FKLocalityID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableCarrier.FKLocalityIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableCarrier.FKLocalityIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Name text for FKStationID; an empty result may mean DBNull or a stored "".
        /// </summary>
        public string Station
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.StationColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.StationColumn] = value;
            }
        }
        
        /// <summary>
        /// Name text for FKLocalityID, with the same empty-string fallback.
        /// </summary>
        public string Locality
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.LocalityColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.LocalityColumn] = value;
            }
        }
        
        /// <summary>
        /// A string, so leading zeros are kept and no numeric check is made.
        /// </summary>
        public string Pincode
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.PincodeColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.PincodeColumn] = value;
            }
        }
        
        /// <summary>
        /// No address format is checked before storing.
        /// </summary>
        public string Email
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.EmailColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.EmailColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, "" when absent.
        /// </summary>
        public string Website
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.WebsiteColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.WebsiteColumn] = value;
            }
        }
        
        /// <summary>
        /// Free text; no format check in either direction.
        /// </summary>
        public string Phone1
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.Phone1Column]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.Phone1Column] = value;
            }
        }
        
        /// <summary>
        /// Same handling as Phone1.
        /// </summary>
        public string Phone2
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.Phone2Column]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.Phone2Column] = value;
            }
        }
        
        /// <summary>
        /// Same handling as the phone columns.
        /// </summary>
        public string Fax
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.FaxColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.FaxColumn] = value;
            }
        }
        
        /// <summary>
        /// 0 comes back both for DBNull and for a stored 0, so a missing vendor link looks like key
        /// 0.
        /// </summary>
        public long FKVendorID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableCarrier.FKVendorIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableCarrier.FKVendorIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Vendor name, kept apart from FKVendorID; updating one does not update the other.
        /// </summary>
        public string Vendor
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.VendorColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.VendorColumn] = value;
            }
        }
        
        /// <summary>
        /// Text kept apart from FKUserID.
        /// </summary>
        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCarrier.UserNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCarrier.UserNameColumn] = value;
            }
        }
        
        /// <summary>
        /// Int64 unbox with 0 fallback.
        /// </summary>
        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableCarrier.FKUserIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableCarrier.FKUserIDColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull value reads as the current local time, so each read of an unset row returns a
        /// different value.
        /// </summary>
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableCarrier.DATE_MODIFIEDColumn]));
                }
                catch (Exception ex)
                {
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[this.tableCarrier.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
