/*
 * Defines the Carrier_Mas table, with PKID as primary key. InitClass creates the eighteen columns
 * and stores each in a public field that drCarrier reads, and InitVars reassigns those fields by
 * column name. NewRowFromBuilder and GetRowType make NewRow and row arrays use drCarrier, while
 * GetNewRow, AddRow, RemoveRow, the int indexer and Find give typed access to Rows.
 */
namespace VelveMex.DataSets
{
    using System;
    using System.Diagnostics;
    
    public partial class dtCarrier : BrironexDataTable
    {
        
        /// <summary>
        /// Each column field stays null until InitClass or InitVars sets it; drCarrier getters then
        /// fall back and setters throw.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        
        public BrironexDataColumn CarrierColumn;
        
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
        
        public BrironexDataColumn FKVendorIDColumn;
        
        public BrironexDataColumn VendorColumn;
        
        public BrironexDataColumn UserNameColumn;
        
        public BrironexDataColumn DATE_MODIFIEDColumn;
        
        public BrironexDataColumn FKUserIDColumn;
        
        /// <summary>
        /// Sets the name and the primary key that Find and the uniqueness check in Rows.Add rely
        /// on.
        /// </summary>
        public dtCarrier()
        {
            this.TableName = "Carrier_Mas";
            // The array reads PKIDColumn at this moment, so that field must already hold the
            // column.
            this.PrimaryKey = new BrironexDataColumn[] {
                        this.PKIDColumn};
        }
        
        /// <summary>
        /// Copies table-level settings from an untyped table; the columns and the primary key are
        /// not copied here.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtCarrier(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // table.DataSet must be non-null; case sensitivity is set only when it differs, so
            // otherwise the DataSet's setting applies.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Compares locale names as strings; an equal name leaves the locale inherited from the
            // DataSet.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// An out-of-range index throws from Rows before the cast.
        /// </summary>
        [DebuggerNonUserCode()]
        public drCarrier this[int index]
        {
            get
            {
                return ((drCarrier)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// With PKID as primary key and constraints enforced, adding a row whose PKID another row
        /// already holds throws here.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drCarrier row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// DataTable calls this when cloning or copying, so copies stay dtCarrier.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtCarrier();
        }
        
        /// <summary>
        /// Every row from here starts with PKID 0, so a caller adding several must give each a
        /// distinct PKID first when the key constraint is enforced.
        /// </summary>
        [DebuggerNonUserCode()]
        public drCarrier GetNewRow()
        {
            drCarrier dr = ((drCarrier)(this.NewRow()));
            dr.PKID = 0;
            return dr;
        }
        
        /// <summary>
        /// NewRow reaches this override to build drCarrier objects.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drCarrier(builder);
        }
        
        /// <summary>
        /// Tells DataTable to make row arrays of drCarrier.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drCarrier);
        }
        
        /// <summary>
        /// Rows.Remove drops the row without leaving a Deleted marker, so no delete is sent to the
        /// database for it.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drCarrier row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Calls the base first, then adds columns in call order, which fixes their ordinals;
        /// FKUserID is added before DATE_MODIFIED even though the fields are declared the other way
        /// round.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = AddDataColumn("PKID", typeof(System.Int64), "PKID/L", 0L);
            this.CarrierColumn = AddDataColumn("Carrier", typeof(string), 100, "Carrier");
            this.AddressColumn = AddDataColumn("Address", typeof(string), 200, "Address");
            this.FKStationIDColumn = AddDataColumn("FKStationID", typeof(System.Int64), "FKStationID/N");
            this.FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(System.Int64), "FKLocalityID/N");
            this.StationColumn = AddDataColumn("Station", typeof(string), 100, "Station");
            this.LocalityColumn = AddDataColumn("Locality", typeof(string), 100, "Locality");
            this.PincodeColumn = AddDataColumn("Pincode", typeof(string), "Pincode");
            this.EmailColumn = AddDataColumn("Email", typeof(string), 50, "Email");
            this.WebsiteColumn = AddDataColumn("Website", typeof(string), 50, "Website");
            this.Phone1Column = AddDataColumn("Phone1", typeof(string), 20, "Phone1");
            this.Phone2Column = AddDataColumn("Phone2", typeof(string), 20, "Phone2");
            this.FaxColumn = AddDataColumn("Fax", typeof(string), 20, "Fax");
            this.FKVendorIDColumn = AddDataColumn("FKVendorID", typeof(System.Int64), "FKVendorID/N");
            this.VendorColumn = AddDataColumn("Vendor", typeof(string), "Vendor");
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Looks each column up by the exact names used in InitClass; a name absent from Columns
        /// leaves its field null.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = ((BrironexDataColumn)(base.Columns["PKID"]));
            this.CarrierColumn = ((BrironexDataColumn)(base.Columns["Carrier"]));
            this.AddressColumn = ((BrironexDataColumn)(base.Columns["Address"]));
            this.FKStationIDColumn = ((BrironexDataColumn)(base.Columns["FKStationID"]));
            this.FKLocalityIDColumn = ((BrironexDataColumn)(base.Columns["FKLocalityID"]));
            this.StationColumn = ((BrironexDataColumn)(base.Columns["Station"]));
            this.LocalityColumn = ((BrironexDataColumn)(base.Columns["Locality"]));
            this.PincodeColumn = ((BrironexDataColumn)(base.Columns["Pincode"]));
            this.EmailColumn = ((BrironexDataColumn)(base.Columns["Email"]));
            this.WebsiteColumn = ((BrironexDataColumn)(base.Columns["Website"]));
            this.Phone1Column = ((BrironexDataColumn)(base.Columns["Phone1"]));
            this.Phone2Column = ((BrironexDataColumn)(base.Columns["Phone2"]));
            this.FaxColumn = ((BrironexDataColumn)(base.Columns["Fax"]));
            this.FKVendorIDColumn = ((BrironexDataColumn)(base.Columns["FKVendorID"]));
            this.VendorColumn = ((BrironexDataColumn)(base.Columns["Vendor"]));
            this.UserNameColumn = ((BrironexDataColumn)(base.Columns["UserName"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(base.Columns["FKUserID"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(base.Columns["DATE_MODIFIED"]));
        }
    }
}
