/*
 * Defines the DataTable, named ProdLot_Dtl, whose rows are drLot. InitClass creates the columns
 * and keeps a public field for each, so drLot properties can index rows by column object instead
 * of by name. The overrides of NewRowFromBuilder, GetRowType and CreateInstance make rows that are
 * created, selected or cloned through the normal DataTable machinery come out as drLot and dtLot.
 * Typed helpers wrap row access, adding, removing and filtering. A caller gets a detached row from
 * GetNewRow, fills it through drLot properties, then adds it with AddRow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtLot : BrironexDataTable
    {

        /// <summary>
        /// Each field is assigned in InitClass and passed by drLot to the row indexer. They must be
        /// set before any row property is used, since the indexer rejects a null column.
        /// </summary>
        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn PKLotIDColumn;
        public BrironexDataColumn BatchColumn;
        public BrironexDataColumn ColorColumn;
        public BrironexDataColumn MfgDateColumn;
        public BrironexDataColumn ExpiryDateColumn;
        public BrironexDataColumn MRPColumn;
        public BrironexDataColumn LT_ExtraColumn;
        public BrironexDataColumn AddLTColumn;
        public BrironexDataColumn SaleRateColumn;
        public BrironexDataColumn TradeRateColumn;
        public BrironexDataColumn DistributionRateColumn;
        public BrironexDataColumn SuggestedRateColumn;
        public BrironexDataColumn MRPSaleRateUnitColumn;
        public BrironexDataColumn MRPSaleRateUnitDescColumn;
        public BrironexDataColumn PurchaseRateColumn;
        public BrironexDataColumn ExciseRateColumn;
        public BrironexDataColumn CostRateColumn;
        public BrironexDataColumn PurchaseRateUnitColumn;
        public BrironexDataColumn PurRateUnitDescColumn;
        public BrironexDataColumn FKMfgGroupIDColumn;
        public BrironexDataColumn ManufacturerColumn;
        public BrironexDataColumn MfgGroupAliasColumn;
        public BrironexDataColumn BarcodeColumn;
        public BrironexDataColumn LotAliasColumn;
        public BrironexDataColumn LotOpQtyColumn;
        public BrironexDataColumn LotCurQtyColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn StockDateColumn;
        public BrironexDataColumn ProdConv1Column;
        public BrironexDataColumn ShelfIDColumn;
        public BrironexDataColumn InTrnIDColumn;
        public BrironexDataColumn InTrnFKSeriesIDColumn;
        public BrironexDataColumn CurStockColumn;
        public BrironexDataColumn CurStockUnit2Column;
        public BrironexDataColumn SrNoColumn;
        public BrironexDataColumn FKSaleTaxIDColumn;
        public BrironexDataColumn FKPurchaseTaxIDColumn;
        public BrironexDataColumn STaxCodeColumn;
        public BrironexDataColumn PTaxCodeColumn;
        public BrironexDataColumn SKUStockColumn;
        public BrironexDataColumn RemarksColumn;
        public BrironexDataColumn LotSchemeColumn;
        public BrironexDataColumn LotOpStockUnit1Column;
        public BrironexDataColumn LotOpStockUnit2Column;

        public dtLot()
        {
            // Only the table name is set here; columns are added in InitClass.
            TableName = "ProdLot_Dtl";
        }

        internal override void InitClass()
        {
            // The base InitClass runs before this table's own columns are added.
            base.InitClass();

            // The types chosen here are what drLot's unboxing casts rely on: for example Int64 for
            // FKProdID, Decimal for the rates and Int32 for ModeForm. Changing a type without
            // changing the matching drLot cast makes that getter always return its fallback.
            FKProdIDColumn = (BrironexDataColumn)AddDataColumn("FKProdID", typeof(Int64), "FKProdID/N");
            PKLotIDColumn = (BrironexDataColumn)AddDataColumn("PKLotID", typeof(Int64), "Lot No/L");
            BatchColumn = (BrironexDataColumn)AddDataColumn("Batch", typeof(String));
            ColorColumn = (BrironexDataColumn)AddDataColumn("Color", typeof(String));
            MfgDateColumn = (BrironexDataColumn)AddDataColumn("MfgDate", typeof(DateTime), "Mfg. Date");
            ExpiryDateColumn = (BrironexDataColumn)AddDataColumn("ExpiryDate", typeof(DateTime), "Expiry Date");
            MRPColumn = (BrironexDataColumn)AddDataColumn("MRP", typeof(Decimal));
            LT_ExtraColumn = (BrironexDataColumn)AddDataColumn("LT_Extra", typeof(Decimal), "LT(%)");
            AddLTColumn = (BrironexDataColumn)AddDataColumn("AddLT", typeof(Boolean), "Add LT");
            SaleRateColumn = (BrironexDataColumn)AddDataColumn("SaleRate", typeof(Decimal), "Sale Rate");
            TradeRateColumn = (BrironexDataColumn)AddDataColumn("TradeRate", typeof(Decimal), "Trade Rate");
            DistributionRateColumn = (BrironexDataColumn)AddDataColumn("DistributionRate", typeof(Decimal), "Distribution Rate");
            SuggestedRateColumn = (BrironexDataColumn)AddDataColumn("SuggestedRate", typeof(Decimal), "Suggested Rate/L");
            // Char columns hold a single character each; drLot returns a space for these when the
            // cell is empty.
            MRPSaleRateUnitColumn = (BrironexDataColumn)AddDataColumn("MRPSaleRateUnit", typeof(char), "MRPSaleRateUnit/N");
            MRPSaleRateUnitDescColumn = (BrironexDataColumn)AddDataColumn("MRPSaleRateUnitDesc", typeof(String), "Sale Rate Unit/L");
            PurchaseRateColumn = (BrironexDataColumn)AddDataColumn("PurchaseRate", typeof(Decimal), "Purchase Rate");
            ExciseRateColumn = (BrironexDataColumn)AddDataColumn("ExciseRate", typeof(Decimal), "Excise Rate(Rs./Unit)");
            CostRateColumn = (BrironexDataColumn)AddDataColumn("CostRate", typeof(Decimal));
            PurchaseRateUnitColumn = (BrironexDataColumn)AddDataColumn("PurchaseRateUnit", typeof(char), "PurchaseRateUnit/N");
            PurRateUnitDescColumn = (BrironexDataColumn)AddDataColumn("PurRateUnitDesc", typeof(String), "Purchase Rate Unit/L");
            FKMfgGroupIDColumn = (BrironexDataColumn)AddDataColumn("FKMfgGroupID", typeof(Int64), "FKMfgGroupID/N");
            ManufacturerColumn = (BrironexDataColumn)AddDataColumn("Manufacturer", typeof(String), "Manufacturer");
            MfgGroupAliasColumn = (BrironexDataColumn)AddDataColumn("MfgGroupAlias", typeof(String), "Mfg.Group Alias");
            BarcodeColumn = (BrironexDataColumn)AddDataColumn("Barcode", typeof(Int64));
            LotAliasColumn = (BrironexDataColumn)AddDataColumn("LotAlias", typeof(String));
            LotOpQtyColumn = (BrironexDataColumn)AddDataColumn("LotOpQty", typeof(Decimal), "Op. Qty", 0L);
            LotCurQtyColumn = (BrironexDataColumn)AddDataColumn("LotCurQty", typeof(Decimal), "Cur.Qty/L", 0L);
            ModeFormColumn = (BrironexDataColumn)AddDataColumn("ModeForm", typeof(Int32), "ModeForm/N", 0L);
            PrevModeFormColumn = (BrironexDataColumn)AddDataColumn("PrevModeForm", typeof(Int32), "PrevModeForm/N", 0L);
            StockDateColumn = (BrironexDataColumn)AddDataColumn("StockDate", typeof(DateTime), "Stock Date");
            ProdConv1Column = (BrironexDataColumn)AddDataColumn("ProdConv1", typeof(Decimal), "ProdConv1/L");
            ShelfIDColumn = (BrironexDataColumn)AddDataColumn("ShelfID", typeof(String), "ShelfID/L");
            InTrnIDColumn = (BrironexDataColumn)AddDataColumn("InTrnID", typeof(Int64), "InTrnID/L");
            InTrnFKSeriesIDColumn = (BrironexDataColumn)AddDataColumn("InTrnFKSeriesID", typeof(Int64), "InTrnFKSeriesID/L");
            CurStockColumn = (BrironexDataColumn)AddDataColumn("CurStock", typeof(Decimal), "Cur. Stock/L");
            CurStockUnit2Column = (BrironexDataColumn)AddDataColumn("CurStockUnit2", typeof(Decimal), "Cur. Stock(Unit2)/L");
            SrNoColumn = (BrironexDataColumn)AddDataColumn("SrNo", typeof(Int64), "SrNo/L", 0L);
            FKSaleTaxIDColumn = (BrironexDataColumn)AddDataColumn("FKSaleTaxID", typeof(Int64), "FKSaleTaxID/N", 0L);
            FKPurchaseTaxIDColumn = (BrironexDataColumn)AddDataColumn("FKPurchaseTaxID", typeof(Int64), "FKPurchaseTaxID/N", 0L);
            STaxCodeColumn = (BrironexDataColumn)AddDataColumn("STaxCode", typeof(String), "STaxCode");
            PTaxCodeColumn = (BrironexDataColumn)AddDataColumn("PTaxCode", typeof(String), "PTaxCode");
            SKUStockColumn = (BrironexDataColumn)AddDataColumn("SKUStock", typeof(decimal), "SKU Stock/N");
            RemarksColumn = (BrironexDataColumn)AddDataColumn("Remarks", typeof(string), "Remarks");
            LotSchemeColumn = (BrironexDataColumn)AddDataColumn("LotScheme",typeof(string) , "LotScheme");
            LotOpStockUnit1Column = (BrironexDataColumn)AddDataColumn("LotOpStockUnit1", typeof(decimal) , "Op.Stock(Unit1)");
            LotOpStockUnit2Column = (BrironexDataColumn)AddDataColumn("LotOpStockUnit2", typeof(decimal) , "Op.Stock(Unit2)");
        }

        [DebuggerNonUserCode()]
        public drLot this[int index]
        {
            get
            {
                // Rows[index] throws IndexOutOfRangeException outside 0 to Count - 1. The cast
                // succeeds because NewRowFromBuilder makes every row a drLot.
                return (drLot) Rows[index];
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drLot row)
        {
            // Rows.Add rejects a row that already belongs to this or another table, and throws if
            // a constraint is violated. A row from GetNewRow is only part of the table after this
            // call.
            base.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // DataTable's Clone and Copy call CreateInstance, so copies of this table are dtLot
            // rather than a plain DataTable.
            return new dtLot();
        }

        [DebuggerNonUserCode()]
        public drLot GetNewRow()
        {
            // NewRow builds a detached row through NewRowFromBuilder, so the cast to drLot holds;
            // the row is not in Rows until AddRow.
            return  (drLot) NewRow();
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // This override makes NewRow and row loading produce drLot instances.
            return new drLot(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // DataTable uses GetRowType to build the typed array it returns from Select, which is
            // why the cast in GetSelectedRows succeeds.
            return typeof(drLot);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drLot row)
        {
            // Rows.Remove takes the row out of the collection at once rather than marking it
            // Deleted, so an adapter update will not see it as a deletion. A row not in this table
            // throws.
            base.Rows.Remove(row);
        }

        public drLot[] GetSelectedRows(string Expr)
        {
            // Expr uses DataTable.Select filter syntax, for example "FKProdID = 5". A null or
            // empty Expr returns every row, no match gives an empty array, and a malformed
            // expression throws.
            return (drLot[]) Select(Expr);
        }
    }
}
