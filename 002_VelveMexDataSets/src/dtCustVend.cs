/*
 * Defines a typed table of party records (contact, address, credit, tax and bank details) on top
 * of BrironexDataTable. It keeps one public field per column. InitClass creates the columns and
 * assigns those fields, and InitVars points the same fields back at columns that already exist,
 * matching them by name. The DataTable row-factory hooks are overridden so that NewRow, Clone and
 * Copy produce drCustVend rows and dtCustVend tables. The public constructor names the table
 * "Transaction" and makes PKID the primary key, which Find depends on; Address builds display text
 * from a separate dsParty dataset, not from this table's rows.
 */
using System;
using System.Data;
using System.Diagnostics;
using VelveMex;

namespace VelveMex.DataSets
{
	
	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	public class dtCustVend : BrironexDataTable
    {
        /// <summary>
        /// Each field is assigned twice over the table's life: by InitClass when it creates the
        /// columns, and by InitVars when it looks them up in Columns by name. A field therefore
        /// stays null if neither has run, or if InitVars finds no column with that name.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn PartyColumn;
		public BrironexDataColumn CustomerColumn;
		public BrironexDataColumn VendorColumn;
		public BrironexDataColumn AliasColumn;
		public BrironexDataColumn AddressColumn;
		public BrironexDataColumn FKStationIDColumn;
		public BrironexDataColumn FKLocalityIDColumn;
		public BrironexDataColumn DistrictColumn;
		public BrironexDataColumn CountryColumn;
		public BrironexDataColumn FKCarrierIDColumn;
		public BrironexDataColumn PincodeColumn;
		public BrironexDataColumn Phone1Column;
		public BrironexDataColumn Phone2Column;
		public BrironexDataColumn FaxColumn;
		public BrironexDataColumn StatusColumn;
		public BrironexDataColumn FKPostingIDColumn;
		public BrironexDataColumn EmailColumn;
		public BrironexDataColumn EmailCCColumn;
		public BrironexDataColumn WebsiteColumn;
		public BrironexDataColumn CreditDaysColumn;
		public BrironexDataColumn CreditLimitColumn;
		public BrironexDataColumn SupplyDaysColumn;
		public BrironexDataColumn PaymentDaysColumn;
		public BrironexDataColumn FKBankIDColumn;
		public BrironexDataColumn DOBColumn;
		public BrironexDataColumn DOWColumn;
		public BrironexDataColumn PaymentModeColumn;
		public BrironexDataColumn SeriesPrefixColumn;
		public BrironexDataColumn DiscDateColumn;
		public BrironexDataColumn ContactColumn;
		public BrironexDataColumn IsDefaulterColumn;
		public BrironexDataColumn PaymentModeDescColumn;
		public BrironexDataColumn StationColumn;
		public BrironexDataColumn StateColumn;
		public BrironexDataColumn StateCodeColumn;
		public BrironexDataColumn LocalityColumn;
		public BrironexDataColumn CarrierColumn;
		public BrironexDataColumn AccountColumn;
		public BrironexDataColumn BankColumn;
		public BrironexDataColumn NoColumn;
		public BrironexDataColumn UserNameColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		public BrironexDataColumn StatusDescColumn;
		public BrironexDataColumn OverDueDaysColumn;
		public BrironexDataColumn PriceListCountColumn;
		public BrironexDataColumn FKStateIDColumn;
		public BrironexDataColumn AliasButtonColumn;
		public BrironexDataColumn FKCustCatgIDColumn;
		public BrironexDataColumn CustCategoryColumn;
		public BrironexDataColumn FKReferByIDPDColumn;
		public BrironexDataColumn ReferByPDColumn;
		public BrironexDataColumn FKReferByIDColumn;
		public BrironexDataColumn ReferByColumn;
		public BrironexDataColumn RateHikeByColumn;
		public BrironexDataColumn ProdCatgFilterColumn;
		public BrironexDataColumn PointsColumn;
		public BrironexDataColumn RemarksColumn;
		public BrironexDataColumn AreaColumn;
		public BrironexDataColumn FKAreaIDColumn;
		public BrironexDataColumn FKDistrictIDColumn;
		public BrironexDataColumn StatusMessageColumn;
		public BrironexDataColumn GSTNoColumn;
		public BrironexDataColumn GSTDateColumn;
		public BrironexDataColumn GSTVDateColumn;
		public BrironexDataColumn CompositionColumn;
		public BrironexDataColumn CompIDateColumn;
		public BrironexDataColumn CompVDateColumn;
		public BrironexDataColumn DistanceColumn;
		public BrironexDataColumn StmtPeriodColumn;
		public BrironexDataColumn AccountNoColumn;
		public BrironexDataColumn ApplyDiscountColumn;
		public BrironexDataColumn ApplyPromotionColumn;
		public BrironexDataColumn ApplyTCSColumn;
		public BrironexDataColumn ApplyTDSColumn;
		public BrironexDataColumn PointExpDateColumn;
		public BrironexDataColumn FKOldCustomerIDColumn;
		public BrironexDataColumn OldCustomerColumn;
		public BrironexDataColumn FKAccGrpIDColumn;
		public BrironexDataColumn AccountGroupColumn;
		public BrironexDataColumn UdyamRegNoColumn;


		
		/// <summary>
		/// Public constructor used for a new, empty table; CreateInstance also calls it, so every
		/// clone goes through this same setup.
		/// </summary>
		public dtCustVend() {
			this.TableName = "Transaction";
            // PKID becomes the single-column primary key, which Find and duplicate-key checks rely
            // on. This line depends on PKIDColumn already having been assigned by InitClass,
            // because an unassigned field is still null at this point.
            this.PrimaryKey= new DataColumn[] { this.PKIDColumn };

        }
		
		/// <summary>
		/// Creates every column of the table and stores each one in its matching field. Each call
		/// passes the column name, the CLR type and a third string, plus a fourth value for some
		/// columns.
		/// </summary>
		internal override void InitClass() 
		{
            // The base class setup runs before any of this table's own columns are added.
            base.InitClass();
            // Columns are added in the order of these calls, which is not the order of the field
            // declarations. The first argument is the name InitVars looks up, so a rename here
            // must be repeated there exactly, or that field ends up null after InitVars.
            this.PKIDColumn = this.AddDataColumn( "PKID", typeof(System.Int64), "PKID/L", 0L);
			this.PartyColumn = this.AddDataColumn( "Party", typeof(string), "Party");
			this.CustomerColumn = this.AddDataColumn( "Customer", typeof(string), "Customer/N");
			this.VendorColumn = this.AddDataColumn( "Vendor", typeof(string), "Vendor/N");
			this.AliasColumn = this.AddDataColumn( "Alias", typeof(string), "Alias");
			this.StationColumn = this.AddDataColumn( "Station", typeof(string), "Station");
			this.AddressColumn = this.AddDataColumn( "Address", typeof(string), "Address");
			this.FKStationIDColumn = this.AddDataColumn( "FKStationID", typeof(System.Int64), "FKStationID/N");
			this.FKLocalityIDColumn = this.AddDataColumn( "FKLocalityID", typeof(System.Int64), "FKLocalityID/N");
			this.DistrictColumn = this.AddDataColumn( "District", typeof(string), "District/L");
			this.CountryColumn = this.AddDataColumn( "Country", typeof(string), "Country/L");
			this.FKCarrierIDColumn = this.AddDataColumn( "FKCarrierID", typeof(System.Int64), "FKCarrierID/N");
			this.PincodeColumn = this.AddDataColumn( "Pincode", typeof(string), "Pincode");
			this.Phone1Column = this.AddDataColumn( "Phone1", typeof(string), "Phone1");
			this.Phone2Column = this.AddDataColumn( "Phone2", typeof(string), "Phone2");
			this.FaxColumn = this.AddDataColumn( "Fax", typeof(string), "Fax");
			this.StatusColumn = this.AddDataColumn( "Status", typeof(string), "Status");
			this.FKPostingIDColumn = this.AddDataColumn( "FKPostingID", typeof(System.Int64), "FKPostingID/N");
			this.EmailColumn = this.AddDataColumn( "Email", typeof(string));
			this.EmailCCColumn = this.AddDataColumn( "EmailCC", typeof(string));
			this.WebsiteColumn = this.AddDataColumn( "Website", typeof(string));
			this.CreditDaysColumn = this.AddDataColumn( "CreditDays", typeof(int), "CreditDays", 0L);
			this.CreditLimitColumn = this.AddDataColumn( "CreditLimit", typeof(decimal), "CreditLimit", "0.00");
			this.SupplyDaysColumn = this.AddDataColumn( "SupplyDays", typeof(string), "SupplyDays/N", 0L);
			this.PaymentDaysColumn = this.AddDataColumn( "PaymentDays", typeof(string), "PaymentDays/N", 0L);
			this.FKBankIDColumn = this.AddDataColumn( "FKBankID", typeof(System.Int64), "FKBankID/N");
			this.FKUserIDColumn = this.AddDataColumn( "FKUserID", typeof(System.Int64), "FKUserID/N");
			this.DATE_MODIFIEDColumn = this.AddDataColumn( "DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
			this.DOBColumn = this.AddDataColumn( "DOB", typeof(System.DateTime), "DOB");
			this.DOWColumn = this.AddDataColumn( "DOW", typeof(System.DateTime), "DOW");
			this.PaymentModeColumn = this.AddDataColumn( "PaymentMode", typeof(string), "PaymentMode");
			this.SeriesPrefixColumn = this.AddDataColumn( "SeriesPrefix", typeof(string), "SeriesPrefix");
			this.DiscDateColumn = this.AddDataColumn( "DiscDate", typeof(System.DateTime), "DiscDate");
			this.ContactColumn = this.AddDataColumn( "Contact", typeof(string), "Contact");
			this.IsDefaulterColumn = this.AddDataColumn( "IsDefaulter", typeof(bool), "IsDefaulter", 0L);
			this.PaymentModeDescColumn = this.AddDataColumn( "PaymentModeDesc", typeof(string), "PaymentModeDesc");
			this.StateColumn = this.AddDataColumn( "State", typeof(string), "State/L");
			this.StateCodeColumn = this.AddDataColumn( "StateCode", typeof(string), "StateCode/L");
			this.LocalityColumn = this.AddDataColumn( "Locality", typeof(string), "Locality");
			this.CarrierColumn = this.AddDataColumn( "Carrier", typeof(string), "Carrier");
			this.AccountColumn = this.AddDataColumn( "Account", typeof(string), "Account");
			this.UserNameColumn = this.AddDataColumn( "UserName", typeof(string), "UserName/L");
			this.BankColumn = this.AddDataColumn( "Bank", typeof(string), "Bank");
			this.NoColumn = this.AddDataColumn( "No", typeof(string), "No");
			this.StatusDescColumn = this.AddDataColumn( "StatusDesc", typeof(string), "StatusDesc", "Active");
			this.OverDueDaysColumn = this.AddDataColumn( "OverDueDays", typeof(int), "OverDueDays");
			this.PriceListCountColumn = this.AddDataColumn( "PriceListCount", typeof(int), "PriceListCount");
			this.FKStateIDColumn = this.AddDataColumn( "FKStateID", typeof(System.Int64), "FKStateID/N");
			this.AliasButtonColumn = this.AddDataColumn( "AliasButton", typeof(string), "Generate Alias");
			this.FKCustCatgIDColumn = this.AddDataColumn( "FKCustCatgID", typeof(System.Int64), "FKCustCatgID/N");
			this.CustCategoryColumn = this.AddDataColumn( "CustCategory", typeof(string), "Customer Category");
			this.FKReferByIDPDColumn = this.AddDataColumn( "FKReferByIDPD", typeof(System.Int64), "FKReferByIDPD/N");
			this.ReferByPDColumn = this.AddDataColumn( "ReferByPD", typeof(string), "Price-Disc. Ref.");
			this.FKReferByIDColumn = this.AddDataColumn( "FKReferByID", typeof(System.Int64), "FKReferByID/N");
			this.ReferByColumn = this.AddDataColumn( "ReferBy", typeof(string), "Refer By");
			this.RateHikeByColumn = this.AddDataColumn( "RateHikeBy", typeof(decimal), "Rate Hike By");
			this.ProdCatgFilterColumn = this.AddDataColumn( "ProdCatgFilter", typeof(string), "ProdCatgFilter/N");
			this.PointsColumn = this.AddDataColumn( "Points", typeof(int), "Points");
			this.RemarksColumn = this.AddDataColumn( "Remarks", typeof(string), "Remarks");
			this.AreaColumn = this.AddDataColumn( "Area", typeof(string), "Area");
			this.FKAreaIDColumn = this.AddDataColumn( "FKAreaID", typeof(System.Int64), "FKAreaID/N");
			this.FKDistrictIDColumn = this.AddDataColumn( "FKDistrictID", typeof(System.Int64), "FKDistrictID/N");
			this.StatusMessageColumn = this.AddDataColumn( "StatusMessage", typeof(string), "StatusMessage/N");
			this.GSTNoColumn = this.AddDataColumn( "GSTNo", typeof(string), "GSTNo");
			this.GSTDateColumn = this.AddDataColumn( "GSTDate", typeof(System.DateTime), "GSTDate");
			this.GSTVDateColumn = this.AddDataColumn( "GSTVDate", typeof(System.DateTime), "GSTVDate");
			this.CompositionColumn = this.AddDataColumn( "Composition", typeof(bool), "Composition", false);
			this.CompIDateColumn = this.AddDataColumn( "CompIDate", typeof(System.DateTime), "Composition Issue Date");
			this.CompVDateColumn = this.AddDataColumn( "CompVDate", typeof(System.DateTime), "Composition Valid Till");
			this.DistanceColumn = this.AddDataColumn( "Distance", typeof(decimal), "Distance");
			this.StmtPeriodColumn = this.AddDataColumn( "StmtPeriod", typeof(int), "Statement Period");
			this.AccountNoColumn = this.AddDataColumn( "AccountNo", typeof(string), "Account No");
			this.ApplyDiscountColumn = this.AddDataColumn( "ApplyDiscount", typeof(bool), "Apply Discount", true);
			this.ApplyPromotionColumn = this.AddDataColumn( "ApplyPromotion", typeof(bool), "Apply Promotion", true);
			this.ApplyTCSColumn = this.AddDataColumn( "ApplyTCS", typeof(bool), "Apply TCS/L", false);
			this.ApplyTDSColumn = this.AddDataColumn( "ApplyTDS", typeof(bool), "Apply TDS/L", false);
			this.PointExpDateColumn = this.AddDataColumn( "PointExpDate", typeof(System.DateTime), "PointExpDate/L");
			this.FKOldCustomerIDColumn = this.AddDataColumn( "FKOldCustomerID", typeof(System.Int64), "FKOldCustomerID/N");
			this.OldCustomerColumn = this.AddDataColumn( "OldCustomer", typeof(string), "Old Customer");
			// Unlike the other FK columns, which are created as Int64, FKAccGrpID is created as
			// int, so values read from it are Int32.
			this.FKAccGrpIDColumn = this.AddDataColumn( "FKAccGrpID", typeof(int), "FKAccGrpID/N");
			this.AccountGroupColumn = this.AddDataColumn( "AccountGroup", typeof(string), "Account Group");
            this.UdyamRegNoColumn = this.AddDataColumn("UdyamRegNo", typeof(string), "Udyam Aadhar Registration");
		}
		/// <summary>
		/// Rebinds every column field to the column of the same name that already exists in
		/// Columns, without creating anything. Columns[name] gives null for an unknown name, which
		/// leaves that field null. A column that exists but is not a BrironexDataColumn makes the
		/// cast throw InvalidCastException.
		/// </summary>
		internal override void InitVars() 
		{
            // The names here must match the first argument of the AddDataColumn calls in InitClass
            // one for one; the order of the lines does not matter, because each lookup is by name.
            this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
			this.PartyColumn = ((BrironexDataColumn)(this.Columns["Party"]));
			this.CustomerColumn = ((BrironexDataColumn)(this.Columns["Customer"]));
			this.VendorColumn = ((BrironexDataColumn)(this.Columns["Vendor"]));
			this.AliasColumn = ((BrironexDataColumn)(this.Columns["Alias"]));
			this.AddressColumn = ((BrironexDataColumn)(this.Columns["Address"]));
			this.FKStationIDColumn = ((BrironexDataColumn)(this.Columns["FKStationID"]));
			this.FKLocalityIDColumn = ((BrironexDataColumn)(this.Columns["FKLocalityID"]));
			this.DistrictColumn = ((BrironexDataColumn)(this.Columns["District"]));
			this.CountryColumn = ((BrironexDataColumn)(this.Columns["Country"]));
			this.FKCarrierIDColumn = ((BrironexDataColumn)(this.Columns["FKCarrierID"]));
			this.PincodeColumn = ((BrironexDataColumn)(this.Columns["Pincode"]));
			this.Phone1Column = ((BrironexDataColumn)(this.Columns["Phone1"]));
			this.Phone2Column = ((BrironexDataColumn)(this.Columns["Phone2"]));
			this.FaxColumn = ((BrironexDataColumn)(this.Columns["Fax"]));
			this.StatusColumn = ((BrironexDataColumn)(this.Columns["Status"]));
			this.FKPostingIDColumn = ((BrironexDataColumn)(this.Columns["FKPostingID"]));
			this.EmailColumn = ((BrironexDataColumn)(this.Columns["Email"]));
			this.EmailCCColumn = ((BrironexDataColumn)(this.Columns["EmailCC"]));
			this.WebsiteColumn = ((BrironexDataColumn)(this.Columns["Website"]));
			this.CreditDaysColumn = ((BrironexDataColumn)(this.Columns["CreditDays"]));
			this.CreditLimitColumn = ((BrironexDataColumn)(this.Columns["CreditLimit"]));
			this.SupplyDaysColumn = ((BrironexDataColumn)(this.Columns["SupplyDays"]));
			this.PaymentDaysColumn = ((BrironexDataColumn)(this.Columns["PaymentDays"]));
			this.FKBankIDColumn = ((BrironexDataColumn)(this.Columns["FKBankID"]));
			this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
			this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
			this.DOBColumn = ((BrironexDataColumn)(this.Columns["DOB"]));
			this.DOWColumn = ((BrironexDataColumn)(this.Columns["DOW"]));
			this.PaymentModeColumn = ((BrironexDataColumn)(this.Columns["PaymentMode"]));
			this.SeriesPrefixColumn = ((BrironexDataColumn)(this.Columns["SeriesPrefix"]));
			this.DiscDateColumn = ((BrironexDataColumn)(this.Columns["DiscDate"]));
			this.ContactColumn = ((BrironexDataColumn)(this.Columns["Contact"]));
			this.IsDefaulterColumn = ((BrironexDataColumn)(this.Columns["IsDefaulter"]));
			this.PaymentModeDescColumn = ((BrironexDataColumn)(this.Columns["PaymentModeDesc"]));
			this.StationColumn = ((BrironexDataColumn)(this.Columns["Station"]));
			this.StateColumn = ((BrironexDataColumn)(this.Columns["State"]));
			this.StateCodeColumn = ((BrironexDataColumn)(this.Columns["StateCode"]));
			this.LocalityColumn = ((BrironexDataColumn)(this.Columns["Locality"]));
			this.CarrierColumn = ((BrironexDataColumn)(this.Columns["Carrier"]));
			this.AccountColumn = ((BrironexDataColumn)(this.Columns["Account"]));
			this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
			this.BankColumn = ((BrironexDataColumn)(this.Columns["Bank"]));
			this.NoColumn = ((BrironexDataColumn)(this.Columns["No"]));
			this.StatusDescColumn = ((BrironexDataColumn)(this.Columns["StatusDesc"]));
			this.OverDueDaysColumn = ((BrironexDataColumn)(this.Columns["OverDueDays"]));
			this.PriceListCountColumn = ((BrironexDataColumn)(this.Columns["PriceListCount"]));
			this.FKStateIDColumn = ((BrironexDataColumn)(this.Columns["FKStateID"]));
			this.AliasButtonColumn = ((BrironexDataColumn)(this.Columns["AliasButton"]));
			this.FKCustCatgIDColumn = ((BrironexDataColumn)(this.Columns["FKCustCatgID"]));
			this.CustCategoryColumn = ((BrironexDataColumn)(this.Columns["CustCategory"]));
			this.FKReferByIDPDColumn = ((BrironexDataColumn)(this.Columns["FKReferByIDPD"]));
			this.ReferByPDColumn = ((BrironexDataColumn)(this.Columns["ReferByPD"]));
			this.FKReferByIDColumn = ((BrironexDataColumn)(this.Columns["FKReferByID"]));
			this.ReferByColumn = ((BrironexDataColumn)(this.Columns["ReferBy"]));
			this.RateHikeByColumn = ((BrironexDataColumn)(this.Columns["RateHikeBy"]));
			this.ProdCatgFilterColumn = ((BrironexDataColumn)(this.Columns["ProdCatgFilter"]));
			this.PointsColumn = ((BrironexDataColumn)(this.Columns["Points"]));
			this.RemarksColumn = ((BrironexDataColumn)(this.Columns["Remarks"]));
			this.AreaColumn = ((BrironexDataColumn)(this.Columns["Area"]));
			this.FKAreaIDColumn = ((BrironexDataColumn)(this.Columns["FKAreaID"]));
			this.FKDistrictIDColumn = ((BrironexDataColumn)(this.Columns["FKDistrictID"]));
			this.StatusMessageColumn = ((BrironexDataColumn)(this.Columns["StatusMessage"]));
			this.GSTNoColumn = ((BrironexDataColumn)(this.Columns["GSTNo"]));
			this.GSTDateColumn = ((BrironexDataColumn)(this.Columns["GSTDate"]));
			this.GSTVDateColumn = ((BrironexDataColumn)(this.Columns["GSTVDate"]));
			this.CompositionColumn = ((BrironexDataColumn)(this.Columns["Composition"]));
			this.CompIDateColumn = ((BrironexDataColumn)(this.Columns["CompIDate"]));
			this.CompVDateColumn = ((BrironexDataColumn)(this.Columns["CompVDate"]));
			this.DistanceColumn = ((BrironexDataColumn)(this.Columns["Distance"]));
			this.StmtPeriodColumn = ((BrironexDataColumn)(this.Columns["StmtPeriod"]));
			this.AccountNoColumn = ((BrironexDataColumn)(this.Columns["AccountNo"]));
			this.ApplyDiscountColumn = ((BrironexDataColumn)(this.Columns["ApplyDiscount"]));
			this.ApplyPromotionColumn = ((BrironexDataColumn)(this.Columns["ApplyPromotion"]));
			this.ApplyTCSColumn = ((BrironexDataColumn)(this.Columns["ApplyTCS"]));
			this.ApplyTDSColumn = ((BrironexDataColumn)(this.Columns["ApplyTDS"]));
			this.PointExpDateColumn = ((BrironexDataColumn)(this.Columns["PointExpDate"]));
			this.FKOldCustomerIDColumn = ((BrironexDataColumn)(this.Columns["FKOldCustomerID"]));
			this.OldCustomerColumn = ((BrironexDataColumn)(this.Columns["OldCustomer"]));
			this.FKAccGrpIDColumn = ((BrironexDataColumn)(this.Columns["FKAccGrpID"]));
			this.AccountGroupColumn = ((BrironexDataColumn)(this.Columns["AccountGroup"]));
            this.UdyamRegNoColumn = ((BrironexDataColumn)(this.Columns["UdyamRegNo"]));
		}
		
		/// <summary>
		/// Looks up a row by its primary-key value, which is PKID in a table built by the public
		/// constructor.
		/// </summary>
		[DebuggerNonUserCode()]
		public drCustVend Find(object Key)
		{
			// Rows.Find returns null when no row has that key, and the cast passes the null
			// through. It throws MissingPrimaryKeyException if the table has no primary key.
			return ((drCustVend)(this.Rows.Find(Key)));
		}
		
		/// <summary>
		/// Builds a dtCustVend that takes its settings from another table; this constructor does
		/// not set a primary key itself.
		/// </summary>
		[DebuggerNonUserCode()]
		internal dtCustVend(DataTable table) {
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are copied only where the source table differs
			// from its DataSet; otherwise the new table keeps what it would get from the DataSet
			// it joins. This reads table.DataSet, so the source table has to belong to a DataSet.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their ToString names; for example, "en-US" against "en-US"
			// copies nothing.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			// Prefix and MinimumCapacity are copied in every case, with no comparison against the
			// DataSet.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		/// <summary>
		/// Typed positional access; an index outside 0 to Rows.Count - 1 throws
		/// IndexOutOfRangeException from the Rows collection.
		/// </summary>
		[DebuggerNonUserCode()]
		public drCustVend this[int index] {
			get {
				return ((drCustVend)(this.Rows[index]));
			}
		}
		
		/// <summary>
		/// Adds an already created row, usually one from GetNewRow. If its PKID matches a row that
		/// is already in the table, the add throws ConstraintException.
		/// </summary>
		[DebuggerNonUserCode()]
		public void AddRow(drCustVend row) {
			this.Rows.Add(row);
		}

		/// <summary>
		/// DataTable calls this when it needs a new table of the same kind, for example in Clone
		/// and Copy, so the copies are dtCustVend tables and pass through the public constructor.
		/// </summary>
		[DebuggerNonUserCode()]
		protected override DataTable CreateInstance() {
			return new dtCustVend();
		}

		/// <summary>
		/// Creates a detached drCustVend with PKID set to 0. The row is not part of the table until
		/// AddRow is called on it.
		/// </summary>
		[DebuggerNonUserCode()]
		public drCustVend GetNewRow() {
			drCustVend row = ((drCustVend)(this.NewRow()));
            // PKID is set to 0 here no matter what default the column holds. Because PKID is the
            // primary key, a second row still at 0 cannot be added while the first one is in the
            // table.
            row.PKID = 0;
            return row;
		}
		
		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new drCustVend(builder);
		}

		/// <summary>
		/// Reports drCustVend as the row class, so DataTable builds its rows as this type.
		/// </summary>
		[DebuggerNonUserCode()]
		protected override Type GetRowType() {
			return typeof(drCustVend);
		}
		
		/// <summary>
		/// Rows.Remove deletes the row and accepts the change at once, so no Deleted-state row is
		/// left behind for a later update to find.
		/// </summary>
		[DebuggerNonUserCode()]
		public void RemoveRow(drCustVend row) {
			this.Rows.Remove(row);
		}

        /// <summary>
        /// Builds multi-line address text from the first row of dsParty.Party and the licence rows
        /// of dsParty.LicDtl. This table's own rows are not read, so the dsParty passed in must
        /// hold at least one Party row.
        /// </summary>
        public string Address(dsParty dsParty)
        {
            // Starts empty; the method returns this empty string when the first party row's PKID
            // is 0 or negative.
            string IContent = "";
            // Only a party with a positive PKID gets text, so a row created by GetNewRow with PKID
            // 0 produces an empty result.
            if (dsParty.Party[0].PKID > 0)
            {
                IContent = dsParty.Party[0].Address;
                // The station is appended after a space unless it is the literal "Not Define".
                // Example: Address "12 Main Rd" with Station "Town" and Pincode "560001" gives "12
                // Main Rd Town 560001".
                if (dsParty.Party[0].Station != "Not Define") IContent = IContent + " " + dsParty.Party[0].Station;
                if (dsParty.Party[0].Pincode != "") IContent = IContent + " " + dsParty.Party[0].Pincode;
                // Each phone number goes on its own CRLF line with a label. Continuing the
                // example, Phone1 "555" and an empty Phone2 add only "\r\nPhoneNo- 555".
                if (dsParty.Party[0].Phone1 != "") IContent = IContent + "\r\nPhoneNo- " + dsParty.Party[0].Phone1;
                if (dsParty.Party[0].Phone2 != "") IContent = IContent + "\r\nMobileNo- " + dsParty.Party[0].Phone2;
                // LicDtl is checked for null before the loop; when it is present, every non-empty
                // LicNo is appended on its own line, in the collection's row order.
                if (dsParty.LicDtl != null) { 
                    foreach (drLicDtl dr in dsParty.LicDtl)
                    {
                        if (dr.LicNo != String.Empty)
                            IContent = IContent + "\r\n" + dr.LicNo;
                    }
                }
            }
            // The result has no trailing line break; each added part brings its own leading space
            // or CRLF.
            return IContent;
        }
    }
}
