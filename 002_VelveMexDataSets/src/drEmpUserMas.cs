/*
 * Wraps one row of dtEmpUserMas as typed properties, one per column. Each property reads and
 * writes its cell through the column field that the owning table bound in InitClass or InitVars.
 * dtEmpUserMas.NewRowFromBuilder builds these rows by passing its DataRowBuilder to the internal
 * constructor, which keeps the owning table so every accessor can reach its column object. Each
 * getter unboxes the stored value and, on any exception, returns a fixed fallback for that
 * property, so a caller can't tell an empty or unreadable cell from a real value equal to the
 * fallback. Setters pass the value straight to the cell and check nothing themselves.
 */
namespace VelveMex.DataSets {
    using System;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drEmpUserMas : BrironexDataRow {
        /// <summary>
        /// Owning table, cast once so accessors can use its typed column fields. Each access reads
        /// the field again, so column fields rebound by dtEmpUserMas.InitVars are seen without
        /// rebuilding the row.
        /// </summary>
        private dtEmpUserMas tableEmpUserMas;

        /// <summary>
        /// Internal, so code outside the assembly gets rows through the table's NewRow path rather
        /// than building them directly.
        /// </summary>
        internal drEmpUserMas(System.Data.DataRowBuilder rb) : base(rb) {
            // The cast assumes the builder came from a dtEmpUserMas; a row built for any other
            // table throws InvalidCastException here.
            this.tableEmpUserMas = ((dtEmpUserMas)(this.Table));
        }

        /// <summary>
        /// Key value that dtEmpUserMas.Find matches, since the table's primary key is this column
        /// alone.
        /// </summary>
        public long PKID {
            get {
                try {
                    return ((long)(this[this.tableEmpUserMas.PKIDColumn]));
                }
                catch {
                    // The bare catch covers a DBNull cell, where unboxing fails, and a deleted
                    // row; both read as 0, which is also the value GetNewRow stores, so they all
                    // look alike.
                    return 0;
                }
            }
            set {
                // PKID backs the table's primary key, so two rows in one table can't hold the same
                // value; for a row not yet added, the clash shows up when AddRow attaches it.
                this[this.tableEmpUserMas.PKIDColumn] = value;
            }
        }

        /// <summary>
        /// Text of the user name cell, with no trimming or case folding here.
        /// </summary>
        public string UserName {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.UserNameColumn]));
                }
                catch {
                    // An empty string stands in for DBNull, so a missing name and a blank one read
                    // the same.
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.UserNameColumn] = value;
            }
        }

        /// <summary>
        /// Returns the cell text exactly as stored; nothing in this accessor transforms or compares
        /// it, and an unset cell reads as empty.
        /// </summary>
        public string Pwd {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.PwdColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.PwdColumn] = value;
            }
        }

        /// <summary>
        /// InitClass passes 'E' when creating this column, a different value from the space this
        /// getter falls back to, so a space means the read itself failed.
        /// </summary>
        public char Type {
            get {
                try {
                    return ((char)(this[this.tableEmpUserMas.TypeColumn]));
                }
                catch {
                    // Reached for a DBNull cell or a deleted row; the char column holds a single
                    // character, so the space can't be confused with a multi-character code.
                    return ' ';
                }
            }
            set {
                this[this.tableEmpUserMas.TypeColumn] = value;
            }
        }

        /// <summary>
        /// Stored as its own column, not worked out from Type; setting Type leaves this text as it
        /// was, so the two agree only if callers set both.
        /// </summary>
        public string TypeDesc {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.TypeDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.TypeDescColumn] = value;
            }
        }

        /// <summary>
        /// Plain stored text, separate from FKEmpID; writing one does not change the other.
        /// </summary>
        public string Employee {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.EmployeeColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.EmployeeColumn] = value;
            }
        }

        /// <summary>
        /// Numeric employee reference; an empty cell reads as 0, the same value InitClass passes
        /// for the column.
        /// </summary>
        public long FKEmpID {
            get {
                try {
                    return ((long)(this[this.tableEmpUserMas.FKEmpIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableEmpUserMas.FKEmpIDColumn] = value;
            }
        }

        /// <summary>
        /// Held as text, not as a flag; an empty or unreadable cell reads as an empty string.
        /// </summary>
        public string GuestUser {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.GuestUserColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.GuestUserColumn] = value;
            }
        }

        /// <summary>
        /// Date the cell holds; the fallback below is not a stored value.
        /// </summary>
        public System.DateTime CreationDate {
            get {
                try {
                    return ((System.DateTime)(this[this.tableEmpUserMas.CreationDateColumn]));
                }
                catch {
                    // DateTime.Now is taken at each failed read, so an empty CreationDate reads as
                    // the current clock and two reads a second apart return two different times.
                    // To tell an empty cell apart, check the cell for DBNull through the column
                    // field.
                    return System.DateTime.Now;
                }
            }
            set {
                this[this.tableEmpUserMas.CreationDateColumn] = value;
            }
        }

        /// <summary>
        /// InitClass passes 'A' for this column, while a failed read here gives a space.
        /// </summary>
        public char Status {
            get {
                try {
                    return ((char)(this[this.tableEmpUserMas.StatusColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableEmpUserMas.StatusColumn] = value;
            }
        }

        /// <summary>
        /// Kept apart from Status; changing Status does not refresh this text, so they stay in step
        /// only when callers set both.
        /// </summary>
        public string StatusDesc {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.StatusDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.StatusDescColumn] = value;
            }
        }

        /// <summary>
        /// An empty expiry reads as the moment of the read, so a comparison against the clock can't
        /// tell an unset expiry from one falling due right now.
        /// </summary>
        public System.DateTime ExpiryDate {
            get {
                try {
                    return ((System.DateTime)(this[this.tableEmpUserMas.ExpiryDateColumn]));
                }
                catch {
                    return System.DateTime.Now;
                }
            }
            set {
                this[this.tableEmpUserMas.ExpiryDateColumn] = value;
            }
        }

        /// <summary>
        /// Same fallback rule as CreationDate: an empty cell reads as the current time.
        /// </summary>
        public System.DateTime LockDate {
            get {
                try {
                    return ((System.DateTime)(this[this.tableEmpUserMas.LockDateColumn]));
                }
                catch {
                    return System.DateTime.Now;
                }
            }
            set {
                this[this.tableEmpUserMas.LockDateColumn] = value;
            }
        }

        /// <summary>
        /// An empty cell reads 0; the column is created in InitClass with no extra value.
        /// </summary>
        public long LockDays {
            get {
                try {
                    return ((long)(this[this.tableEmpUserMas.LockDaysColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableEmpUserMas.LockDaysColumn] = value;
            }
        }

        /// <summary>
        /// Falls back to false, the same value InitClass passes for this column.
        /// </summary>
        public bool AllowSalCrLimit {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.AllowSalCrLimitColumn]));
                }
                catch {
                    return false;
                }
            }
            set {
                this[this.tableEmpUserMas.AllowSalCrLimitColumn] = value;
            }
        }

        /// <summary>
        /// Numeric reference; an empty cell reads 0, the same as FKUserID, FKRoleID and FKBranchID
        /// below.
        /// </summary>
        public long FKFormID {
            get {
                try {
                    return ((long)(this[this.tableEmpUserMas.FKFormIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableEmpUserMas.FKFormIDColumn] = value;
            }
        }

        public long FKUserID {
            get {
                try {
                    return ((long)(this[this.tableEmpUserMas.FKUserIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableEmpUserMas.FKUserIDColumn] = value;
            }
        }

        /// <summary>
        /// Separate column from UserName, though InitClass gives both the same second string; each
        /// is read and written on its own.
        /// </summary>
        public string LoginUserName {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.LoginUserNameColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.LoginUserNameColumn] = value;
            }
        }

        /// <summary>
        /// Falls back to the current time like the other date properties, so an unset modification
        /// date reads as now.
        /// </summary>
        public System.DateTime DATE_MODIFIED {
            get {
                try {
                    return ((System.DateTime)(this[this.tableEmpUserMas.DATE_MODIFIEDColumn]));
                }
                catch {
                    return System.DateTime.Now;
                }
            }
            set {
                this[this.tableEmpUserMas.DATE_MODIFIEDColumn] = value;
            }
        }

        public string DefaultSeries {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.DefaultSeriesColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.DefaultSeriesColumn] = value;
            }
        }

        /// <summary>
        /// Stored apart from RoleName; writing the id does not look up or change the name.
        /// </summary>
        public long FKRoleID {
            get {
                try {
                    return ((long)(this[this.tableEmpUserMas.FKRoleIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableEmpUserMas.FKRoleIDColumn] = value;
            }
        }

        public string RoleName {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.RoleNameColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.RoleNameColumn] = value;
            }
        }

        /// <summary>
        /// An int column, read with an int unbox.
        /// </summary>
        public int PrintCount {
            get {
                try {
                    return ((int)(this[this.tableEmpUserMas.PrintCountColumn]));
                }
                catch {
                    // Falls back to 1, not 0, matching the 1 InitClass passes for this column, so
                    // an unreadable count still reads as 1.
                    return 1;
                }
            }
            set {
                this[this.tableEmpUserMas.PrintCountColumn] = value;
            }
        }

        /// <summary>
        /// Falls back to true, as does RunSchTransaction, while RunSchReports, RunSchUserDefForm,
        /// RunSchIntegration and RunSendMail fall back to false. For example, a row whose
        /// RunSchBirthday and RunSchReports cells are both DBNull reads true and false; each of
        /// these fallbacks matches the value InitClass passes for its column.
        /// </summary>
        public bool RunSchBirthday {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.RunSchBirthdayColumn]));
                }
                catch {
                    return true;
                }
            }
            set {
                this[this.tableEmpUserMas.RunSchBirthdayColumn] = value;
            }
        }

        public bool RunSchTransaction {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.RunSchTransactionColumn]));
                }
                catch {
                    return true;
                }
            }
            set {
                this[this.tableEmpUserMas.RunSchTransactionColumn] = value;
            }
        }

        /// <summary>
        /// Falls back to false, unlike the two flags above.
        /// </summary>
        public bool RunSchReports {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.RunSchReportsColumn]));
                }
                catch {
                    return false;
                }
            }
            set {
                this[this.tableEmpUserMas.RunSchReportsColumn] = value;
            }
        }

        public bool RunSchUserDefForm {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.RunSchUserDefFormColumn]));
                }
                catch {
                    return false;
                }
            }
            set {
                this[this.tableEmpUserMas.RunSchUserDefFormColumn] = value;
            }
        }

        public bool RunSchIntegration {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.RunSchIntegrationColumn]));
                }
                catch {
                    return false;
                }
            }
            set {
                this[this.tableEmpUserMas.RunSchIntegrationColumn] = value;
            }
        }

        /// <summary>
        /// Falls back to false, matching the false InitClass passes for this column.
        /// </summary>
        public bool RunSendMail {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.RunSendMailColumn]));
                }
                catch {
                    return false;
                }
            }
            set {
                this[this.tableEmpUserMas.RunSendMailColumn] = value;
            }
        }

        /// <summary>
        /// Plain text; an empty string is returned both for an unset cell and for one set to "".
        /// </summary>
        public string RestrictedSeries {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.RestrictedSeriesColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.RestrictedSeriesColumn] = value;
            }
        }

        /// <summary>
        /// Falls back to true, the same as the value InitClass passes for this column.
        /// </summary>
        public bool ShowInvisibleSeries {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.ShowInvisibleSeriesColumn]));
                }
                catch {
                    return true;
                }
            }
            set {
                this[this.tableEmpUserMas.ShowInvisibleSeriesColumn] = value;
            }
        }

        /// <summary>
        /// Numeric reference; an empty cell reads 0.
        /// </summary>
        public long FKBranchID {
            get {
                try {
                    return ((long)(this[this.tableEmpUserMas.FKBranchIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableEmpUserMas.FKBranchIDColumn] = value;
            }
        }

        /// <summary>
        /// Same current-time fallback as the other dates, so an unset report lock date reads as
        /// now.
        /// </summary>
        public System.DateTime RptLockDate {
            get {
                try {
                    return ((System.DateTime)(this[this.tableEmpUserMas.RptLockDateColumn]));
                }
                catch {
                    return System.DateTime.Now;
                }
            }
            set {
                this[this.tableEmpUserMas.RptLockDateColumn] = value;
            }
        }

        /// <summary>
        /// An empty cell reads 0; InitClass passes no extra value for this column.
        /// </summary>
        public long RptLockDays {
            get {
                try {
                    return ((long)(this[this.tableEmpUserMas.RptLockDaysColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableEmpUserMas.RptLockDaysColumn] = value;
            }
        }

        public string MailID {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.MailIDColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.MailIDColumn] = value;
            }
        }

        /// <summary>
        /// Returned as stored, with no transform in this accessor, like Pwd.
        /// </summary>
        public string MailPwd {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.MailPwdColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.MailPwdColumn] = value;
            }
        }

        public string MailServer {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.MailServerColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.MailServerColumn] = value;
            }
        }

        /// <summary>
        /// An int column; an empty cell reads 0.
        /// </summary>
        public int AddCrDays {
            get {
                try {
                    return ((int)(this[this.tableEmpUserMas.AddCrDaysColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableEmpUserMas.AddCrDaysColumn] = value;
            }
        }

        /// <summary>
        /// Decimal cell; decimal.Zero is returned for an empty or unreadable value, so 0 and unset
        /// look the same.
        /// </summary>
        public decimal AddCrLimit {
            get {
                try {
                    return ((decimal)(this[this.tableEmpUserMas.AddCrLimitColumn]));
                }
                catch {
                    return decimal.Zero;
                }
            }
            set {
                this[this.tableEmpUserMas.AddCrLimitColumn] = value;
            }
        }

        public string MsgAPI {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.MsgAPIColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.MsgAPIColumn] = value;
            }
        }

        public string WhatsAppAPI {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.WhatsAppAPIColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.WhatsAppAPIColumn] = value;
            }
        }

        public string MailSign {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.MailSignColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.MailSignColumn] = value;
            }
        }

        /// <summary>
        /// Held as text, unlike the numeric FK ids above; an empty cell reads as an empty string.
        /// </summary>
        public string ERPUserID {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.ERPUserIDColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.ERPUserIDColumn] = value;
            }
        }

        /// <summary>
        /// Text, not a number, so any leading zeros or signs in the stored value come back
        /// unchanged.
        /// </summary>
        public string MobileNo {
            get {
                try {
                    return ((string)(this[this.tableEmpUserMas.MobileNoColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableEmpUserMas.MobileNoColumn] = value;
            }
        }

        /// <summary>
        /// Falls back to false, as InitClass gives this column no value. An empty cell, or
        /// any read of a deleted row, therefore reports the mobile number as not verified. MailVerified
        /// does the same for the mail address.
        /// </summary>
        public bool MobileVerified {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.MobileVerifiedColumn]));
                }
                catch {
                    return false;
                }
            }
            set {
                this[this.tableEmpUserMas.MobileVerifiedColumn] = value;
            }
        }

        public bool MailVerified {
            get {
                try {
                    return ((bool)(this[this.tableEmpUserMas.MailVerifiedColumn]));
                }
                catch {
                    return false;
                }
            }
            set {
                this[this.tableEmpUserMas.MailVerifiedColumn] = value;
            }
        }
    }
}
