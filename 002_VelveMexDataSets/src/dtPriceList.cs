/*
 * Defines the PriceList table, keyed on PKPriceListID, and creates drPriceList rows for it.
 * InitClass builds the columns into public fields, InitVars rebinds them from Columns by name, and
 * NewRowFromBuilder and GetRowType make each row a drPriceList. The primary key set in the
 * constructor is what Find searches, and it also makes the table reject a second row with the same
 * PKPriceListID.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtPriceList : BrironexDataTable
    {
        public BrironexDataColumn PKPriceListIDColumn;
        public BrironexDataColumn PartyColumn;
        public BrironexDataColumn FKPartyIDColumn;
        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn NameToDisplayColumn;
        public BrironexDataColumn FKMktGroupIDColumn;
        public BrironexDataColumn GroupNameColumn;
        public BrironexDataColumn BatchColumn;
        public BrironexDataColumn ColorColumn;
        public BrironexDataColumn NameToPrintColumn;
        public BrironexDataColumn MRPColumn;
        public BrironexDataColumn RateColumn;
        public BrironexDataColumn AppliedOnColumn;
        public BrironexDataColumn IsBatchAppliedColumn;
        public BrironexDataColumn IsColorAppliedColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn FromDateColumn;
        public BrironexDataColumn ToDateColumn;
        public BrironexDataColumn RateUnitColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn FKReferByIDColumn;
        public BrironexDataColumn RemarksColumn;
        public BrironexDataColumn TradeRateColumn;
        public BrironexDataColumn DistRateColumn;
        public dtPriceList()
        {

            this.TableName = "PriceList";
            // PrimaryKey is built from the field's value at this point, so the key depends on
            // PKPriceListIDColumn already holding the table's column; a key column forbids
            // duplicate and null values.
            base.PrimaryKey = new BrironexDataColumn[] {
                    this.PKPriceListIDColumn};
        }
        /// <summary>
        /// Runs the base InitClass first, then adds the 26 columns in field order and keeps each in
        /// its field; the name argument is what InitVars later looks up.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            // GetNewRow gives new rows 0 here. Because this is the primary key, adding two rows
            // that both still hold 0 throws ConstraintException, so each row needs its own id
            // before AddRow.
            this.PKPriceListIDColumn = this.AddDataColumn("PKPriceListID", typeof(long), "PKPriceListID/N", 0L);
            this.PartyColumn = this.AddDataColumn("Party", typeof(string), "Party/L");
            this.FKPartyIDColumn = this.AddDataColumn("FKPartyID", typeof(long), "FKPartyID/N");
            this.FKProdIDColumn = this.AddDataColumn("FKProdID", typeof(long), "FKProdID/N");
            this.NameToDisplayColumn = this.AddDataColumn("NameToDisplay", typeof(string));
            this.FKMktGroupIDColumn = this.AddDataColumn("FKMktGroupID", typeof(long), "FKMktGroupID/N");
            this.GroupNameColumn = this.AddDataColumn("GroupName", typeof(string));
            this.BatchColumn = this.AddDataColumn("Batch", typeof(string));
            this.ColorColumn = this.AddDataColumn("Color", typeof(string));
            this.NameToPrintColumn = this.AddDataColumn("NameToPrint", typeof(string), "NameToPrint/L");
            this.MRPColumn = this.AddDataColumn("MRP", typeof(decimal));
            this.RateColumn = this.AddDataColumn("Rate", typeof(decimal));
            // A char column: any value written to it must convert to a single character.
            this.AppliedOnColumn = this.AddDataColumn("AppliedOn", typeof(char), "AppliedOn/L", "S");
            this.IsBatchAppliedColumn = this.AddDataColumn("IsBatchApplied", typeof(bool), "IsBatchApplied/N");
            this.IsColorAppliedColumn = this.AddDataColumn("IsColorApplied", typeof(bool), "IsColorApplied/N");
            this.ModeFormColumn = this.AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            this.PrevModeFormColumn = this.AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.FromDateColumn = this.AddDataColumn("FromDate", typeof(DateTime));
            this.ToDateColumn = this.AddDataColumn("ToDate", typeof(DateTime));
            this.RateUnitColumn = this.AddDataColumn("RateUnit", typeof(string), "RateUnit/L");
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
            this.FKReferByIDColumn = this.AddDataColumn("FKReferByID", typeof(long), "FKReferByID/N");
            this.RemarksColumn = this.AddDataColumn("Remarks", typeof(string), "Remarks");
            this.TradeRateColumn = this.AddDataColumn("TradeRate", typeof(decimal), "Trade Rate");
            this.DistRateColumn = this.AddDataColumn("DistRate", typeof(decimal), "Distribution Rate");
        }
        /// <summary>
        /// Rebinds all 26 fields by name; a name not found in Columns leaves its field null.
        /// </summary>
        internal override void InitVars()
        {
            this.PKPriceListIDColumn = (BrironexDataColumn)base.Columns["PKPriceListID"];
            this.PartyColumn = (BrironexDataColumn)base.Columns["Party"];
            this.FKPartyIDColumn = (BrironexDataColumn)base.Columns["FKPartyID"];
            this.FKProdIDColumn = (BrironexDataColumn)base.Columns["FKProdID"];
            this.NameToDisplayColumn = (BrironexDataColumn)base.Columns["NameToDisplay"];
            this.FKMktGroupIDColumn = (BrironexDataColumn)base.Columns["FKMktGroupID"];
            this.GroupNameColumn = (BrironexDataColumn)base.Columns["GroupName"];
            this.BatchColumn = (BrironexDataColumn)base.Columns["Batch"];
            this.ColorColumn = (BrironexDataColumn)base.Columns["Color"];
            this.NameToPrintColumn = (BrironexDataColumn)base.Columns["NameToPrint"];
            this.MRPColumn = (BrironexDataColumn)base.Columns["MRP"];
            this.RateColumn = (BrironexDataColumn)base.Columns["Rate"];
            this.AppliedOnColumn = (BrironexDataColumn)base.Columns["AppliedOn"];
            this.IsBatchAppliedColumn = (BrironexDataColumn)base.Columns["IsBatchApplied"];
            this.IsColorAppliedColumn = (BrironexDataColumn)base.Columns["IsColorApplied"];
            this.ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
            this.PrevModeFormColumn = (BrironexDataColumn)base.Columns["PrevModeForm"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.FromDateColumn = (BrironexDataColumn)base.Columns["FromDate"];
            this.ToDateColumn = (BrironexDataColumn)base.Columns["ToDate"];
            this.RateUnitColumn = (BrironexDataColumn)base.Columns["RateUnit"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
            this.FKReferByIDColumn = (BrironexDataColumn)base.Columns["FKReferByID"];
            this.RemarksColumn = (BrironexDataColumn)base.Columns["Remarks"];
            this.TradeRateColumn = (BrironexDataColumn)base.Columns["TradeRate"];
            this.DistRateColumn = (BrironexDataColumn)base.Columns["DistRate"];
        }
        /// <summary>
        /// Matches Key against PKPriceListID through the primary key; for example, Find(5L) returns
        /// the row whose id is 5, or null when none matches.
        /// </summary>
        [DebuggerNonUserCode]
        public drPriceList Find(object Key)
        {
            return (drPriceList)this.Rows.Find(Key);
        }

        /// <summary>
        /// Copies settings, not columns or rows, from a table that must belong to a DataSet;
        /// CaseSensitive, Locale and Namespace are taken only where they differ from that
        /// DataSet's, and Prefix and MinimumCapacity are always copied.
        /// </summary>
        [DebuggerNonUserCode]
        internal dtPriceList(DataTable table)
        {
            this.TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                base.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                base.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                base.Namespace = table.Namespace;
            }
            base.Prefix = table.Prefix;
            base.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// An index outside 0 to Count-1 throws IndexOutOfRangeException.
        /// </summary>
        [DebuggerNonUserCode]
        public drPriceList this[int index]
        {
            get
            {
                return (drPriceList)this.Rows[index];
            }
        }

        /// <summary>
        /// Adding checks the primary key, so a duplicate PKPriceListID throws ConstraintException
        /// here; the row must also be detached and come from this table.
        /// </summary>
        [DebuggerNonUserCode]
        public void AddRow(drPriceList row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// DataTable.Clone and Copy call this, so their results are dtPriceList as well.
        /// </summary>
        [DebuggerNonUserCode]
        protected override DataTable CreateInstance()
        {
            return new dtPriceList();
        }

        /// <summary>
        /// Returns a detached row whose PKPriceListID is 0 rather than null; assign a unique id
        /// before AddRow if another row already holds 0.
        /// </summary>
        [DebuggerNonUserCode]
        public drPriceList GetNewRow()
        {
            drPriceList drPriceList = (drPriceList)this.NewRow();
            drPriceList.PKPriceListID = 0L;
            return drPriceList;
        }

        [DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drPriceList(builder);
        }

        [DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            return typeof(drPriceList);
        }

        /// <summary>
        /// Rows.Remove takes the row out at once instead of marking it Deleted, so no pending
        /// deletion remains for a later update to see.
        /// </summary>
        [DebuggerNonUserCode]
        public void RemoveRow(drPriceList row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Filters with a DataTable expression such as "FKPartyID = 12"; no match yields an empty
        /// array, and a malformed expression throws.
        /// </summary>
        public drPriceList[] GetSelectedRows(String Expr)
        {
            return (drPriceList[])this.Select(Expr);
        }
    }
}
