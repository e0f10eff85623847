/*
 * Typed row over AreaAllocation_Mas. It pairs foreign-key ids with their text columns (Zone,
 * Region, Area, Locality, ReferBy, MktCompany, MktGroup) and adds a DateFrom–DateUpto span and a
 * user stamp. Every property reads or writes a cell through the column fields cached from the
 * owning dtAreaAllocation. Getters catch any exception and return a default instead of throwing,
 * while setters pass straight to the row indexer.
 */
#pragma warning disable 1591

namespace VelveMex.DataSets {
    
    
    public class drAreaAllocation : BrironexDataRow {
        
        private dtAreaAllocation tableAreaAllocation;

        /// <summary>
        /// Called through dtAreaAllocation's row-builder override. Casting Table here lets every
        /// property reach its column without a lookup by name.
        /// </summary>
        internal drAreaAllocation(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableAreaAllocation = ((dtAreaAllocation)(this.Table));
        }
        
        /// <summary>
        /// A DBNull PKID reads as 0, which is also the value GetNewRow writes for a fresh row, so a
        /// 0 result does not tell an unsaved row from an empty cell.
        /// </summary>
        public long PKID { get { try { return ((long)(this[this.tableAreaAllocation.PKIDColumn])); } catch { return 0; } } set { this[this.tableAreaAllocation.PKIDColumn] = value; } }
        /// <summary>
        /// Each id and its text partner are separate columns. Setting FKZoneID leaves Zone
        /// untouched, so a caller changing one must set the other itself.
        /// </summary>
        public long FKReferID { get { try { return ((long)(this[this.tableAreaAllocation.FKReferIDColumn])); } catch { return 0; } } set { this[this.tableAreaAllocation.FKReferIDColumn] = value; } }
        public long FKZoneID { get { try { return ((long)(this[this.tableAreaAllocation.FKZoneIDColumn])); } catch { return 0; } } set { this[this.tableAreaAllocation.FKZoneIDColumn] = value; } }
        public string Zone { get { try { return ((string)(this[this.tableAreaAllocation.ZoneColumn])); } catch { return ""; } } set { this[this.tableAreaAllocation.ZoneColumn] = value; } }
        public long FKRegionID { get { try { return ((long)(this[this.tableAreaAllocation.FKRegionIDColumn])); } catch { return 0; } } set { this[this.tableAreaAllocation.FKRegionIDColumn] = value; } }
        public long FKAreaID { get { try { return ((long)(this[this.tableAreaAllocation.FKAreaIDColumn])); } catch { return 0; } } set { this[this.tableAreaAllocation.FKAreaIDColumn] = value; } }
        public long FKLocalityID { get { try { return ((long)(this[this.tableAreaAllocation.FKLocalityIDColumn])); } catch { return 0; } } set { this[this.tableAreaAllocation.FKLocalityIDColumn] = value; } }
        public string Locality { get { try { return ((string)(this[this.tableAreaAllocation.LocalityColumn])); } catch { return ""; } } set { this[this.tableAreaAllocation.LocalityColumn] = value; } }
        public string ReferBy { get { try { return ((string)(this[this.tableAreaAllocation.ReferByColumn])); } catch { return ""; } } set { this[this.tableAreaAllocation.ReferByColumn] = value; } }
        public string Region { get { try { return ((string)(this[this.tableAreaAllocation.RegionColumn])); } catch { return ""; } } set { this[this.tableAreaAllocation.RegionColumn] = value; } }
        public string Area { get { try { return ((string)(this[this.tableAreaAllocation.AreaColumn])); } catch { return ""; } } set { this[this.tableAreaAllocation.AreaColumn] = value; } }
        public long FKMktCompanyID { get { try { return ((long)(this[this.tableAreaAllocation.FKMktCompanyIDColumn])); } catch { return 0; } } set { this[this.tableAreaAllocation.FKMktCompanyIDColumn] = value; } }
        public long FKMktGroupID { get { try { return ((long)(this[this.tableAreaAllocation.FKMktGroupIDColumn])); } catch { return 0; } } set { this[this.tableAreaAllocation.FKMktGroupIDColumn] = value; } }
        public string MktCompany { get { try { return ((string)(this[this.tableAreaAllocation.MktCompanyColumn])); } catch { return ""; } } set { this[this.tableAreaAllocation.MktCompanyColumn] = value; } }
        public string MktGroup { get { try { return ((string)(this[this.tableAreaAllocation.MktGroupColumn])); } catch { return ""; } } set { this[this.tableAreaAllocation.MktGroupColumn] = value; } }
        /// <summary>
        /// Both date getters fall back to DateTime.Now when the cell is empty. A row with neither
        /// date set reads as a span from now to now, and because the two reads happen at different
        /// instants, DateUpto can come out a few ticks later than DateFrom.
        /// </summary>
        public System.DateTime DateFrom { get { try { return ((System.DateTime)(this[this.tableAreaAllocation.DateFromColumn])); } catch { return System.DateTime.Now; } } set { this[this.tableAreaAllocation.DateFromColumn] = value; } }
        public System.DateTime DateUpto { get { try { return ((System.DateTime)(this[this.tableAreaAllocation.DateUptoColumn])); } catch { return System.DateTime.Now; } } set { this[this.tableAreaAllocation.DateUptoColumn] = value; } }
        /// <summary>
        /// Setters have no catch, so any exception the row indexer raises on assignment reaches the
        /// caller, unlike the getters.
        /// </summary>
        public string UserName { get { try { return ((string)(this[this.tableAreaAllocation.UserNameColumn])); } catch { return ""; } } set { this[this.tableAreaAllocation.UserNameColumn] = value; } }
        public long FKUserID { get { try { return ((long)(this[this.tableAreaAllocation.FKUserIDColumn])); } catch { return 0; } } set { this[this.tableAreaAllocation.FKUserIDColumn] = value; } }
        public System.DateTime DATE_MODIFIED { get { try { return ((System.DateTime)(this[this.tableAreaAllocation.DATE_MODIFIEDColumn])); } catch { return System.DateTime.Now; } } set { this[this.tableAreaAllocation.DATE_MODIFIEDColumn] = value; } }
    }
}

#pragma warning restore 1591
