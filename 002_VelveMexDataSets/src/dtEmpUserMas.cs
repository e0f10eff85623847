/*
 * Defines the table behind drEmpUserMas, with one public field per column. InitClass fills those
 * fields by creating each column through AddDataColumn with a name, a type, a second string and,
 * for some columns, a further value; InitVars fills them instead by looking up columns that
 * already exist by name. The parameterless constructor names the table and makes PKID its primary
 * key, which Find then searches. NewRowFromBuilder creates every row as a drEmpUserMas, so the
 * typed indexer, Find and GetNewRow can cast what the base collections return. GetNewRow hands
 * back a detached row, which AddRow attaches.
 */
namespace VelveMex.DataSets {
    using System;


    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtEmpUserMas : BrironexDataTable {
        /// <summary>
        /// Created and rebound like the other columns, but drEmpUserMas has no property for it, so
        /// it is reached only through this field.
        /// </summary>
        public BrironexDataColumn ClientIDColumn;
        /// <summary>
        /// Sole column of the primary key set in the parameterless constructor.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn PwdColumn;
        public BrironexDataColumn TypeColumn;
        public BrironexDataColumn TypeDescColumn;
        public BrironexDataColumn EmployeeColumn;
        public BrironexDataColumn FKEmpIDColumn;
        public BrironexDataColumn GuestUserColumn;
        public BrironexDataColumn CreationDateColumn;
        public BrironexDataColumn StatusColumn;
        public BrironexDataColumn StatusDescColumn;
        public BrironexDataColumn ExpiryDateColumn;
        public BrironexDataColumn LockDateColumn;
        public BrironexDataColumn LockDaysColumn;
        public BrironexDataColumn AllowSalCrLimitColumn;
        public BrironexDataColumn FKFormIDColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn LoginUserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn DefaultSeriesColumn;
        public BrironexDataColumn FKRoleIDColumn;
        public BrironexDataColumn RoleNameColumn;
        public BrironexDataColumn PrintCountColumn;
        public BrironexDataColumn RunSchBirthdayColumn;
        public BrironexDataColumn RunSchTransactionColumn;
        public BrironexDataColumn RunSchReportsColumn;
        public BrironexDataColumn RunSchUserDefFormColumn;
        /// <summary>
        /// Declared before RunSchIntegrationColumn; InitVars binds by name, so the order of these
        /// fields has no effect on binding.
        /// </summary>
        public BrironexDataColumn RunSendMailColumn;
        public BrironexDataColumn RunSchIntegrationColumn;
        public BrironexDataColumn ShowInvisibleSeriesColumn;
        public BrironexDataColumn FKBranchIDColumn;
        public BrironexDataColumn RptLockDateColumn;
        public BrironexDataColumn RptLockDaysColumn;
        public BrironexDataColumn MailIDColumn;
        public BrironexDataColumn MailPwdColumn;
        public BrironexDataColumn MailServerColumn;
        public BrironexDataColumn AddCrDaysColumn;
        public BrironexDataColumn AddCrLimitColumn;
        public BrironexDataColumn RestrictedSeriesColumn;
        public BrironexDataColumn MsgAPIColumn;
        public BrironexDataColumn WhatsAppAPIColumn;
        public BrironexDataColumn MailSignColumn;
        public BrironexDataColumn ERPUserIDColumn;
        public BrironexDataColumn MobileNoColumn;
        public BrironexDataColumn MobileVerifiedColumn;
        public BrironexDataColumn MailVerifiedColumn;

        public dtEmpUserMas() {
            this.TableName = "Transaction";
            // PKIDColumn is assigned only by InitClass and InitVars, so this line relies on one of
            // them having run before this constructor body.
            this.PrimaryKey = new System.Data.DataColumn[] { this.PKIDColumn };
        }

        /// <summary>
        /// Builds the schema after base.InitClass. Only PKID, Type, FKEmpID, Status,
        /// AllowSalCrLimit, PrintCount, the RunSch flags, RunSendMail and ShowInvisibleSeries get a
        /// fourth argument; the rest get none.
        /// </summary>
        internal override void InitClass() {
            base.InitClass();
            this.ClientIDColumn = this.AddDataColumn("ClientID", typeof(string), "ClientID/N");
            this.PKIDColumn = this.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.UserNameColumn = this.AddDataColumn("UserName", typeof(string), "UserName");
            this.PwdColumn = this.AddDataColumn("Pwd", typeof(string), "Password");
            // The 'E' and the 'A' given to Status below differ from the space that drEmpUserMas
            // returns when reading either cell fails.
            this.TypeColumn = this.AddDataColumn("Type", typeof(char), "Type", 'E');
            this.TypeDescColumn = this.AddDataColumn("TypeDesc", typeof(string), "Employee");
            this.EmployeeColumn = this.AddDataColumn("Employee", typeof(string), "Employee");
            this.FKEmpIDColumn = this.AddDataColumn("FKEmpID", typeof(long), "FKEmpID/N", 0L);
            this.GuestUserColumn = this.AddDataColumn("GuestUser", typeof(string), "GuestUser");
            this.CreationDateColumn = this.AddDataColumn("CreationDate", typeof(System.DateTime), "CreationDate");
            this.StatusColumn = this.AddDataColumn("Status", typeof(char), "Status", 'A');
            this.StatusDescColumn = this.AddDataColumn("StatusDesc", typeof(string), "Active");
            this.ExpiryDateColumn = this.AddDataColumn("ExpiryDate", typeof(System.DateTime), "ExpiryDate");
            this.LockDateColumn = this.AddDataColumn("LockDate", typeof(System.DateTime), "LockDate");
            this.LockDaysColumn = this.AddDataColumn("LockDays", typeof(long), "LockDays");
            this.AllowSalCrLimitColumn = this.AddDataColumn("AllowSalCrLimit", typeof(bool), "AllowSalCrLimit", false);
            this.FKFormIDColumn = this.AddDataColumn("FKFormID", typeof(long), "FKFormID/N");
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(long), "FKUserID/L");
            this.LoginUserNameColumn = this.AddDataColumn("LoginUserName", typeof(string), "UserName");
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
            this.DefaultSeriesColumn = this.AddDataColumn("DefaultSeries", typeof(string), "DefaultSeries");
            this.FKRoleIDColumn = this.AddDataColumn("FKRoleID", typeof(long), "FKRoleID/N");
            this.RoleNameColumn = this.AddDataColumn("RoleName", typeof(string), "Role Name");
            // The 1 here matches the getter fallback of 1 in drEmpUserMas, so a new count and an
            // unreadable one both read as 1.
            this.PrintCountColumn = this.AddDataColumn("PrintCount", typeof(int), "Print Count", 1L);
            this.RunSchBirthdayColumn = this.AddDataColumn("RunSchBirthday", typeof(bool), "Run Sch.(Birthday)", true);
            this.RunSchTransactionColumn = this.AddDataColumn("RunSchTransaction", typeof(bool), "Run Sch.(Transaction)", true);
            this.RunSchReportsColumn = this.AddDataColumn("RunSchReports", typeof(bool), "Run Sch.(Reports)", false);
            this.RunSchUserDefFormColumn = this.AddDataColumn("RunSchUserDefForm", typeof(bool), "Run Sch.(User Def.Form)", false);
            // Created before RunSchIntegration, while InitVars lists the two the other way round;
            // binding there is by name, so this order does not change which field gets which
            // column.
            this.RunSendMailColumn = this.AddDataColumn("RunSendMail", typeof(bool), "Run Send Mail", false);
            this.RunSchIntegrationColumn = this.AddDataColumn("RunSchIntegration", typeof(bool), "Run Integration", false);
            this.RestrictedSeriesColumn = this.AddDataColumn("RestrictedSeries", typeof(string), "RestrictedSeries");
            this.ShowInvisibleSeriesColumn = this.AddDataColumn("ShowInvisibleSeries", typeof(bool), "ShowInvisibleSeries", true);
            this.FKBranchIDColumn = this.AddDataColumn("FKBranchID", typeof(long), "FKBranchID/N");
            this.RptLockDateColumn = this.AddDataColumn("RptLockDate", typeof(System.DateTime), "RptLockDate");
            this.RptLockDaysColumn = this.AddDataColumn("RptLockDays", typeof(long), "RptLockDays");
            this.MailIDColumn = this.AddDataColumn("MailID", typeof(string), "Mail ID");
            this.MailPwdColumn = this.AddDataColumn("MailPwd", typeof(string), "Mail Password");
            this.MailServerColumn = this.AddDataColumn("MailServer", typeof(string), "Mail Server");
            this.AddCrDaysColumn = this.AddDataColumn("AddCrDays", typeof(int), "Overwrite Credit Days By");
            this.AddCrLimitColumn = this.AddDataColumn("AddCrLimit", typeof(decimal), "Overwrite Credit Limit(in %)");
            this.MsgAPIColumn = this.AddDataColumn("MsgAPI", typeof(string), "Message API");
            this.WhatsAppAPIColumn = this.AddDataColumn("WhatsAppAPI", typeof(string), "WhatsApp API");
            this.MailSignColumn = this.AddDataColumn("MailSign", typeof(string), "Mail Signature");
            this.ERPUserIDColumn = this.AddDataColumn("ERPUserID", typeof(string), "ERP UserID");
            this.MobileNoColumn = this.AddDataColumn("MobileNo", typeof(string), "Mobile No");
            // MobileVerified and MailVerified get no fourth argument, unlike the other bool
            // columns above.
            this.MobileVerifiedColumn = this.AddDataColumn("MobileVerified", typeof(bool), "Mobile No Verified/L");
            this.MailVerifiedColumn = this.AddDataColumn("MailVerified", typeof(bool), "Mail Verified/L");
        }

