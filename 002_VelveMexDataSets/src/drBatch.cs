/*
 * Gives typed access to one batch (lot) row of a dtBatch table, covering rates, stock quantities,
 * unit codes, dates, manufacturer and tax references. The constructor caches the owning dtBatch,
 * and each property looks up its column field on that table. Each getter unboxes the stored value
 * to the property's type and falls back to a default when that throws. The defaults are 0 for
 * numbers and IDs, an empty string for text, false for the flag, '1' for unit codes, 1 for
 * ProdConv1, DateTime.MinValue for StockDate and DBNull.Value for the two Object dates. Setters
 * have no guard.
 */
using System;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Built only from a DataRowBuilder passed in by dtBatch.NewRowFromBuilder.
    /// </summary>
    public class drBatch : BrironexDataRow
    {
        /// <summary>
        /// Typed owning table whose public column fields every accessor reads; set once in the
        /// constructor.
        /// </summary>
        private dtBatch tableBatch;

        internal drBatch(System.Data.DataRowBuilder rb) : base(rb)
        {
            // Fails with InvalidCastException if the row's table is not a dtBatch.
            this.tableBatch = ((dtBatch)(this.Table));
        }

        /// <summary>
        /// A null or unreadable MRP reads as 0, so a batch with no price looks the same as one
        /// priced at zero.
        /// </summary>
        public decimal MRP
        {
            get
            {
                try
                {
                    // The unbox needs a boxed decimal. dtBatch declares the column as decimal, so
                    // only DBNull or a missing column reaches the catch.
                    return ((decimal)(this[this.tableBatch.MRPColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.MRPColumn] = value;
            }
        }

        public string Batch
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.BatchColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                // Written without a try, so a rejected value raises the row indexer's exception to
                // the caller.
                this[this.tableBatch.BatchColumn] = value;
            }
        }

        public string Color
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.ColorColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.ColorColumn] = value;
            }
        }


        /// <summary>
        /// The property is CurrQty, but the table field is CurQtyColumn; the column itself is named
        /// "CurrQty", as dtBatch sets it.
        /// </summary>
        public decimal CurrQty
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.CurQtyColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.CurQtyColumn] = value;
            }
        }

        /// <summary>
        /// Zero when null, like the other decimal quantities.
        /// </summary>
        public decimal SKUStock
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.SKUStockColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.SKUStockColumn] = value;
            }
        }

        public string Unit
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.UnitColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.UnitColumn] = value;
            }
        }

        public decimal Rate
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.RateColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.RateColumn] = value;
            }
        }

        /// <summary>
        /// Falls back to the character '1', not '\0', when the unit code is null.
        /// </summary>
        public char RateUnit
        {
            get
            {
                try
                {
                    return ((char)(this[this.tableBatch.RateUnitColumn]));
                }
                catch
                {
                    return '1';
                }
            }
            set
            {
                this[this.tableBatch.RateUnitColumn] = value;
            }
        }

        /// <summary>
        /// Text kept in its own column; nothing here derives it from RateUnit, so the two can
        /// disagree.
        /// </summary>
        public string RateUnitDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.RateUnitDescColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.RateUnitDescColumn] = value;
            }
        }

        /// <summary>
        /// Unboxed as long to match the column type dtBatch declares; null reads as 0.
        /// </summary>
        public long Barcode
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBatch.BarcodeColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.BarcodeColumn] = value;
            }
        }

        public string LotAlias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.LotAliasColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.LotAliasColumn] = value;
            }
        }

        /// <summary>
        /// Lot key; null reads as 0.
        /// </summary>
        public long PKLotID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBatch.PKLotIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.PKLotIDColumn] = value;
            }
        }

        /// <summary>
        /// The only int quantity in this row: the unbox requires a boxed int, which the column's
        /// declared type supplies, and null reads as 0.
        /// </summary>
        public int Stock
        {
            get
            {
                try
                {
                    return ((int)(this[this.tableBatch.StockColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.StockColumn] = value;
            }
        }

        public string StockUnit
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.StockUnitColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.StockUnitColumn] = value;
            }
        }

        /// <summary>
        /// Null reads as 0.
        /// </summary>
        public decimal PurchaseRate
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.PurchaseRateColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.PurchaseRateColumn] = value;
            }
        }

        /// <summary>
        /// Same '1' fallback as RateUnit.
        /// </summary>
        public char PurchaseRateUnit
        {
            get
            {
                try
                {
                    return ((char)(this[this.tableBatch.PurchaseRateUnitColumn]));
                }
                catch
                {
                    return '1';
                }
            }
            set
            {
                this[this.tableBatch.PurchaseRateUnitColumn] = value;
            }
        }

        /// <summary>
        /// Backed by the table column named "MRPSaleRateUnit", not "MRPUnit"; null reads as '1'.
        /// </summary>
        public char MRPUnit
        {
            get
            {
                try
                {
                    return ((char)(this[this.tableBatch.MRPUnitColumn]));
                }
                catch
                {
                    return '1';
                }
            }
            set
            {
                this[this.tableBatch.MRPUnitColumn] = value;
            }
        }

        /// <summary>
        /// Typed as Object so a missing date stays distinguishable: the getter returns a boxed
        /// DateTime when one is stored and DBNull.Value otherwise, and callers must type-test
        /// before use.
        /// </summary>
        public Object ExpiryDate
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableBatch.ExpiryDateColumn]));
                }
                catch
                {
                    return System.DBNull.Value;
                }
            }
            set
            {
                // Accepts any object, including DBNull.Value to clear the date; a value the
                // DateTime column cannot hold throws.
                this[this.tableBatch.ExpiryDateColumn] = value;
            }
        }

        /// <summary>
        /// Same Object-or-DBNull contract as ExpiryDate.
        /// </summary>
        public Object MfgDate
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableBatch.MfgDateColumn]));
                }
                catch
                {
                    return System.DBNull.Value;
                }
            }
            set
            {
                this[this.tableBatch.MfgDateColumn] = value;
            }
        }

        /// <summary>
        /// A null flag reads as false.
        /// </summary>
        public bool AddLT
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableBatch.AddLTColumn]));
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableBatch.AddLTColumn] = value;
            }
        }

        /// <summary>
        /// Null reads as 0.
        /// </summary>
        public decimal LT_Extra
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.LT_ExtraColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.LT_ExtraColumn] = value;
            }
        }

        /// <summary>
        /// Null reads as 0, as do the distribution, suggested and cost rates below.
        /// </summary>
        public decimal TradeRate
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.TradeRateColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.TradeRateColumn] = value;
            }
        }

        public decimal DistributionRate
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.DistributionRateColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.DistributionRateColumn] = value;
            }
        }

        public decimal SuggestedRate
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.SuggestedRateColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.SuggestedRateColumn] = value;
            }
        }

        public decimal CostRate
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.CostRateColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.CostRateColumn] = value;
            }
        }

        /// <summary>
        /// The fallback is 1, not 0. For example, if a caller multiplies a quantity of 12 by this
        /// factor, a null value leaves it at 12 instead of 0.
        /// </summary>
        public decimal ProdConv1
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.ProdConv1Column]));
                }
                catch
                {
                    return 1;
                }
            }
            set
            {
                this[this.tableBatch.ProdConv1Column] = value;
            }
        }
                

        /// <summary>
        /// A null stock date reads as DateTime.MinValue rather than DBNull, unlike ExpiryDate and
        /// MfgDate.
        /// </summary>
        public System.DateTime StockDate
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableBatch.StockDateColumn]));
                }
                catch
                {
                    return System.DateTime.MinValue;
                }
            }
            set
            {
                this[this.tableBatch.StockDateColumn] = value;
            }
        }

        /// <summary>
        /// Null reads as an empty string.
        /// </summary>
        public string TranAlias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.TranAliasColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.TranAliasColumn] = value;
            }
        }
      
        /// <summary>
        /// A separate column from Barcode; both fall back to 0 independently.
        /// </summary>
        public long ProdBarcode
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBatch.ProdBarcodeColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.ProdBarcodeColumn] = value;
            }
        }

        /// <summary>
        /// Null reads as 0.
        /// </summary>
        public long FKMfgGroupID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBatch.FKMfgGroupIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.FKMfgGroupIDColumn] = value;
            }
        }

        /// <summary>
        /// Text kept apart from FKMfgGroupID; nothing here keeps the two consistent.
        /// </summary>
        public string Manufacturer
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.ManufacturerColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.ManufacturerColumn] = value;
            }
        }

        public string MfgGroupAlias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.MfgGroupAliasColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.MfgGroupAliasColumn] = value;
            }
        }

        /// <summary>
        /// Null reads as 0.
        /// </summary>
        public decimal ExciseRate
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableBatch.ExciseRateColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.ExciseRateColumn] = value;
            }
        }

        /// <summary>
        /// dtBatch passes 0L when creating this column, and the getter also returns 0 on failure,
        /// so an unset tax reference reads as 0 either way.
        /// </summary>
        public long FKSaleTaxID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBatch.FKSaleTaxIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.FKSaleTaxIDColumn] = value;
            }
        }

        /// <summary>
        /// Same 0L argument in dtBatch and the same 0 fallback as FKSaleTaxID.
        /// </summary>
        public long FKPurchaseTaxID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableBatch.FKPurchaseTaxIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBatch.FKPurchaseTaxIDColumn] = value;
            }
        }


        /// <summary>
        /// Text stored beside FKSaleTaxID and not derived from it.
        /// </summary>
        public string STaxCode
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.STaxCodeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.STaxCodeColumn] = value;
            }
        }

        public string PTaxCode
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.PTaxCodeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.PTaxCodeColumn] = value;
            }
        }

        /// <summary>
        /// Null reads as an empty string.
        /// </summary>
        public string Remarks
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.RemarksColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.RemarksColumn] = value;
            }
        }
        
        /// <summary>
        /// Like the other text properties, a null value reads as an empty string.
        /// </summary>
        public string LotScheme
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableBatch.LotSchemeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBatch.LotSchemeColumn] = value;
            }
        }
        
    }
}
