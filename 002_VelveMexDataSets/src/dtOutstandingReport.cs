/*
 * Defines the "OutstandingReport" table as a flat set of typed columns covering due, PDC, receipt
 * and net amounts, entry and reference details, party contact and location data, referral columns
 * and LR details, with no keys or expressions of its own. Each public field keeps the column that
 * AddDataColumn returns, so callers can reach cells through the field instead of by name. Columns
 * are made only in InitClass, and every field stays null until it runs.
 */
using System;


namespace VelveMex.DataSets
{
    public class dtOutstandingReport : BrironexDataTable
    {
        /// <summary>
        /// Field order here has no effect; each field gets its column only from its AddDataColumn
        /// call in InitClass.
        /// </summary>
        public BrironexDataColumn DueDate, DueAmt, PDCAmt, NetAmt, ReceiptAmt, EntryNo, EntryDate, ReferBy, Party, Alias, Address, Phone, Mobile, Fax, Email, Website, DOB, DOW, Account, Station, District, State, Country, Region, Area, Locality, TranName, TranAlias, RefNo, RefDate, NoOfDays, OverDueDays;
        public BrironexDataColumn PartyReferBy, LocalityManager, AreaManager, RegionManager, ZoneManager, Quarter, LRNo, LRDate;
        public dtOutstandingReport()
            : base()
        {
            TableName = "OutstandingReport";
        }
        internal override void InitClass()
        {
            // Each call passes the column name, its .NET type and a second text that sometimes
            // differs from the name, as with "Due Date" here or "Overdue Days" below.
            DueDate = AddDataColumn("DueDate", typeof(DateTime), "Due Date");
            DueAmt = AddDataColumn("DueAmt", typeof(decimal), "DueAmt");
            PDCAmt = AddDataColumn("PDCAmt", typeof(decimal), "PDCAmt");
            ReceiptAmt = AddDataColumn("ReceiptAmt", typeof(decimal), "ReceiptAmt");
            RefNo = AddDataColumn("RefNo", typeof(string), "RefNo");
            RefDate = AddDataColumn("RefDate", typeof(DateTime), "RefDate");
            NetAmt = AddDataColumn("NetAmt", typeof(decimal), "NetAmt");
            EntryNo = AddDataColumn("EntryNo", typeof(string), "EntryNo");
            // EntryDate is typed string, unlike DueDate, RefDate and LRDate, so it holds text and
            // reading it gives no DateTime.
            EntryDate = AddDataColumn("EntryDate", typeof(string), "EntryDate");
            ReferBy = AddDataColumn("ReferBy", typeof(string), "Refer By");
            Party = AddDataColumn("Party", typeof(string), "Party");
            // The field is Alias but the column is named "PartyAlias"; any lookup by name must use
            // the column name.
            Alias = AddDataColumn("PartyAlias", typeof(string), "PartyAlias");
            Address = AddDataColumn("Address", typeof(string), "Address");
            Phone = AddDataColumn("Phone", typeof(string), "Phone");
            Mobile = AddDataColumn("Mobile", typeof(string), "Mobile");
            Fax = AddDataColumn("Fax", typeof(string), "Fax");
            Email = AddDataColumn("Email", typeof(string), "Email");
            Website = AddDataColumn("Website", typeof(string), "Website");
            DOB = AddDataColumn("DOB", typeof(DateTime), "DOB");
            DOW = AddDataColumn("DOW", typeof(DateTime), "DOW");
            Account = AddDataColumn("Account", typeof(string), "Account");
            Station = AddDataColumn("Station", typeof(string), "Station");
            District = AddDataColumn("District", typeof(string), "District");
            State = AddDataColumn("State", typeof(string), "State");
            Country = AddDataColumn("Country", typeof(string), "Country");
            Region = AddDataColumn("Region", typeof(string), "Region");
            Area = AddDataColumn("Area", typeof(string), "Area");
            Locality = AddDataColumn("Locality", typeof(string), "Locality");
            TranName = AddDataColumn("TranName", typeof(string), "TranName");
            TranAlias = AddDataColumn("TranAlias", typeof(string), "TranAlias");
            // NoOfDays and OverDueDays are int, so these columns hold whole day counts only.
            NoOfDays = AddDataColumn("NoOfDays", typeof(int), "No Of Days");
            OverDueDays = AddDataColumn("OverDueDays", typeof(int), "Overdue Days");
            PartyReferBy = AddDataColumn("PartyReferBy", typeof(string), "PartyReferBy");
            // Column names containing parentheses must be wrapped in brackets, as in
            // [ReferBy(Locality)], inside DataColumn expressions or DataTable.Select filter
            // strings.
            LocalityManager = AddDataColumn("ReferBy(Locality)", typeof(string), "ReferBy(Locality)");
            AreaManager = AddDataColumn("ReferBy(Area)", typeof(string), "ReferBy(Area)");
            RegionManager = AddDataColumn("ReferBy(Region)", typeof(string), "ReferBy(Region)");
            ZoneManager = AddDataColumn("ReferBy(Zone)", typeof(string), "ReferBy(Zone)");
            Quarter = AddDataColumn("Quarter", typeof(string), "Quarter");
            LRNo = AddDataColumn("LRNo", typeof(string), "LR No.");
            LRDate = AddDataColumn("LRDate", typeof(DateTime), "LR Date");
        }
    }
}
