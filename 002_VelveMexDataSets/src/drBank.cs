/*
 * Typed row over Bank_Mas: bank name, IFSC code, address, station and locality ids with their
 * names, pincode, contact fields and a user stamp. Each property maps to one column field of the
 * owning dtBank. Reads swallow any exception and return 0, an empty string or the current time,
 * and writes go directly to the row indexer.
 */
#pragma warning disable 1591

namespace VelveMex.DataSets {
    
    
    public class drBank : BrironexDataRow {
        
        private dtBank tableBank;

        /// <summary>
        /// Built only through dtBank's row-builder override. Every property below dereferences the
        /// cached table reference, so it has to be set here before any property is touched.
        /// </summary>
        internal drBank(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableBank = ((dtBank)(this.Table));
        }
        
        public long PKID { get { try { return ((long)(this[this.tableBank.PKIDColumn])); } catch { return 0; } } set { this[this.tableBank.PKIDColumn] = value; } }
        /// <summary>
        /// A DBNull Bank cell reads as an empty string rather than null, so callers checking for a
        /// missing name should test for empty.
        /// </summary>
        public string Bank { get { try { return ((string)(this[this.tableBank.BankColumn])); } catch { return ""; } } set { this[this.tableBank.BankColumn] = value; } }
        public string Address { get { try { return ((string)(this[this.tableBank.AddressColumn])); } catch { return ""; } } set { this[this.tableBank.AddressColumn] = value; } }
        public long FKStationID { get { try { return ((long)(this[this.tableBank.FKStationIDColumn])); } catch { return 0; } } set { this[this.tableBank.FKStationIDColumn] = value; } }
        /// <summary>
        /// FKStationID/Station and FKLocalityID/Locality are stored apart, and nothing here keeps
        /// them in step, so a caller changing an id must update its name too.
        /// </summary>
        public long FKLocalityID { get { try { return ((long)(this[this.tableBank.FKLocalityIDColumn])); } catch { return 0; } } set { this[this.tableBank.FKLocalityIDColumn] = value; } }
        public string Station { get { try { return ((string)(this[this.tableBank.StationColumn])); } catch { return ""; } } set { this[this.tableBank.StationColumn] = value; } }
        public string Locality { get { try { return ((string)(this[this.tableBank.LocalityColumn])); } catch { return ""; } } set { this[this.tableBank.LocalityColumn] = value; } }
        public string Pincode { get { try { return ((string)(this[this.tableBank.PincodeColumn])); } catch { return ""; } } set { this[this.tableBank.PincodeColumn] = value; } }
        public string Email { get { try { return ((string)(this[this.tableBank.EmailColumn])); } catch { return ""; } } set { this[this.tableBank.EmailColumn] = value; } }
        public string Website { get { try { return ((string)(this[this.tableBank.WebsiteColumn])); } catch { return ""; } } set { this[this.tableBank.WebsiteColumn] = value; } }
        public string Phone1 { get { try { return ((string)(this[this.tableBank.Phone1Column])); } catch { return ""; } } set { this[this.tableBank.Phone1Column] = value; } }
        public string Phone2 { get { try { return ((string)(this[this.tableBank.Phone2Column])); } catch { return ""; } } set { this[this.tableBank.Phone2Column] = value; } }
        public string Fax { get { try { return ((string)(this[this.tableBank.FaxColumn])); } catch { return ""; } } set { this[this.tableBank.FaxColumn] = value; } }
        /// <summary>
        /// IFSCCode is declared here after Fax, but its column is added third in dtBank.InitClass.
        /// The property reaches it through the column object, so position does not matter.
        /// </summary>
        public string IFSCCode { get { try { return ((string)(this[this.tableBank.IFSCCodeColumn])); } catch { return ""; } } set { this[this.tableBank.IFSCCodeColumn] = value; } }
        public string UserName { get { try { return ((string)(this[this.tableBank.UserNameColumn])); } catch { return ""; } } set { this[this.tableBank.UserNameColumn] = value; } }
        public long FKUserID { get { try { return ((long)(this[this.tableBank.FKUserIDColumn])); } catch { return 0; } } set { this[this.tableBank.FKUserIDColumn] = value; } }
        public System.DateTime DATE_MODIFIED { get { try { return ((System.DateTime)(this[this.tableBank.DATE_MODIFIEDColumn])); } catch { return System.DateTime.Now; } } set { this[this.tableBank.DATE_MODIFIEDColumn] = value; } }
    }
}

#pragma warning restore 1591