        /// <summary>
        /// Rebinds every field by column name instead of creating columns, for when the columns
        /// already exist in Columns. DataColumnCollection returns null for an unknown name, so a
        /// name that no longer matches leaves that field null; the row getter for it then falls
        /// back, and its setter throws.
        /// </summary>
        internal override void InitVars() {
            this.ClientIDColumn = ((BrironexDataColumn)(base.Columns["ClientID"]));
            this.PKIDColumn = ((BrironexDataColumn)(base.Columns["PKID"]));
            this.UserNameColumn = ((BrironexDataColumn)(base.Columns["UserName"]));
            this.PwdColumn = ((BrironexDataColumn)(base.Columns["Pwd"]));
            this.TypeColumn = ((BrironexDataColumn)(base.Columns["Type"]));
            this.TypeDescColumn = ((BrironexDataColumn)(base.Columns["TypeDesc"]));
            this.EmployeeColumn = ((BrironexDataColumn)(base.Columns["Employee"]));
            this.FKEmpIDColumn = ((BrironexDataColumn)(base.Columns["FKEmpID"]));
            this.GuestUserColumn = ((BrironexDataColumn)(base.Columns["GuestUser"]));
            this.CreationDateColumn = ((BrironexDataColumn)(base.Columns["CreationDate"]));
            this.StatusColumn = ((BrironexDataColumn)(base.Columns["Status"]));
            this.StatusDescColumn = ((BrironexDataColumn)(base.Columns["StatusDesc"]));
            this.ExpiryDateColumn = ((BrironexDataColumn)(base.Columns["ExpiryDate"]));
            this.LockDateColumn = ((BrironexDataColumn)(base.Columns["LockDate"]));
            this.LockDaysColumn = ((BrironexDataColumn)(base.Columns["LockDays"]));
            this.AllowSalCrLimitColumn = ((BrironexDataColumn)(base.Columns["AllowSalCrLimit"]));
            this.FKFormIDColumn = ((BrironexDataColumn)(base.Columns["FKFormID"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(base.Columns["FKUserID"]));
            this.LoginUserNameColumn = ((BrironexDataColumn)(base.Columns["LoginUserName"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(base.Columns["DATE_MODIFIED"]));
            this.DefaultSeriesColumn = ((BrironexDataColumn)(base.Columns["DefaultSeries"]));
            this.FKRoleIDColumn = ((BrironexDataColumn)(base.Columns["FKRoleID"]));
            this.RoleNameColumn = ((BrironexDataColumn)(base.Columns["RoleName"]));
            this.PrintCountColumn = ((BrironexDataColumn)(base.Columns["PrintCount"]));
            this.RunSchBirthdayColumn = ((BrironexDataColumn)(base.Columns["RunSchBirthday"]));
            this.RunSchTransactionColumn = ((BrironexDataColumn)(base.Columns["RunSchTransaction"]));
            this.RunSchReportsColumn = ((BrironexDataColumn)(base.Columns["RunSchReports"]));
            this.RunSchUserDefFormColumn = ((BrironexDataColumn)(base.Columns["RunSchUserDefForm"]));
            this.RunSchIntegrationColumn = ((BrironexDataColumn)(base.Columns["RunSchIntegration"]));
            this.RunSendMailColumn = ((BrironexDataColumn)(base.Columns["RunSendMail"]));
            this.RestrictedSeriesColumn = ((BrironexDataColumn)(base.Columns["RestrictedSeries"]));
            this.ShowInvisibleSeriesColumn = ((BrironexDataColumn)(base.Columns["ShowInvisibleSeries"]));
            this.FKBranchIDColumn = ((BrironexDataColumn)(base.Columns["FKBranchID"]));
            this.RptLockDateColumn = ((BrironexDataColumn)(base.Columns["RptLockDate"]));
            this.RptLockDaysColumn = ((BrironexDataColumn)(base.Columns["RptLockDays"]));
            this.MailIDColumn = ((BrironexDataColumn)(base.Columns["MailID"]));
            this.MailPwdColumn = ((BrironexDataColumn)(base.Columns["MailPwd"]));
            this.MailServerColumn = ((BrironexDataColumn)(base.Columns["MailServer"]));
            this.AddCrDaysColumn = ((BrironexDataColumn)(base.Columns["AddCrDays"]));
            this.AddCrLimitColumn = ((BrironexDataColumn)(base.Columns["AddCrLimit"]));
            this.MsgAPIColumn = ((BrironexDataColumn)(base.Columns["MsgAPI"]));
            this.WhatsAppAPIColumn = ((BrironexDataColumn)(base.Columns["WhatsAppAPI"]));
            this.MailSignColumn = ((BrironexDataColumn)(base.Columns["MailSign"]));
            this.ERPUserIDColumn = ((BrironexDataColumn)(base.Columns["ERPUserID"]));
            this.MobileNoColumn = ((BrironexDataColumn)(base.Columns["MobileNo"]));
            this.MobileVerifiedColumn = ((BrironexDataColumn)(base.Columns["MobileVerified"]));
            this.MailVerifiedColumn = ((BrironexDataColumn)(base.Columns["MailVerified"]));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drEmpUserMas Find(object Key) {
            // Searches through the PKID primary key and returns null when no row has that key; a
            // table with no primary key throws MissingPrimaryKeyException instead.
            return ((drEmpUserMas)(this.Rows.Find(Key)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtEmpUserMas(System.Data.DataTable table) {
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
        public drEmpUserMas this[int index] {
            get {
                // An index outside 0 to Count minus 1 throws IndexOutOfRangeException from the
                // base collection.
                return ((drEmpUserMas)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drEmpUserMas row) {
            // The row must be detached and made by this table, for example by GetNewRow. Adding it
            // enforces the PKID primary key, so a second new row still at PKID 0 is rejected with
            // ConstraintException.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            // The base DataTable calls this when it needs a fresh instance, as in Clone, so the
            // copy is a dtEmpUserMas rather than a plain DataTable.
            return new dtEmpUserMas();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drEmpUserMas GetNewRow() {
            // The cast holds because NewRowFromBuilder below builds every new row as a
            // drEmpUserMas.
            drEmpUserMas row = ((drEmpUserMas)(this.NewRow()));

            // Sets PKID to 0, the same value InitClass passes for the column; the row stays out of
            // Rows until AddRow.
            row.PKID = 0L;

            return row;

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            // Every row that NewRow creates comes from here, which keeps the casts in Find, the
            // indexer and GetNewRow valid.
            return new drEmpUserMas(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            // Gives the base DataTable drEmpUserMas as the row type it works with.
            return typeof(drEmpUserMas);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drEmpUserMas row) {
            // Rows.Remove takes the row out of the collection rather than only marking it Deleted,
            // so later change tracking no longer sees it.
            this.Rows.Remove(row);
        }
    }
}
