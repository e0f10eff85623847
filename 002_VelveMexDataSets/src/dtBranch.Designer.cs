namespace VelveMex.DataSets {
    /// <summary>
    ///Represents a strongly TypeCasted Table Branch_Mas
    ///</summary>
    public class dtBranch : BrironexDataTable {

        public BrironexDataColumn ClientIDColumn;
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn BranchColumn;
        public BrironexDataColumn AliasColumn;
        public BrironexDataColumn NoColumn;
        public BrironexDataColumn AddressColumn;
        public BrironexDataColumn FKStationIDColumn;
        public BrironexDataColumn StationColumn;
        public BrironexDataColumn FKLocalityIDColumn;
        public BrironexDataColumn LocalityColumn;
        public BrironexDataColumn PincodeColumn;
        public BrironexDataColumn Phone1Column;
        public BrironexDataColumn Phone2Column;
        public BrironexDataColumn FaxColumn;
        public BrironexDataColumn SupplierColumn;
        public BrironexDataColumn CustomerColumn;
        public BrironexDataColumn FKSupplierIDColumn;
        public BrironexDataColumn FKCustomerIDColumn;
        public BrironexDataColumn EDILoc1Column;
        public BrironexDataColumn EDILoc2Column;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn AliasButtonColumn;
        public BrironexDataColumn FKNonSaleableIDColumn;
        public BrironexDataColumn FKHoldLocationIDColumn;
        public BrironexDataColumn PwdColumn;
        public BrironexDataColumn EmailColumn;
        public BrironexDataColumn WebsiteColumn;
        public BrironexDataColumn ContactColumn;
        public BrironexDataColumn ServerNameColumn;
        public BrironexDataColumn DataBaseNameColumn;
        public BrironexDataColumn UsrNameColumn;
        public BrironexDataColumn DBPasswordColumn;
        public BrironexDataColumn BranchTypeColumn;
        public BrironexDataColumn BranchTypeDescColumn;
        public BrironexDataColumn RemarksColumn;
        public BrironexDataColumn EnablePartyColumn;
        public BrironexDataColumn WebSocketPortColumn;
        public BrironexDataColumn GSTNoColumn;
        public BrironexDataColumn GSTDateColumn;
        public BrironexDataColumn GSTVDateColumn;
        public BrironexDataColumn CompositionColumn;
        public BrironexDataColumn CompIDateColumn;
        public BrironexDataColumn CompVDateColumn;
        public BrironexDataColumn MailIDColumn;
        public BrironexDataColumn MailPwdColumn;
        public BrironexDataColumn MailServerColumn;
        public BrironexDataColumn AccountNoColumn;
        public BrironexDataColumn FKBankIDColumn;
        public BrironexDataColumn NoOfUserColumn;
        public BrironexDataColumn UPIColumn;
        public BrironexDataColumn MsgAPIColumn;
        public BrironexDataColumn WhatsAppAPIColumn;
        public BrironexDataColumn MailSignColumn;
        public BrironexDataColumn MastersFromHOColumn;

        public dtBranch() : base() {
            this.TableName = "Branch_Mas";
            this.PrimaryKey = new BrironexDataColumn[] { PKIDColumn };
        }

        internal override void InitClass() {
            base.InitClass();

            this.ClientIDColumn = base.AddDataColumn("ClientID", typeof(string), "ClientID/N");
            this.PKIDColumn = base.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.BranchColumn = base.AddDataColumn("Branch", typeof(string), 100, "Branch");
            this.AliasColumn = base.AddDataColumn("Alias", typeof(string), 100, "Alias");
            this.NoColumn = base.AddDataColumn("No", typeof(long), "No", 0L);
            this.AddressColumn = base.AddDataColumn("Address", typeof(string), "Address");
            this.FKStationIDColumn = base.AddDataColumn("FKStationID", typeof(long), "FKStationID/N");
            this.StationColumn = base.AddDataColumn("Station", typeof(string), 100, "Station");
            this.FKLocalityIDColumn = base.AddDataColumn("FKLocalityID", typeof(long), "FKLocalityID/N");
            this.LocalityColumn = base.AddDataColumn("Locality", typeof(string), 100, "Locality");
            this.PincodeColumn = base.AddDataColumn("Pincode", typeof(string), "Pincode");
            this.Phone1Column = base.AddDataColumn("Phone1", typeof(string), 20, "Phone1");
            this.Phone2Column = base.AddDataColumn("Phone2", typeof(string), 20, "Phone2");
            this.FaxColumn = base.AddDataColumn("Fax", typeof(string), 20, "Fax");
            this.SupplierColumn = base.AddDataColumn("Supplier", typeof(string), 100, "Supplier");
            this.CustomerColumn = base.AddDataColumn("Customer", typeof(string), 100, "Customer");
            this.FKSupplierIDColumn = base.AddDataColumn("FKSupplierID", typeof(long), "FKSupplierID/N");
            this.FKCustomerIDColumn = base.AddDataColumn("FKCustomerID", typeof(long), "FKCustomerID/N");
            this.EDILoc1Column = base.AddDataColumn("EDILoc1", typeof(string), 100, "EDILoc1");
            this.EDILoc2Column = base.AddDataColumn("EDILoc2", typeof(string), 100, "EDILoc2");
            this.UserNameColumn = base.AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = base.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = base.AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
            this.AliasButtonColumn = base.AddDataColumn("AliasButton", typeof(string), "Generate Alias");
            this.FKNonSaleableIDColumn = base.AddDataColumn("FKNonSaleableID", typeof(long), "FKNonSaleableID/N");
            this.FKHoldLocationIDColumn = base.AddDataColumn("FKHoldLocationID", typeof(long), "FKHoldLocationID/N");
            this.PwdColumn = base.AddDataColumn("Pwd", typeof(string), "Password");
            this.EmailColumn = base.AddDataColumn("Email", typeof(string), 100, "Email");
            this.WebsiteColumn = base.AddDataColumn("Website", typeof(string), 50, "WebSite");
            this.ContactColumn = base.AddDataColumn("Contact", typeof(string), "Contact Person");
            this.ServerNameColumn = base.AddDataColumn("ServerName", typeof(string), "Server Name");
            this.DataBaseNameColumn = base.AddDataColumn("DataBaseName", typeof(string), "DataBase Name");
            this.UsrNameColumn = base.AddDataColumn("UsrName", typeof(string), "Server User");
            this.DBPasswordColumn = base.AddDataColumn("DBPassword", typeof(string), "DataBase Password");
            this.BranchTypeDescColumn = base.AddDataColumn("BranchTypeDesc", typeof(string), "Branch Type");
            this.BranchTypeColumn = base.AddDataColumn("BranchType", typeof(char), "BranchType/N");
            this.EnablePartyColumn = base.AddDataColumn("EnableParty", typeof(bool), "Enable Party", true);
            this.WebSocketPortColumn = base.AddDataColumn("WebSocketPort", typeof(int), "WebSocket Port");
            this.GSTNoColumn = base.AddDataColumn("GSTNo", typeof(string), "GSTNo");
            this.GSTDateColumn = base.AddDataColumn("GSTDate", typeof(System.DateTime), "GSTDate");
            this.GSTVDateColumn = base.AddDataColumn("GSTVDate", typeof(System.DateTime), "GSTVDate");
            this.CompositionColumn = base.AddDataColumn("Composition", typeof(bool), "Composition", false);
            this.CompIDateColumn = base.AddDataColumn("CompIDate", typeof(System.DateTime), "Composition Issue Date");
            this.CompVDateColumn = base.AddDataColumn("CompVDate", typeof(System.DateTime), "Composition Valid Till");
            this.MailIDColumn = base.AddDataColumn("MailID", typeof(string), "Mail ID");
            this.MailPwdColumn = base.AddDataColumn("MailPwd", typeof(string), "Mail Password");
            this.MailServerColumn = base.AddDataColumn("MailServer", typeof(string), "Mail Server");
            this.AccountNoColumn = base.AddDataColumn("AccountNo", typeof(string), "Account No");
            this.FKBankIDColumn = base.AddDataColumn("FKBankID", typeof(long), "FKBankID/N");
            this.NoOfUserColumn = base.AddDataColumn("NoOfUser", typeof(int), "No Of User");
            this.UPIColumn = base.AddDataColumn("UPI", typeof(string), "UPI");
            this.MsgAPIColumn = base.AddDataColumn("MsgAPI", typeof(string), "Message API");
            this.WhatsAppAPIColumn = base.AddDataColumn("WhatsAppAPI", typeof(string), "WhatsApp API");
            this.MailSignColumn = base.AddDataColumn("MailSign", typeof(string), "Mail Signature");
            this.MastersFromHOColumn = base.AddDataColumn("MastersFromHO", typeof(bool), "Masters From HO/L", false);
        }

        internal override void InitVars() {
            this.ClientIDColumn = (BrironexDataColumn)base.Columns["ClientID"];
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.BranchColumn = (BrironexDataColumn)base.Columns["Branch"];
            this.AliasColumn = (BrironexDataColumn)base.Columns["Alias"];
            this.NoColumn = (BrironexDataColumn)base.Columns["No"];
            this.AddressColumn = (BrironexDataColumn)base.Columns["Address"];
            this.FKStationIDColumn = (BrironexDataColumn)base.Columns["FKStationID"];
            this.StationColumn = (BrironexDataColumn)base.Columns["Station"];
            this.FKLocalityIDColumn = (BrironexDataColumn)base.Columns["FKLocalityID"];
            this.LocalityColumn = (BrironexDataColumn)base.Columns["Locality"];
            this.PincodeColumn = (BrironexDataColumn)base.Columns["Pincode"];
            this.Phone1Column = (BrironexDataColumn)base.Columns["Phone1"];
            this.Phone2Column = (BrironexDataColumn)base.Columns["Phone2"];
            this.FaxColumn = (BrironexDataColumn)base.Columns["Fax"];
            this.SupplierColumn = (BrironexDataColumn)base.Columns["Supplier"];
            this.CustomerColumn = (BrironexDataColumn)base.Columns["Customer"];
            this.FKSupplierIDColumn = (BrironexDataColumn)base.Columns["FKSupplierID"];
            this.FKCustomerIDColumn = (BrironexDataColumn)base.Columns["FKCustomerID"];
            this.EDILoc1Column = (BrironexDataColumn)base.Columns["EDILoc1"];
            this.EDILoc2Column = (BrironexDataColumn)base.Columns["EDILoc2"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
            this.AliasButtonColumn = (BrironexDataColumn)base.Columns["AliasButton"];
            this.FKNonSaleableIDColumn = (BrironexDataColumn)base.Columns["FKNonSaleableID"];
            this.FKHoldLocationIDColumn = (BrironexDataColumn)base.Columns["FKHoldLocationID"];
            this.PwdColumn = (BrironexDataColumn)base.Columns["Pwd"];
            this.EmailColumn = (BrironexDataColumn)base.Columns["Email"];
            this.WebsiteColumn = (BrironexDataColumn)base.Columns["WebSite"];
            this.ContactColumn = (BrironexDataColumn)base.Columns["Contact"];
            this.ServerNameColumn = (BrironexDataColumn)base.Columns["ServerName"];
            this.DataBaseNameColumn = (BrironexDataColumn)base.Columns["DataBaseName"];
            this.UsrNameColumn = (BrironexDataColumn)base.Columns["UsrName"];
            this.DBPasswordColumn = (BrironexDataColumn)base.Columns["DBPassword"];
            this.BranchTypeDescColumn = (BrironexDataColumn)base.Columns["BranchTypeDesc"];
            this.BranchTypeColumn = (BrironexDataColumn)base.Columns["BranchType"];
            this.EnablePartyColumn = (BrironexDataColumn)base.Columns["EnableParty"];
            this.WebSocketPortColumn = (BrironexDataColumn)base.Columns["WebSocketPort"];
            this.GSTNoColumn = (BrironexDataColumn)base.Columns["GSTNo"];
            this.GSTDateColumn = (BrironexDataColumn)base.Columns["GSTDate"];
            this.GSTVDateColumn = (BrironexDataColumn)base.Columns["GSTVDate"];
            this.CompositionColumn = (BrironexDataColumn)base.Columns["Composition"];
            this.CompIDateColumn = (BrironexDataColumn)base.Columns["CompIDate"];
            this.CompVDateColumn = (BrironexDataColumn)base.Columns["CompVDate"];
            this.MailIDColumn = (BrironexDataColumn)base.Columns["MailID"];
            this.MailPwdColumn = (BrironexDataColumn)base.Columns["MailPwd"];
            this.MailServerColumn = (BrironexDataColumn)base.Columns["MailServer"];
            this.AccountNoColumn = (BrironexDataColumn)base.Columns["AccountNo"];
            this.FKBankIDColumn = (BrironexDataColumn)base.Columns["FKBankID"];
            this.FKBankIDColumn = (BrironexDataColumn)base.Columns["FKBankID"];
            this.NoOfUserColumn = (BrironexDataColumn)base.Columns["NoOfUser"];
            this.UPIColumn = (BrironexDataColumn)base.Columns["UPI"];
            this.MsgAPIColumn = (BrironexDataColumn)base.Columns["MsgAPI"];
            this.WhatsAppAPIColumn = (BrironexDataColumn)base.Columns["WhatsAppAPI"];
            this.MailSignColumn = (BrironexDataColumn)base.Columns["MailSign"];
            this.MastersFromHOColumn = (BrironexDataColumn)base.Columns["MastersFromHO"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drBranch Find(object Key) {
            return ((drBranch)(base.Rows.Find(Key)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtBranch(System.Data.DataTable table) {
            this.TableName = table.TableName;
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

        [System.Diagnostics.DebuggerNonUserCode()]
        public drBranch this[int index] {
            get {
                return ((drBranch)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drBranch row) {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            return new dtBranch();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drBranch GetNewRow() {
            drBranch row = (drBranch)NewRow();
            row.PKID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new drBranch(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(drBranch);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drBranch row) {
            this.Rows.Remove(row);
        }
    }
}
