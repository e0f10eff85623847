/*
 * Typed DataTable for AWACS_Dtl. InitClass defines the columns and stores them in public fields,
 * InitVars rebinds those fields by name from an existing column set, and the parameterless
 * constructor names the table and makes PKID the primary key. Rows are drAWACSDetail objects
 * produced by the NewRowFromBuilder override, so NewRow, GetNewRow, the indexer and Find all hand
 * back that type. GetNewRow yields a detached row that must go through AddRow to join the table.
 */
#pragma warning disable 1591

namespace VelveMex.DataSets {
    
    public class dtAWACSDtl : BrironexDataTable {
        
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn AWACSCodeColumn;
        public BrironexDataColumn AWACSUserNameColumn;
        public BrironexDataColumn AWACSPwdColumn;
        public BrironexDataColumn IssueDateColumn;
        public BrironexDataColumn TimeIntervalColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        /// <summary>
        /// The key array is read from PKIDColumn when this body runs, so that field must already
        /// hold the column. The key then makes PKID unique and is what Rows.Find searches.
        /// </summary>
        public dtAWACSDtl() {
            this.TableName = "AWACS_Dtl";
            System.Data.DataColumn[] _PrimaryKey;
			_PrimaryKey= new BrironexDataColumn[1] { PKIDColumn };
			this.PrimaryKey= _PrimaryKey;
        }

        internal override void InitClass() {
			base.InitClass();
            // The names passed here must match those looked up in InitVars, or the rebinding there
            // leaves a field null.
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            AWACSCodeColumn = AddDataColumn("AWACSCode", typeof(string), 100, "AWACSCode");
            AWACSUserNameColumn = AddDataColumn("AWACSUserName", typeof(string), 100, "AWACSUserName");
            AWACSPwdColumn = AddDataColumn("AWACSPwd", typeof(string), 100, "AWACSPwd");
            IssueDateColumn = AddDataColumn("IssueDate", typeof(System.DateTime), "IssueDateColumn");
            TimeIntervalColumn = AddDataColumn("TimeInterval", typeof(long), "TimeInterval");
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars() {
            // Lookups are by name, so column order does not matter. A name that is absent gives a
            // null field, and a column that is not a BrironexDataColumn makes the cast throw.
            PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            AWACSCodeColumn = (BrironexDataColumn)base.Columns["AWACSCode"];
            AWACSUserNameColumn = (BrironexDataColumn)base.Columns["AWACSUserName"];
            AWACSPwdColumn = (BrironexDataColumn)base.Columns["AWACSPwd"];
            IssueDateColumn = (BrironexDataColumn)base.Columns["IssueDate"];
            TimeIntervalColumn = (BrironexDataColumn)base.Columns["TimeInterval"];
            UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAWACSDetail Find(object Key) {
            // Rows.Find searches the primary key. It returns null when no row has that PKID and
            // throws MissingPrimaryKeyException if no key was set.
            return ((drAWACSDetail)(this.Rows.Find(Key)));
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtAWACSDtl(System.Data.DataTable table) {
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
        public drAWACSDetail this[int index] {
            get {
                return ((drAWACSDetail)(this.Rows[index]));
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAWACSDetail row) {
            this.Rows.Add(row);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            return new dtAWACSDtl();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAWACSDetail GetNewRow() {
            drAWACSDetail r = ((drAWACSDetail)(this.NewRow()));
			// Every fresh row starts with PKID 0. A caller adding several must give each a
			// distinct PKID first, or the primary key makes the second AddRow throw a
			// ConstraintException.
			r.PKID = 0;
			return r;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new drAWACSDetail(builder);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(drAWACSDetail);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAWACSDetail row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
