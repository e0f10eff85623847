/*
 * Typed DataTable for the discount master data, named "Discount_Mas". InitClass creates each
 * column through AddDataColumn and stores it in a public field. InitVars re-reads the same fields
 * from the existing Columns collection by name, so both methods must agree on the names that
 * drDiscountMas relies on through these fields. The row-factory overrides make the table produce
 * drDiscountMas rows, which lets the indexer, GetNewRow and GetSelectedRows cast their results to
 * that type. AddRow and RemoveRow are thin wrappers over the Rows collection.
 */
namespace VelveMex.DataSets
{
    public class dtDiscountMas : BrironexDataTable
    {
        /// <summary>
        /// One field per column. drDiscountMas reads and writes cells only through these, so a
        /// field left null makes the matching row property return its default instead of the stored
        /// value.
        /// </summary>
        public BrironexDataColumn PKIDColumn, FromDateColumn, FromTimeColumn, ToDateColumn, ToTimeColumn, DuringColumn;
        public BrironexDataColumn FKPartyIDColumn, PartyColumn, FKReferByIDColumn, ReferByColumn;
        public BrironexDataColumn FKProdIDColumn, FKLotIDColumn, FKLocationIDColumn, NameToDisplayColumn, StockLocationColumn;
        public BrironexDataColumn FKMktGroupIDColumn, GroupNameColumn;
        public BrironexDataColumn FKMktCompanyIDColumn, CompanyNameColumn;
        public BrironexDataColumn FKProdCatgIDColumn, ProductCategoryColumn;
        public BrironexDataColumn ApplyQtyColumn, ApplyQtyUnitColumn, ApplyAmtColumn;
        public BrironexDataColumn LowestFreeColumn;
        public BrironexDataColumn FKUserIDColumn, UserNameColumn, DATE_MODIFIEDColumn;
        public BrironexDataColumn TradeDiscColumn, SchemeDiscColumn, SchemeDiscRsColumn, LotDiscColumn, FreePointsColumn;
        public BrironexDataColumn FKBillingHeadIDColumn, BillingHeadColumn;
        public BrironexDataColumn FreeQtyColumn, FKFreeProdIDColumn, FreeProductColumn, FreeValueColumn;

