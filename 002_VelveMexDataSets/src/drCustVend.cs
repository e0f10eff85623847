/*
 * Wraps one row of the customer and vendor table as typed properties. Each property reads or
 * writes one cell through a column field of dtCustVend, which is cached from the row's table when
 * the row is built. Every getter wraps its read in a try and returns a fixed value on any failure,
 * most often a DBNull cell failing its cast, so an unset cell cannot be told apart from that
 * value. The fixed values differ by property: 0, "", false, a space, DBNull.Value, null, true for
 * two flags, and the current time for two dates. Setters write the value straight into the cell.
 */
#pragma warning disable 1591

namespace VelveMex.DataSets {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drCustVend : BrironexDataRow {
        
        /// <summary>
        /// This field is set once in the constructor. Every property reads dtCustVend's column
        /// fields through it, so those fields must be filled before any property is used.
        /// </summary>
        private dtCustVend tableCustVend;
        
        internal drCustVend(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast assumes the row is built by a dtCustVend; a builder from any other table
            // type makes this constructor throw.
            this.tableCustVend = ((dtCustVend)(this.Table));
        }
    
        #region "Properties"
        public long PKID {
            get {
                try {
                    // This is an unboxing cast, so the cell must hold a boxed long exactly. For
                    // example, an int 5 stored in the cell fails the cast and reads as 0.
                    return ((long)(this[this.tableCustVend.PKIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                // The value is boxed as a long, which matches what the getter's cast expects.
                this[this.tableCustVend.PKIDColumn] = value;
            }
        }
        public string Party {
            get {
                try {
                    // A DBNull cell fails the string cast and reads as "", so an empty string and
                    // an unset value look the same.
                    return ((string)(this[this.tableCustVend.PartyColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.PartyColumn] = value;
            }
        }
        public string Customer {
            get {
                try {
                    return ((string)(this[this.tableCustVend.CustomerColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.CustomerColumn] = value;
            }
        }
        public string Vendor {
            get {
                try {
                    return ((string)(this[this.tableCustVend.VendorColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.VendorColumn] = value;
            }
        }
        public string Alias {
            get {
                try {
                    return ((string)(this[this.tableCustVend.AliasColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.AliasColumn] = value;
            }
        }
        public string Address {
            get {
                try {
                    return ((string)(this[this.tableCustVend.AddressColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.AddressColumn] = value;
            }
        }
        public long FKStationID {
            get {
                try {
                    // An unset id and a stored 0 both read as 0, so callers cannot tell them apart
                    // through this property.
                    return ((long)(this[this.tableCustVend.FKStationIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKStationIDColumn] = value;
            }
        }
        public long FKLocalityID {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKLocalityIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKLocalityIDColumn] = value;
            }
        }
        public string District {
            get {
                try {
                    return ((string)(this[this.tableCustVend.DistrictColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.DistrictColumn] = value;
            }
        }
        public string Country {
            get {
                try {
                    return ((string)(this[this.tableCustVend.CountryColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.CountryColumn] = value;
            }
        }
        public long FKCarrierID {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKCarrierIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKCarrierIDColumn] = value;
            }
        }
        public string Pincode {
            get {
                try {
                    return ((string)(this[this.tableCustVend.PincodeColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.PincodeColumn] = value;
            }
        }
        public string Phone1 {
            get {
                try {
                    return ((string)(this[this.tableCustVend.Phone1Column]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.Phone1Column] = value;
            }
        }
        public string Phone2 {
            get {
                try {
                    return ((string)(this[this.tableCustVend.Phone2Column]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.Phone2Column] = value;
            }
        }
        public string Fax {
            get {
                try {
                    return ((string)(this[this.tableCustVend.FaxColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.FaxColumn] = value;
            }
        }
        public string Status {
            get {
                try {
                    return ((string)(this[this.tableCustVend.StatusColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.StatusColumn] = value;
            }
        }
        public long FKPostingID {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKPostingIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKPostingIDColumn] = value;
            }
        }
        public string Email {
            get {
                try {
                    return ((string)(this[this.tableCustVend.EmailColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.EmailColumn] = value;
            }
        }
        public string EmailCC {
            get {
                try {
                    return ((string)(this[this.tableCustVend.EmailCCColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.EmailCCColumn] = value;
            }
        }
        public string Website {
            get {
                try {
                    return ((string)(this[this.tableCustVend.WebsiteColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.WebsiteColumn] = value;
            }
        }
        public int CreditDays {
            get {
                try {
                    // The cell must hold a boxed int; a long or decimal cell fails the unbox and
                    // reads as 0.
                    return ((int)(this[this.tableCustVend.CreditDaysColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.CreditDaysColumn] = value;
            }
        }
        public decimal CreditLimit {
            get {
                try {
                    // Only a boxed decimal passes the cast. A cell holding the double 1500.5 reads
                    // as 0.
                    return ((decimal)(this[this.tableCustVend.CreditLimitColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.CreditLimitColumn] = value;
            }
        }
        public string SupplyDays {
            get {
                try {
                    return ((string)(this[this.tableCustVend.SupplyDaysColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.SupplyDaysColumn] = value;
            }
        }
        public string PaymentDays {
            get {
                try {
                    return ((string)(this[this.tableCustVend.PaymentDaysColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.PaymentDaysColumn] = value;
            }
        }
        public long FKBankID {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKBankIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKBankIDColumn] = value;
            }
        }
        public long FKUserID {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKUserIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKUserIDColumn] = value;
            }
        }
        public System.DateTime DATE_MODIFIED {
            get {
                try {
                    // A DBNull cell reads as DateTime.Now, which is computed at each read and
                    // never stored. Two reads of the same unset row therefore give different
                    // times, and the cell itself stays DBNull.
                    return ((global::System.DateTime)(this[this.tableCustVend.DATE_MODIFIEDColumn]));
                } catch {
                    return System.DateTime.Now;
                }
            }
            set {
                this[this.tableCustVend.DATE_MODIFIEDColumn] = value;
            }
        }
        public object DOB {
            get {
                try {
                    // The raw cell comes back as an object, so an unset date reads as
                    // DBNull.Value; callers must test for DBNull before converting the value to a
                    // DateTime.
                    return ((object)(this[this.tableCustVend.DOBColumn]));
                } catch {
                    return System.DBNull.Value;
                }
            }
            set {
                this[this.tableCustVend.DOBColumn] = value;
            }
        }
        public System.DateTime DOW {
            get {
                try {
                    // Like DATE_MODIFIED, an unset cell reads as the current time here, unlike
                    // DOB, which returns DBNull.
                    return ((global::System.DateTime)(this[this.tableCustVend.DOWColumn]));
                } catch {
                    return System.DateTime.Now;
                }
            }
            set {
                this[this.tableCustVend.DOWColumn] = value;
            }
        }
        /// <summary>
        /// The column stores the mode as a one-character string; an empty value reads as a space.
        /// </summary>
        public char PaymentMode {
            get {
                try {
                    // Convert.ToChar accepts a char or a one-character string. A cell holding "C"
                    // reads as 'C', while "CA", "" or DBNull throws and lands in the catch.
                    return global::System.Convert.ToChar(this[this.tableCustVend.PaymentModeColumn]);
                } catch {
                    return ' ';
                }
            }
            set {
                // The char is boxed as it is; whether the cell keeps it as a char or converts it
                // depends on the column's type, which is not set here.
                this[this.tableCustVend.PaymentModeColumn] = value;
            }
        }
        public string SeriesPrefix {
            get {
                try {
                    return ((string)(this[this.tableCustVend.SeriesPrefixColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.SeriesPrefixColumn] = value;
            }
        }
        public object DiscDate {
            get {
                try {
                    // Unlike the other object dates, the catch here returns null rather than
                    // DBNull.Value. An unset cell still reads as DBNull through the raw read, so
                    // null appears only when the read itself fails.
                    return ((object)(this[this.tableCustVend.DiscDateColumn]));
                } catch {
                    return null;
                }
            }
            set {
                this[this.tableCustVend.DiscDateColumn] = value;
            }
        }
        public string Contact {
            get {
                try {
                    return ((string)(this[this.tableCustVend.ContactColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.ContactColumn] = value;
            }
        }
        public bool IsDefaulter {
            get {
                try {
                    // A DBNull cell fails the bool unbox and reads as false.
                    return ((bool)(this[this.tableCustVend.IsDefaulterColumn]));
                } catch {
                    return false;
                }
            }
            set {
                this[this.tableCustVend.IsDefaulterColumn] = value;
            }
        }
        public string PaymentModeDesc {
            get {
                try {
                    return ((string)(this[this.tableCustVend.PaymentModeDescColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.PaymentModeDescColumn] = value;
            }
        }
        public string Station {
            get {
                try {
                    return ((string)(this[this.tableCustVend.StationColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.StationColumn] = value;
            }
        }
        public string State {
            get {
                try {
                    return ((string)(this[this.tableCustVend.StateColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.StateColumn] = value;
            }
        }
        public string StateCode {
            get {
                try {
                    return ((string)(this[this.tableCustVend.StateCodeColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.StateCodeColumn] = value;
            }
        }
        public string Locality {
            get {
                try {
                    return ((string)(this[this.tableCustVend.LocalityColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.LocalityColumn] = value;
            }
        }
        public string Carrier {
            get {
                try {
                    return ((string)(this[this.tableCustVend.CarrierColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.CarrierColumn] = value;
            }
        }
        public string Account {
            get {
                try {
                    return ((string)(this[this.tableCustVend.AccountColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.AccountColumn] = value;
            }
        }
        public string UserName {
            get {
                try {
                    return ((string)(this[this.tableCustVend.UserNameColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.UserNameColumn] = value;
            }
        }
        public string Bank {
            get {
                try {
                    return ((string)(this[this.tableCustVend.BankColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.BankColumn] = value;
            }
        }
        public string No {
            get {
                try {
                    return ((string)(this[this.tableCustVend.NoColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.NoColumn] = value;
            }
        }
        public string StatusDesc {
            get {
                try {
                    return ((string)(this[this.tableCustVend.StatusDescColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.StatusDescColumn] = value;
            }
        }
        public int OverDueDays {
            get {
                try {
                    return ((int)(this[this.tableCustVend.OverDueDaysColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.OverDueDaysColumn] = value;
            }
        }
        public int PriceListCount {
            get {
                try {
                    // An int unbox like CreditDays, so a count stored as any other numeric type
                    // reads as 0.
                    return ((int)(this[this.tableCustVend.PriceListCountColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.PriceListCountColumn] = value;
            }
        }
        public long FKStateID {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKStateIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKStateIDColumn] = value;
            }
        }
        public long FKCustCatgID {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKCustCatgIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKCustCatgIDColumn] = value;
            }
        }
        public string CustCategory {
            get {
                try {
                    return ((string)(this[this.tableCustVend.CustCategoryColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.CustCategoryColumn] = value;
            }
        }
        public long FKReferByIDPD {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKReferByIDPDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKReferByIDPDColumn] = value;
            }
        }
        public string ReferByPD {
            get {
                try {
                    return ((string)(this[this.tableCustVend.ReferByPDColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.ReferByPDColumn] = value;
            }
        }
        public long FKReferByID {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKReferByIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKReferByIDColumn] = value;
            }
        }
        public string ReferBy {
            get {
                try {
                    return ((string)(this[this.tableCustVend.ReferByColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.ReferByColumn] = value;
            }
        }
        public decimal RateHikeBy {
            get {
                try {
                    // The cell must hold a boxed decimal for the read to succeed; an int or double
                    // rate reads as 0.
                    return ((decimal)(this[this.tableCustVend.RateHikeByColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.RateHikeByColumn] = value;
            }
        }
        public string ProdCatgFilter {
            get {
                try {
                    return ((string)(this[this.tableCustVend.ProdCatgFilterColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.ProdCatgFilterColumn] = value;
            }
        }
        public int Points {
            get {
                try {
                    return ((int)(this[this.tableCustVend.PointsColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.PointsColumn] = value;
            }
        }
        public string Remarks {
            get {
                try {
                    return ((string)(this[this.tableCustVend.RemarksColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.RemarksColumn] = value;
            }
        }
        public string GSTNo {
            get {
                try {
                    return ((string)(this[this.tableCustVend.GSTNoColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.GSTNoColumn] = value;
            }
        }
        public object GSTDate {
            get {
                try {
                    return ((object)(this[this.tableCustVend.GSTDateColumn]));
                } catch {
                    return System.DBNull.Value;
                }
            }
            set {
                // Object-typed setters accept DBNull.Value, which is how these date cells are
                // cleared.
                this[this.tableCustVend.GSTDateColumn] = value;
            }
        }
        public object GSTVDate {
            get {
                try {
                    return ((object)(this[this.tableCustVend.GSTVDateColumn]));
                } catch {
                    return System.DBNull.Value;
                }
            }
            set {
                this[this.tableCustVend.GSTVDateColumn] = value;
            }
        }
        public bool Composition {
            get {
                try {
                    return ((bool)(this[this.tableCustVend.CompositionColumn]));
                } catch {
                    return false;
                }
            }
            set {
                this[this.tableCustVend.CompositionColumn] = value;
            }
        }
        public object CompIDate {
            get {
                try {
                    return ((object)(this[this.tableCustVend.CompIDateColumn]));
                } catch {
                    return System.DBNull.Value;
                }
            }
            set {
                this[this.tableCustVend.CompIDateColumn] = value;
            }
        }
        public object CompVDate {
            get {
                try {
                    return ((object)(this[this.tableCustVend.CompVDateColumn]));
                } catch {
                    return System.DBNull.Value;
                }
            }
            set {
                this[this.tableCustVend.CompVDateColumn] = value;
            }
        }
        public decimal Distance {
            get {
                try {
                    // A distance stored as a double or int fails the decimal unbox and reads as 0.
                    return ((decimal)(this[this.tableCustVend.DistanceColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.DistanceColumn] = value;
            }
        }
        public int StmtPeriod {
            get {
                try {
                    // Only a boxed int passes; any other stored type reads as 0.
                    return ((int)(this[this.tableCustVend.StmtPeriodColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.StmtPeriodColumn] = value;
            }
        }
        public string AccountNo {
            get {
                try {
                    return ((string)(this[this.tableCustVend.AccountNoColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.AccountNoColumn] = value;
            }
        }
        public bool ApplyDiscount {
            get {
                try {
                    // An unset cell reads as true here, the reverse of most flags, so a row with
                    // no value applies discounts.
                    return ((bool)(this[this.tableCustVend.ApplyDiscountColumn]));
                } catch {
                    return true;
                }
            }
            set {
                this[this.tableCustVend.ApplyDiscountColumn] = value;
            }
        }
        public bool ApplyPromotion {
            get {
                try {
                    // Like ApplyDiscount, an unset cell reads as true.
                    return ((bool)(this[this.tableCustVend.ApplyPromotionColumn]));
                } catch {
                    return true;
                }
            }
            set {
                this[this.tableCustVend.ApplyPromotionColumn] = value;
            }
        }
        public bool ApplyTCS {
            get {
                try {
                    // An unset cell reads as false, the same as ApplyTDS.
                    return ((bool)(this[this.tableCustVend.ApplyTCSColumn]));
                } catch {
                    return false;
                }
            }
            set {
                this[this.tableCustVend.ApplyTCSColumn] = value;
            }
        }
        public bool ApplyTDS {
            get {
                try {
                    return ((bool)(this[this.tableCustVend.ApplyTDSColumn]));
                } catch {
                    return false;
                }
            }
            set {
                this[this.tableCustVend.ApplyTDSColumn] = value;
            }
        }
        public object PointExpDate {
            get {
                try {
                    // The cell is unboxed to DateTime and boxed back into an object. A stored date
                    // returns as a boxed DateTime, while DBNull or any other value goes to the
                    // catch and reads as DBNull.Value.
                    return ((global::System.DateTime)(this[this.tableCustVend.PointExpDateColumn]));
                } catch {
                    return System.DBNull.Value;
                }
            }
            set {
                this[this.tableCustVend.PointExpDateColumn] = value;
            }
        }
        public long FKOldCustomerID {
            get {
                try {
                    return ((long)(this[this.tableCustVend.FKOldCustomerIDColumn]));
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKOldCustomerIDColumn] = value;
            }
        }
        public object OldCustomer {
            get {
                try {
                    // The property is declared object but read through a string cast. A string
                    // cell returns that string, and any other value, DBNull included, reads as "".
                    return ((string)(this[this.tableCustVend.OldCustomerColumn]));
                } catch {
                    return "";
                }
            }
            set {
                // The setter takes any object, so a value the getter cannot cast to string is
                // stored here but reads back as "".
                this[this.tableCustVend.OldCustomerColumn] = value;
            }
        }
        public long FKAccGrpID {
            get {
                try {
                    // Convert.ToInt64 accepts any convertible number or numeric string, so an int
                    // 5 or the string "5" reads as 5 here. The same cell read through a cast-based
                    // property such as FKStationID gives 0. DBNull makes Convert throw and reads
                    // as 0.
                    return global::System.Convert.ToInt64(this[this.tableCustVend.FKAccGrpIDColumn]);
                } catch {
                    return 0;
                }
            }
            set {
                this[this.tableCustVend.FKAccGrpIDColumn] = value;
            }
        }
        public object AccountGroup {
            get {
                try {
                    // This uses the same string-cast read as OldCustomer, so a non-string cell
                    // returns "" boxed as an object.
                    return ((string)(this[this.tableCustVend.AccountGroupColumn]));
                } catch {
                    return "";
                }
            }
            set {
                this[this.tableCustVend.AccountGroupColumn] = value;
            }
        }
        public string UdyamRegNo {
            get {
                try {
                    return ((string)(this[this.tableCustVend.UdyamRegNoColumn]));
                } catch {
                    return "";
                }
            }
            set {
                // A null string passed here throws, because DataRow rejects null and requires
                // DBNull.Value; an empty string is stored as written.
                this[this.tableCustVend.UdyamRegNoColumn] = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
