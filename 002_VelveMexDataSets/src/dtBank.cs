/*
 * Typed DataTable for Bank_Mas with seventeen columns: bank name, IFSC code, address, station and
 * locality keys with names, contacts and a user stamp. Column objects are created in InitClass and
 * kept in public fields that drBank reads, and InitVars restores those fields by name. The
 * constructor names the table and makes PKID its primary key. New rows come from GetNewRow with
 * PKID 0 and join the table through AddRow; lookups go through Find by PKID or through the indexer
 * by position.
 */
#pragma warning disable 1591

namespace VelveMex.DataSets {
    
    public class dtBank : BrironexDataTable {
        
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn BankColumn;
        public BrironexDataColumn AddressColumn;
        public BrironexDataColumn FKStationIDColumn;
        public BrironexDataColumn FKLocalityIDColumn;
        public BrironexDataColumn StationColumn;
        public BrironexDataColumn LocalityColumn;
        public BrironexDataColumn PincodeColumn;
        public BrironexDataColumn EmailColumn;
        public BrironexDataColumn WebsiteColumn;
        public BrironexDataColumn Phone1Column;
        public BrironexDataColumn Phone2Column;
        public BrironexDataColumn FaxColumn;
        public BrironexDataColumn IFSCCodeColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn FKUserIDColumn;

        /// <summary>
        /// The primary key set here is what lets Find work, and it makes a repeated PKID fail on
        /// add.
        /// </summary>
        public dtBank() {
            this.TableName = "Bank_Mas";
            System.Data.DataColumn[] _PrimaryKey;
			_PrimaryKey= new BrironexDataColumn[1] { PKIDColumn };
			this.PrimaryKey= _PrimaryKey;
        }

        internal override void InitClass() {
			base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            BankColumn = AddDataColumn("Bank", typeof(string), 100, "Bank");
            // IFSCCode is added third, ahead of Address, so its ordinal differs from its field's
            // declared position. It and Pincode also omit the numeric argument the other string
            // columns pass, so they go through another AddDataColumn overload.
            IFSCCodeColumn = AddDataColumn("IFSCCode", typeof(string), "IFSCCode");
            AddressColumn = AddDataColumn("Address", typeof(string), 200, "Address");
            FKStationIDColumn = AddDataColumn("FKStationID", typeof(long), "FKStationID/N");
            FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(long), "FKLocalityID/N");
            StationColumn = AddDataColumn("Station", typeof(string), 100, "Station");
            LocalityColumn = AddDataColumn("Locality", typeof(string), 100, "Locality");
            PincodeColumn = AddDataColumn("Pincode", typeof(string), "Pincode");
            EmailColumn = AddDataColumn("Email", typeof(string), 50, "Email");
            WebsiteColumn = AddDataColumn("Website", typeof(string), 50, "Website");
            Phone1Column = AddDataColumn("Phone1", typeof(string), 20, "Phone1");
            Phone2Column = AddDataColumn("Phone2", typeof(string), 20, "Phone2");
            FaxColumn = AddDataColumn("Fax", typeof(string), 20, "Fax");
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars() {
            // Name lookup keeps this independent of the order InitClass used, including IFSCCode's
            // early position.
            PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            BankColumn = (BrironexDataColumn)base.Columns["Bank"];
            AddressColumn = (BrironexDataColumn)base.Columns["Address"];
            FKStationIDColumn = (BrironexDataColumn)base.Columns["FKStationID"];
            FKLocalityIDColumn = (BrironexDataColumn)base.Columns["FKLocalityID"];
            StationColumn = (BrironexDataColumn)base.Columns["Station"];
            LocalityColumn = (BrironexDataColumn)base.Columns["Locality"];
            PincodeColumn = (BrironexDataColumn)base.Columns["Pincode"];
            EmailColumn = (BrironexDataColumn)base.Columns["Email"];
            WebsiteColumn = (BrironexDataColumn)base.Columns["Website"];
            Phone1Column = (BrironexDataColumn)base.Columns["Phone1"];
            Phone2Column = (BrironexDataColumn)base.Columns["Phone2"];
            FaxColumn = (BrironexDataColumn)base.Columns["Fax"];
            IFSCCodeColumn = (BrironexDataColumn)base.Columns["IFSCCode"];
            UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drBank Find(object Key) {
            // Searches by primary key, so Key is a PKID value; an unknown one gives null.
            return ((drBank)(this.Rows.Find(Key)));
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtBank(System.Data.DataTable table) {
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
        public drBank this[int index] {
            get {
                // The index is a position in Rows, not a PKID; use Find for key lookups.
                return ((drBank)(this.Rows[index]));
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drBank row) {
            // The row must come from this table's NewRow or GetNewRow and not already be attached;
            // otherwise Rows.Add throws.
            this.Rows.Add(row);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            return new dtBank();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public drBank GetNewRow() {
            drBank r = ((drBank)(this.NewRow()));
			// PKID is written on the still-detached row, and the caller remains responsible for
			// making it unique before adding.
			r.PKID = 0;
			return r;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            // DataTable.NewRow routes here, which is why the result of NewRow can be cast to
            // drBank.
            return new drBank(builder);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            // Tells DataTable which row type this table produces.
            return typeof(drBank);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drBank row) {
            // Removes the row from the collection outright instead of marking it Deleted.
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