        /// <summary>
        /// Only the table name is set here; the columns themselves are created in InitClass.
        /// </summary>
        public dtDiscountMas() {
            base.TableName = "Discount_Mas";
        }
        internal override void InitClass()
        {
            // The first argument is the column name that InitVars looks up later. The second sets
            // the cell type, which must match the cast in the matching drDiscountMas getter. For
            // example, FromDate is DateTime here and is unboxed as DateTime there; a mismatch
            // would make every read fall back to its default. The caption string is passed through
            // as given. PKID and LowestFree also get a fourth argument, 0L and false.
            this.PKIDColumn = base.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.FromDateColumn = base.AddDataColumn("FromDate", typeof(System.DateTime), "From Date");
            this.FromTimeColumn = base.AddDataColumn("FromTime", typeof(string), "From Time");
            this.ToDateColumn = base.AddDataColumn("ToDate", typeof(System.DateTime), "To Date");
            this.ToTimeColumn = base.AddDataColumn("ToTime", typeof(string), "To Time");
            this.DuringColumn = base.AddDataColumn("During", typeof(char), "During/N");
            this.FKPartyIDColumn = base.AddDataColumn("FKPartyID", typeof(long), "FKPartyID/N");
            this.PartyColumn = base.AddDataColumn("Party", typeof(string), "Party");
            this.FKReferByIDColumn = base.AddDataColumn("FKReferByID", typeof(long), "FKReferByID/N");
            this.ReferByColumn = base.AddDataColumn("ReferBy", typeof(string), "Refer By");
            this.FKProdIDColumn = base.AddDataColumn("FKProdID", typeof(long), "FKProdID/N");
            this.FKLotIDColumn = base.AddDataColumn("FKLotID", typeof(long), "Lot No");
            this.FKLocationIDColumn = base.AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N");
            this.NameToDisplayColumn = base.AddDataColumn("NameToDisplay", typeof(string), "NameToDisplay");
            this.StockLocationColumn = base.AddDataColumn("StockLocation", typeof(string), "StockLocation");
            this.FKMktGroupIDColumn = base.AddDataColumn("FKMktGroupID", typeof(long), "FKMktGroupID/N");
            this.GroupNameColumn = base.AddDataColumn("GroupName", typeof(string), "Mkt Group");
            this.FKMktCompanyIDColumn = base.AddDataColumn("FKMktCompanyID", typeof(long), "FKMktCompanyID/N");
            this.CompanyNameColumn = base.AddDataColumn("CompanyName", typeof(string), "Mkt Company");
            this.FKProdCatgIDColumn = base.AddDataColumn("FKProdCatgID", typeof(long), "FKProdCatgID/N");
            this.ProductCategoryColumn = base.AddDataColumn("ProductCategory", typeof(string), "Product Category");
            this.ApplyQtyColumn = base.AddDataColumn("ApplyQty", typeof(decimal), "Apply Qty");
            this.ApplyQtyUnitColumn = base.AddDataColumn("ApplyQtyUnit", typeof(char), "Unit");
            this.ApplyAmtColumn = base.AddDataColumn("ApplyAmt", typeof(decimal), "Apply Amt");
            this.FKUserIDColumn = base.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            // UserName is the only column created with an extra numeric argument, 100, placed
            // before its caption string.
            this.UserNameColumn = base.AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.DATE_MODIFIEDColumn = base.AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
            this.TradeDiscColumn = base.AddDataColumn("TradeDisc", typeof(decimal), "Trade Disc./N");
            this.SchemeDiscColumn = base.AddDataColumn("SchemeDisc", typeof(decimal), "Scheme Disc(%)/N");
            this.SchemeDiscRsColumn = base.AddDataColumn("SchemeDiscRs", typeof(decimal), "Scheme Disc(Rs.)/N");
            this.LotDiscColumn = base.AddDataColumn("LotDisc", typeof(decimal), "Lot Disc./N");
            this.FreePointsColumn = base.AddDataColumn("FreePoints", typeof(decimal), "Free Points/N");
            this.FKBillingHeadIDColumn = base.AddDataColumn("FKBillingHeadID", typeof(long), "FKBillingHeadID/N");
            this.BillingHeadColumn = base.AddDataColumn("BillingHead", typeof(string), "Billing Head/N");
            this.FreeQtyColumn = base.AddDataColumn("FreeQty", typeof(decimal), "Free Qty/N");
            this.FreeValueColumn = base.AddDataColumn("FreeValue", typeof(decimal), "Free Value/N");
            this.FKFreeProdIDColumn = base.AddDataColumn("FKFreeProdID", typeof(long), "FKFreeProdID/N");
            this.FreeProductColumn = base.AddDataColumn("FreeProduct", typeof(string), "Free Product/N");
            this.LowestFreeColumn = base.AddDataColumn("LowestFree", typeof(bool), "Lowest Free/N", false);
        }
        /// <summary>
        /// Rebinds each field by name from Columns, in any order. DataColumnCollection returns null
        /// for an unknown name, so a renamed column leaves its field null rather than throwing. The
        /// cast throws InvalidCastException if a column with that name exists but is not a
        /// BrironexDataColumn.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.FromDateColumn = (BrironexDataColumn)base.Columns["FromDate"];
            this.FromTimeColumn = (BrironexDataColumn)base.Columns["FromTime"];
            this.ToDateColumn = (BrironexDataColumn)base.Columns["ToDate"];
            this.ToTimeColumn = (BrironexDataColumn)base.Columns["ToTime"];
            this.DuringColumn = (BrironexDataColumn)base.Columns["During"];
            this.FKPartyIDColumn = (BrironexDataColumn)base.Columns["FKPartyID"];
            this.PartyColumn = (BrironexDataColumn)base.Columns["Party"];
            this.FKReferByIDColumn = (BrironexDataColumn)base.Columns["FKReferByID"];
            this.ReferByColumn = (BrironexDataColumn)base.Columns["ReferBy"];
            this.FKProdIDColumn = (BrironexDataColumn)base.Columns["FKProdID"];
            this.FKLotIDColumn = (BrironexDataColumn)base.Columns["FKLotID"];
            this.FKLocationIDColumn = (BrironexDataColumn)base.Columns["FKLocationID"];
            this.NameToDisplayColumn = (BrironexDataColumn)base.Columns["NameToDisplay"];
            this.StockLocationColumn = (BrironexDataColumn)base.Columns["StockLocation"];
            this.FKMktGroupIDColumn = (BrironexDataColumn)base.Columns["FKMktGroupID"];
            this.GroupNameColumn = (BrironexDataColumn)base.Columns["GroupName"];
            this.FKMktCompanyIDColumn = (BrironexDataColumn)base.Columns["FKMktCompanyID"];
            this.CompanyNameColumn = (BrironexDataColumn)base.Columns["CompanyName"];
            this.FKProdCatgIDColumn = (BrironexDataColumn)base.Columns["FKProdCatgID"];
            this.ProductCategoryColumn = (BrironexDataColumn)base.Columns["ProductCategory"];
            this.ApplyQtyColumn = (BrironexDataColumn)base.Columns["ApplyQty"];
            this.ApplyQtyUnitColumn = (BrironexDataColumn)base.Columns["ApplyQtyUnit"];
            this.ApplyAmtColumn = (BrironexDataColumn)base.Columns["ApplyAmt"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
            this.TradeDiscColumn = (BrironexDataColumn)base.Columns["TradeDisc"];
            this.SchemeDiscColumn = (BrironexDataColumn)base.Columns["SchemeDisc"];
            this.SchemeDiscRsColumn = (BrironexDataColumn)base.Columns["SchemeDiscRs"];
            this.LotDiscColumn = (BrironexDataColumn)base.Columns["LotDisc"];
            this.FreePointsColumn = (BrironexDataColumn)base.Columns["FreePoints"];
            this.FKBillingHeadIDColumn = (BrironexDataColumn)base.Columns["FKBillingHeadID"];
            this.BillingHeadColumn = (BrironexDataColumn)base.Columns["BillingHead"];
            this.FreeQtyColumn = (BrironexDataColumn)base.Columns["FreeQty"];
            this.FreeValueColumn = (BrironexDataColumn)base.Columns["FreeValue"];
            this.FreeProductColumn = (BrironexDataColumn)base.Columns["FreeProduct"];
            this.FKFreeProdIDColumn = (BrironexDataColumn)base.Columns["FKFreeProdID"];
            this.LowestFreeColumn = (BrironexDataColumn)base.Columns["LowestFree"];
        }

