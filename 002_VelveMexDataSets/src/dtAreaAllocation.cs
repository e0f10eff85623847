/*
 * Typed DataTable for AreaAllocation_Mas, whose twenty columns pair foreign-key ids with text
 * columns and add a date span and a user stamp. InitClass creates the columns through
 * AddDataColumn and keeps each in a public field, and InitVars recovers the same fields by column
 * name. The parameterless constructor names the table and keys it on PKID. Rows come out as
 * drAreaAllocation through NewRowFromBuilder, so GetNewRow, Find and the indexer return that type
 * without callers casting.
 */
#pragma warning disable 1591

namespace VelveMex.DataSets {
    
    public class dtAreaAllocation : BrironexDataTable {
        
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn FKReferIDColumn;
        public BrironexDataColumn FKZoneIDColumn;
        public BrironexDataColumn ZoneColumn;
        public BrironexDataColumn FKRegionIDColumn;
        public BrironexDataColumn FKAreaIDColumn;
        public BrironexDataColumn FKLocalityIDColumn;
        public BrironexDataColumn LocalityColumn;
        public BrironexDataColumn ReferByColumn;
        public BrironexDataColumn RegionColumn;
        public BrironexDataColumn AreaColumn;
        public BrironexDataColumn FKMktCompanyIDColumn;
        public BrironexDataColumn MktCompanyColumn;
        public BrironexDataColumn FKMktGroupIDColumn;
        public BrironexDataColumn MktGroupColumn;
        public BrironexDataColumn DateFromColumn;
        public BrironexDataColumn DateUptoColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn FKUserIDColumn;

        /// <summary>
        /// PKIDColumn must be assigned before this body runs, because the key array captures
        /// whatever the field holds at this point.
        /// </summary>
        public dtAreaAllocation() {
            this.TableName = "AreaAllocation_Mas";
            System.Data.DataColumn[] _PrimaryKey;
			_PrimaryKey= new BrironexDataColumn[1] { PKIDColumn };
			this.PrimaryKey= _PrimaryKey;
        }

        internal override void InitClass() {
			base.InitClass();
            // Only PKID passes the trailing 0L argument; the other columns use overloads without
            // it.
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            FKReferIDColumn = AddDataColumn("FKReferID", typeof(long), "FKReferID/N");
            FKZoneIDColumn = AddDataColumn("FKZoneID", typeof(long), "FKZoneID/N");
            ZoneColumn = AddDataColumn("Zone", typeof(string), 100, "Zone");
            FKRegionIDColumn = AddDataColumn("FKRegionID", typeof(long), "FKRegionID/N");
            FKAreaIDColumn = AddDataColumn("FKAreaID", typeof(long), "FKAreaID/N");
            FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(long), "FKLocalityID/N");
            LocalityColumn = AddDataColumn("Locality", typeof(string), 100, "Locality");
            ReferByColumn = AddDataColumn("ReferBy", typeof(string), 100, "ReferBy");
            RegionColumn = AddDataColumn("Region", typeof(string), 100, "Region");
            AreaColumn = AddDataColumn("Area", typeof(string), 100, "Area");
            FKMktCompanyIDColumn = AddDataColumn("FKMktCompanyID", typeof(long), "FKMktCompanyID/N");
            FKMktGroupIDColumn = AddDataColumn("FKMktGroupID", typeof(long), "FKMktGroupID/N");
            MktCompanyColumn = AddDataColumn("MktCompany", typeof(string), 100, "MktCompany");
            MktGroupColumn = AddDataColumn("MktGroup", typeof(string), 100, "MktGroup");
            DateFromColumn = AddDataColumn("DateFrom", typeof(System.DateTime), "Date From");
            DateUptoColumn = AddDataColumn("DateUpto", typeof(System.DateTime), "Date Up To");
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            // FKUserID is added before DATE_MODIFIED, though the fields are declared the other way
            // round. Ordinals follow this sequence, and InitVars is unaffected because it looks up
            // by name.
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars() {
            // Runs against columns that already exist. Each name must match one used in InitClass;
            // otherwise the field stays null, the row getters that use it fall back to their
            // defaults, and the setters throw.
            PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            FKReferIDColumn = (BrironexDataColumn)base.Columns["FKReferID"];
            FKZoneIDColumn = (BrironexDataColumn)base.Columns["FKZoneID"];
            ZoneColumn = (BrironexDataColumn)base.Columns["Zone"];
            FKRegionIDColumn = (BrironexDataColumn)base.Columns["FKRegionID"];
            FKAreaIDColumn = (BrironexDataColumn)base.Columns["FKAreaID"];
            FKLocalityIDColumn = (BrironexDataColumn)base.Columns["FKLocalityID"];
            LocalityColumn = (BrironexDataColumn)base.Columns["Locality"];
            ReferByColumn = (BrironexDataColumn)base.Columns["ReferBy"];
            RegionColumn = (BrironexDataColumn)base.Columns["Region"];
            AreaColumn = (BrironexDataColumn)base.Columns["Area"];
            FKMktCompanyIDColumn = (BrironexDataColumn)base.Columns["FKMktCompanyID"];
            FKMktGroupIDColumn = (BrironexDataColumn)base.Columns["FKMktGroupID"];
            MktCompanyColumn = (BrironexDataColumn)base.Columns["MktCompany"];
            MktGroupColumn = (BrironexDataColumn)base.Columns["MktGroup"];
            DateFromColumn = (BrironexDataColumn)base.Columns["DateFrom"];
            DateUptoColumn = (BrironexDataColumn)base.Columns["DateUpto"];
            UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAreaAllocation Find(object Key) {
            // Key is a PKID value. The result is null when nothing matches, so callers must test
            // it before use.
            return ((drAreaAllocation)(this.Rows.Find(Key)));
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtAreaAllocation(System.Data.DataTable table) {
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
        public drAreaAllocation this[int index] {
            get {
                // Rows[index] throws IndexOutOfRangeException outside 0 to Rows.Count - 1.
                return ((drAreaAllocation)(this.Rows[index]));
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAreaAllocation row) {
            // Adding fails if the row already belongs to a table or if its PKID repeats one
            // already present.
            this.Rows.Add(row);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            // DataTable calls this when cloning or copying, so copies stay dtAreaAllocation rather
            // than becoming a plain DataTable.
            return new dtAreaAllocation();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAreaAllocation GetNewRow() {
            drAreaAllocation r = ((drAreaAllocation)(this.NewRow()));
			// The row stays detached until AddRow. Since each new row gets PKID 0, a second one
			// added without changing it collides with the first on the primary key.
			r.PKID = 0;
			return r;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new drAreaAllocation(builder);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(drAreaAllocation);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAreaAllocation row) {
            // Rows.Remove drops the row outright rather than marking it Deleted, so a later update
            // through a data adapter sees no deletion for it.
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
