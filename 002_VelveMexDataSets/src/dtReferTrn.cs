/*
 * Defines the typed table for referrer records: dtReferTrn creates thirty-nine columns covering
 * contact details, dates, commission and cash-discount settings, status, station, locality,
 * master-referrer and party links, and user stamps, with PKID as the single primary key. Its row
 * factory makes every row a drReferTrn, and GetNewRow presets PKID to 0. InitClass builds the
 * columns in its own order, and InitVars reattaches the same fields by name when the columns
 * already exist, so a column renamed in one must be renamed in the other.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtReferTrn : BrironexDataTable
    {
        #region Utility functions
        /// <summary>
        /// Public column fields filled by InitClass or InitVars; until one of them runs, each is
        /// null.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn ReferByColumn;
        public BrironexDataColumn AliasColumn;
        public BrironexDataColumn RegNoColumn;
        public BrironexDataColumn AddressColumn;
        public BrironexDataColumn Phone1Column;
        public BrironexDataColumn Phone2Column;
        public BrironexDataColumn FaxColumn;
        public BrironexDataColumn StationColumn;
        public BrironexDataColumn LocalityColumn;
        public BrironexDataColumn PincodeColumn;
        public BrironexDataColumn DOBColumn;
        public BrironexDataColumn DOWColumn;
        public BrironexDataColumn CategoryColumn;
        public BrironexDataColumn RateHikeByColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn FKStationIDColumn;
        public BrironexDataColumn FKLocalityIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn ReadCommissionColumn;
        public BrironexDataColumn CommissionTypeColumn;
        public BrironexDataColumn CommissionColumn;
        public BrironexDataColumn CashDiscColumn;
        public BrironexDataColumn CashDiscTypeColumn;
        public BrironexDataColumn BillingRateColumn;
        public BrironexDataColumn ReferByForColumn;
        public BrironexDataColumn EReferByForColumn;
        public BrironexDataColumn EmailColumn;
        public BrironexDataColumn EmailCCColumn;
        public BrironexDataColumn WebsiteColumn;
        public BrironexDataColumn AliasButtonColumn;
        public BrironexDataColumn FilterColumn;
        public BrironexDataColumn FKMasterReferByIDColumn;
        public BrironexDataColumn MasterReferByColumn;
        public BrironexDataColumn FKPartyIDColumn;
        public BrironexDataColumn PartyColumn;
        public BrironexDataColumn StatusColumn;
        public BrironexDataColumn DiscDateColumn;

        public dtReferTrn()
        {
            TableName = "Transaction";
            // As in dtRecipeMas, the key relies on InitClass or InitVars having assigned
            // PKIDColumn before this body runs.
            PrimaryKey = new DataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", System.Type.GetType("System.Int64"), "PKID/L", 0L);
            ReferByColumn = AddDataColumn("ReferBy", System.Type.GetType("System.String"), "ReferBy");
            AliasColumn = AddDataColumn("Alias", System.Type.GetType("System.String"), "Alias");
            RegNoColumn = AddDataColumn("RegNo", System.Type.GetType("System.String"), "RegNo");
            AddressColumn = AddDataColumn("Address", System.Type.GetType("System.String"), "Address");
            Phone1Column = AddDataColumn("Phone1", System.Type.GetType("System.String"), "Phone1");
            Phone2Column = AddDataColumn("Phone2", System.Type.GetType("System.String"), "Phone2");
            FaxColumn = AddDataColumn("Fax", System.Type.GetType("System.String"), "Fax");
            StationColumn = AddDataColumn("Station", System.Type.GetType("System.String"), "Station");
            LocalityColumn = AddDataColumn("Locality", System.Type.GetType("System.String"), "Locality");
            PincodeColumn = AddDataColumn("Pincode", System.Type.GetType("System.String"), "Pincode");
            DOBColumn = AddDataColumn("DOB", System.Type.GetType("System.DateTime"), "DOB");
            DOWColumn = AddDataColumn("DOW", System.Type.GetType("System.DateTime"), "DOW");
            CategoryColumn = AddDataColumn("Category", System.Type.GetType("System.String"), "Category", "");
            RateHikeByColumn = AddDataColumn("RateHikeBy", System.Type.GetType("System.Decimal"), "RateHikeBy", 0L);
            // Status and DiscDate sit between RateHikeBy and FKUserID in the table even though
            // their fields are declared last, because column order follows these calls; code that
            // reads columns by position sees this order.
            StatusColumn = AddDataColumn("Status", System.Type.GetType("System.String"), "Status", "C");
            DiscDateColumn = AddDataColumn("DiscDate", System.Type.GetType("System.DateTime"));
            FKUserIDColumn = AddDataColumn("FKUserID", System.Type.GetType("System.Int64"), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", System.Type.GetType("System.DateTime"), "DATE_MODIFIED/L");
            // FKStationID and FKLocalityID sit beside the text Station and Locality columns, and
            // no relation or expression in this table links them, so each id and its text are set
            // separately.
            FKStationIDColumn = AddDataColumn("FKStationID", System.Type.GetType("System.Int64"), "FKStationID/N");
            FKLocalityIDColumn = AddDataColumn("FKLocalityID", System.Type.GetType("System.Int64"), "FKLocalityID/N");
            UserNameColumn = AddDataColumn("UserName", System.Type.GetType("System.String"), 100, "UserName/L");
            ReadCommissionColumn = AddDataColumn("ReadCommission", System.Type.GetType("System.Boolean"), "ReadCommission");
            // CommissionType, CashDiscType, BillingRate and ReferByFor are Char columns, so each
            // holds a single character rather than a string.
            CommissionTypeColumn = AddDataColumn("CommissionType", System.Type.GetType("System.Char"), "CommissionType");
            CommissionColumn = AddDataColumn("Commission", System.Type.GetType("System.Decimal"), "Commission");
            CashDiscColumn = AddDataColumn("CashDisc", System.Type.GetType("System.Decimal"), "CashDisc");
            CashDiscTypeColumn = AddDataColumn("CashDiscType", System.Type.GetType("System.Char"), "CashDiscType");
            BillingRateColumn = AddDataColumn("BillingRate", System.Type.GetType("System.Char"), "BillingRate");
            ReferByForColumn = AddDataColumn("ReferByFor", System.Type.GetType("System.Char"), "ReferByFor", "C");
            // ReferByFor and EReferByFor are separate columns; nothing in this table keeps them in
            // step, so code that changes one must update the other itself.
            EReferByForColumn = AddDataColumn("EReferByFor", System.Type.GetType("System.String"), "EReferByFor", "Customer");
            EmailColumn = AddDataColumn("Email", System.Type.GetType("System.String"), "Email");
            EmailCCColumn = AddDataColumn("EmailCC", System.Type.GetType("System.String"), "EmailCC");
            WebsiteColumn = AddDataColumn("Website", System.Type.GetType("System.String"), "Website");
            AliasButtonColumn = AddDataColumn("AliasButton", System.Type.GetType("System.String"), "Generate Alias");
            FilterColumn = AddDataColumn("Filter", System.Type.GetType("System.String"), "Filter/N");
            // FKMasterReferByID with MasterReferBy, and FKPartyID with Party, each pair an Int64
            // id with a string column, and the table does not link them, so the caller fills both
            // halves.
            FKMasterReferByIDColumn = AddDataColumn("FKMasterReferByID", System.Type.GetType("System.Int64"), "FKMasterReferByID/N");
            MasterReferByColumn = AddDataColumn("MasterReferBy", System.Type.GetType("System.String"), "MasterReferBy");
            FKPartyIDColumn = AddDataColumn("FKPartyID", System.Type.GetType("System.Int64"), "FKPartyID/N");
            PartyColumn = AddDataColumn("Party", System.Type.GetType("System.String"), "Party");
        }

        internal override void InitVars()
        {
            // Rebinds by name; Columns returns null for a missing name, which leaves that field
            // null.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            ReferByColumn = (BrironexDataColumn)Columns["ReferBy"];
            AliasColumn = (BrironexDataColumn)Columns["Alias"];
            RegNoColumn = (BrironexDataColumn)Columns["RegNo"];
            AddressColumn = (BrironexDataColumn)Columns["Address"];
            Phone1Column = (BrironexDataColumn)Columns["Phone1"];
            Phone2Column = (BrironexDataColumn)Columns["Phone2"];
            FaxColumn = (BrironexDataColumn)Columns["Fax"];
            StationColumn = (BrironexDataColumn)Columns["Station"];
            LocalityColumn = (BrironexDataColumn)Columns["Locality"];
            PincodeColumn = (BrironexDataColumn)Columns["Pincode"];
            DOBColumn = (BrironexDataColumn)Columns["DOB"];
            DOWColumn = (BrironexDataColumn)Columns["DOW"];
            CategoryColumn = (BrironexDataColumn)Columns["Category"];
            RateHikeByColumn = (BrironexDataColumn)Columns["RateHikeBy"];
            StatusColumn = (BrironexDataColumn)Columns["Status"];
            DiscDateColumn = (BrironexDataColumn)Columns["DiscDate"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
            FKStationIDColumn = (BrironexDataColumn)Columns["FKStationID"];
            FKLocalityIDColumn = (BrironexDataColumn)Columns["FKLocalityID"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            ReadCommissionColumn = (BrironexDataColumn)Columns["ReadCommission"];
            CommissionTypeColumn = (BrironexDataColumn)Columns["CommissionType"];
            CommissionColumn = (BrironexDataColumn)Columns["Commission"];
            CashDiscColumn = (BrironexDataColumn)Columns["CashDisc"];
            CashDiscTypeColumn = (BrironexDataColumn)Columns["CashDiscType"];
            BillingRateColumn = (BrironexDataColumn)Columns["BillingRate"];
            ReferByForColumn = (BrironexDataColumn)Columns["ReferByFor"];
            EReferByForColumn = (BrironexDataColumn)Columns["EReferByFor"];
            EmailColumn = (BrironexDataColumn)Columns["Email"];
            EmailCCColumn = (BrironexDataColumn)Columns["EmailCC"];
            WebsiteColumn = (BrironexDataColumn)Columns["Website"];
            AliasButtonColumn = (BrironexDataColumn)Columns["AliasButton"];
            FilterColumn = (BrironexDataColumn)Columns["Filter"];
            FKMasterReferByIDColumn = (BrironexDataColumn)Columns["FKMasterReferByID"];
            MasterReferByColumn = (BrironexDataColumn)Columns["MasterReferBy"];
            FKPartyIDColumn = (BrironexDataColumn)Columns["FKPartyID"];
            PartyColumn = (BrironexDataColumn)Columns["Party"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drReferTrn Find(object Key)
        {
            // Key is a single PKID value; null comes back when no row has it.
            return (drReferTrn)Rows.Find(Key);
        }
        #endregion

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtReferTrn(DataTable table)
        {
            TableName = table.TableName;
            // Settings are copied only where they differ from the source's DataSet, so
            // table.DataSet must not be null; no columns or rows are taken over.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                CaseSensitive = table.CaseSensitive;
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                Locale = table.Locale;
            if ((table.Namespace != table.DataSet.Namespace))
                Namespace = table.Namespace;
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        #region Properties

        [System.Diagnostics.DebuggerNonUserCode()]
        public drReferTrn this[int index]
        {
            get
            {
                // An index outside the row range throws; the cast holds because NewRowFromBuilder
                // builds only drReferTrn rows.
                return (drReferTrn)Rows[index];
            }
        }
        #endregion

        #region Public Methods
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drReferTrn row)
        {
            // Rows.Add refuses a duplicate PKID and a row from another table, so two new rows both
            // still at 0 cannot both be added.
            Rows.Add(row);
        }
        #endregion

        #region Private Methods
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable calls this when it clones or copies itself, so the copy is again a
            // dtReferTrn.
            return new dtReferTrn();
        }
        #endregion

        #region New Functions

        [System.Diagnostics.DebuggerNonUserCode()]
        public drReferTrn GetNewRow()
        {
            drReferTrn tmp = (drReferTrn)NewRow();
            // Every new referrer starts with PKID 0, so it is up to the caller to give each
            // unsaved row its own value before more than one is added.
            tmp.PKID = 0;
            return tmp;
        }
        #endregion

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row that NewRow produces is a drReferTrn, which the casts in the indexer and
            // in Find rely on.
            return new drReferTrn(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Reports drReferTrn as the row type, so row arrays the table builds, such as those
            // from Select, hold drReferTrn.
            return typeof(drReferTrn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drReferTrn row)
        {
            // Remove takes the row out of the collection instead of marking it deleted, so no
            // deletion remains for a later update to send.
            Rows.Remove(row);
        }
    }
}