        /// <summary>
        /// Casts Rows[index] directly. An index outside 0 to Count-1 throws from the Rows
        /// collection, such as index 3 on a three-row table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDiscountMas this[int index] {
            get
            {
                return (drDiscountMas)(this.Rows[index]);
            }
        }
        
        /// <summary>
        /// Rows.Add throws if the row already belongs to this or another table, so a row from
        /// GetNewRow can be added only once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drDiscountMas row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// DataTable calls CreateInstance when it builds a copy such as Clone, so the copy is again
        /// a dtDiscountMas.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtDiscountMas();
        }
        
        /// <summary>
        /// The new row is detached until AddRow is called. It is a drDiscountMas because NewRow
        /// goes through NewRowFromBuilder below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDiscountMas GetNewRow()
        {
            return ((drDiscountMas)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drDiscountMas(builder);
        }
        
        /// <summary>
        /// DataTable uses this type when it allocates row arrays, including the result of Select.
        /// That is why the array cast in GetSelectedRows holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drDiscountMas);
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the table immediately rather than leaving it marked
        /// Deleted. As a result, no pending delete for it shows up in GetChanges.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drDiscountMas row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Expr uses DataTable filter expression syntax, and a malformed expression throws without
        /// being caught here. A filter with no matches returns an empty array.
        /// </summary>
        public drDiscountMas[] GetSelectedRows(string Expr)
        {
            return (drDiscountMas[])Select(Expr);
        }
    }
}
