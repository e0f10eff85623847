/*
 * Defines the typed Batch table that holds drBatch rows. Each column is created through
 * AddDataColumn, and the result is stored in a public field that drBatch reads. The row-factory
 * overrides make every row this table creates, clones or selects a drBatch, which is what lets the
 * indexer and GetSelectedRows cast to drBatch. GetNewRow returns a detached row; AddRow attaches
 * it and RemoveRow takes it out again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Each column field stays null until InitClass assigns it.
    /// </summary>
    public class dtBatch : BrironexDataTable
    {
       
        public BrironexDataColumn MRPColumn;

        public BrironexDataColumn BatchColumn;

        public BrironexDataColumn ColorColumn;

        /// <summary>
        /// The field name drops an r: the column it holds is named "CurrQty".
        /// </summary>
        public BrironexDataColumn CurQtyColumn;

        public BrironexDataColumn SKUStockColumn;

        public BrironexDataColumn UnitColumn;

        public BrironexDataColumn RateColumn;

        public BrironexDataColumn RateUnitColumn;

        public BrironexDataColumn RateUnitDescColumn;

        public BrironexDataColumn BarcodeColumn;

        public BrironexDataColumn LotAliasColumn;

        public BrironexDataColumn PKLotIDColumn;

        public BrironexDataColumn StockColumn;

        public BrironexDataColumn StockUnitColumn;

        public BrironexDataColumn StockInUnit1Column;

        public BrironexDataColumn StockInUnit2Column;

        public BrironexDataColumn PurchaseRateColumn;

        public BrironexDataColumn PurchaseRateUnitColumn;

        /// <summary>
        /// This field holds the column named "MRPSaleRateUnit"; a lookup by name must use that
        /// string.
        /// </summary>
        public BrironexDataColumn MRPUnitColumn;

        public BrironexDataColumn ExpiryDateColumn;

        public BrironexDataColumn MfgDateColumn;

        public BrironexDataColumn AddLTColumn;

        public BrironexDataColumn LT_ExtraColumn;

        public BrironexDataColumn TradeRateColumn;

        public BrironexDataColumn DistributionRateColumn;

        public BrironexDataColumn SuggestedRateColumn;

        public BrironexDataColumn CostRateColumn;

        public BrironexDataColumn ProdConv1Column;

        public BrironexDataColumn ProdBarcodeColumn;

        public BrironexDataColumn StockDateColumn;

        public BrironexDataColumn TranAliasColumn;

        public BrironexDataColumn FKMfgGroupIDColumn;

        public BrironexDataColumn ManufacturerColumn;

        public BrironexDataColumn MfgGroupAliasColumn;

        public BrironexDataColumn ExciseRateColumn;

        public BrironexDataColumn FKSaleTaxIDColumn;

        public BrironexDataColumn FKPurchaseTaxIDColumn;

        public BrironexDataColumn STaxCodeColumn;

        public BrironexDataColumn PTaxCodeColumn;

        public BrironexDataColumn RemarksColumn;

        public BrironexDataColumn LotSchemeColumn;
         

        /// <summary>
        /// Sets the DataTable name to "Batch".
        /// </summary>
        public dtBatch()
        {
            this.TableName = "Batch";
        }

        /// <summary>
        /// Assigns every column field. A drBatch getter whose field is still null fails inside its
        /// try and returns its default, while a setter throws.
        /// </summary>
        internal override void InitClass()
        {
            this.MRPColumn = this.AddDataColumn("MRP", typeof(decimal));
            this.BatchColumn = this.AddDataColumn("Batch", typeof(string));
            this.ColorColumn = this.AddDataColumn("Color", typeof(string));
            this.CurQtyColumn = this.AddDataColumn("CurrQty", typeof(decimal));
            this.SKUStockColumn = this.AddDataColumn("SKUStock", typeof(decimal));
            this.UnitColumn = this.AddDataColumn("Unit", typeof(string));
            this.RateColumn = this.AddDataColumn("Rate", typeof(decimal));
            this.RateUnitColumn = this.AddDataColumn("RateUnit", typeof(char));
            this.RateUnitDescColumn = this.AddDataColumn("RateUnitDesc", typeof(string));
            this.BarcodeColumn = this.AddDataColumn("Barcode", typeof(long));
            this.LotAliasColumn = this.AddDataColumn("LotAlias", typeof(string));
            this.PKLotIDColumn = this.AddDataColumn("PKLotID", typeof(long));
            this.StockColumn = this.AddDataColumn("Stock", typeof(int));
            this.StockUnitColumn = this.AddDataColumn("StockUnit", typeof(string));
            // These two calls pass a third argument that differs from the column name; how it is
            // used is decided by AddDataColumn.
            this.StockInUnit1Column = this.AddDataColumn("StockInUnit1", typeof(int), "Unit1");
            this.StockInUnit2Column = this.AddDataColumn("StockInUnit2", typeof(int), "Unit2");
            this.PurchaseRateColumn = this.AddDataColumn("PurchaseRate", typeof(decimal));
            this.PurchaseRateUnitColumn = this.AddDataColumn("PurchaseRateUnit", typeof(char));
            this.MRPUnitColumn = this.AddDataColumn("MRPSaleRateUnit", typeof(char));
            this.ExpiryDateColumn = this.AddDataColumn("ExpiryDate", typeof(DateTime));
            this.MfgDateColumn = this.AddDataColumn("MfgDate", typeof(DateTime));
            this.AddLTColumn = this.AddDataColumn("AddLT", typeof(bool));
            this.LT_ExtraColumn = this.AddDataColumn("LT_Extra", typeof(decimal));
            this.TradeRateColumn = this.AddDataColumn("TradeRate", typeof(decimal));
            this.DistributionRateColumn = this.AddDataColumn("DistributionRate", typeof(decimal));
            this.SuggestedRateColumn = this.AddDataColumn("SuggestedRate", typeof(decimal));
            this.CostRateColumn = this.AddDataColumn("CostRate", typeof(decimal));
            this.ProdConv1Column = this.AddDataColumn("ProdConv1", typeof(decimal));
            this.ProdBarcodeColumn = this.AddDataColumn("ProdBarcode", typeof(long));
            this.StockDateColumn = this.AddDataColumn("StockDate", typeof(DateTime));
            this.TranAliasColumn = this.AddDataColumn("TranAlias", typeof(string));
           
            this.FKMfgGroupIDColumn = this.AddDataColumn("FKMfgGroupID", typeof(long), "FKMfgGroupID/N");
            this.ManufacturerColumn = this.AddDataColumn("Manufacturer", typeof(string), "Manufacturer");
            this.MfgGroupAliasColumn = this.AddDataColumn("MfgGroupAlias", typeof(string), "Mfg.Group Alias");
            this.ExciseRateColumn = this.AddDataColumn("ExciseRate", typeof(decimal), "Excise Rate");

            // Only the two tax-ID columns also pass 0L as a fourth argument.
            this.FKSaleTaxIDColumn = this.AddDataColumn("FKSaleTaxID", typeof(long), "FKSaleTaxID/N", 0L);
            this.FKPurchaseTaxIDColumn = this.AddDataColumn("FKPurchaseTaxID", typeof(long), "FKPurchaseTaxID/N", 0L);

            this.STaxCodeColumn = this.AddDataColumn("STaxCode", typeof(string), "STaxCode");
            this.PTaxCodeColumn = this.AddDataColumn("PTaxCode", typeof(string), "PTaxCode");

            this.RemarksColumn = this.AddDataColumn("Remarks", typeof(string), "Remarks");                           
            this.LotSchemeColumn = this.AddDataColumn("LotScheme", typeof(string), "LotScheme");
            
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drBatch this[int index]
        {
            get
            {
                // DataRowCollection throws IndexOutOfRangeException for a bad index. The cast
                // holds because NewRowFromBuilder creates only drBatch rows.
                return ((drBatch)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drBatch row)
        {
            // Throws if the row already belongs to this or another table.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // DataTable.Clone and Copy call this, so copies keep the typed columns and the drBatch
            // row type.
            return new dtBatch();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drBatch GetNewRow()
        {
            // The row is detached until it is passed to AddRow.
            return ((drBatch)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            // DataTable.NewRow routes through here, which is why every row of this table is a
            // drBatch.
            return new drBatch(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // DataTable builds row arrays, including those returned by Select, of this type, so
            // the drBatch[] casts in GetSelectedRows succeed.
            return typeof(drBatch);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drBatch row)
        {
            // Takes the row out of the collection entirely rather than leaving it marked Deleted.
            this.Rows.Remove(row);
        }

        public drBatch[] GetSelectedRows(string Expr)
        {
            // Expr uses DataTable filter syntax, for example "Rate > 10". No match gives an empty
            // array, and an invalid expression throws.
            return ((drBatch[])(this.Select(Expr)));
        }

        public drBatch[] GetSelectedRows(string Expr, string Sort)
        {
            // Sort is a DataView-style order, for example "Rate DESC".
            return ((drBatch[])(this.Select(Expr, Sort)));
        }       
    }
}
