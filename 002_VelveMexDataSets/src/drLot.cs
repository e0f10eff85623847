/*
 * Wraps one row of a dtLot table in typed properties for identity, rates and rate units,
 * manufacturer data, quantities and stock, dates, tax links and free text. Each property reads or
 * writes the DataRow indexer through a column object cached from the owning dtLot, whose InitClass
 * defines those columns and whose NewRowFromBuilder constructs instances of this class. Getters
 * catch every exception and substitute a fallback, so a null cell reads as 0, false, a space, an
 * empty string, DBNull.Value or the current time, depending on the property. Setters pass values
 * straight to the row.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class drLot : BrironexDataRow
    {
        /// <summary>
        /// Cached typed reference to the owning table, set once in the constructor; every property
        /// uses it to reach its column.
        /// </summary>
        dtLot tableLot;
        /// <summary>
        /// Reached through dtLot.NewRowFromBuilder with the builder DataTable supplies. Casting
        /// Table to dtLot here means a drLot built for any other table type throws at once.
        /// </summary>
        internal drLot(DataRowBuilder rb) : base(rb)
        {
            tableLot = (dtLot) Table;
        }

        public Int64 FKProdID
        {
            get
            {
                try
                {
                    // A DBNull cell makes the unboxing cast throw and the catch returns 0, so a
                    // product ID of 0 cannot be told apart from an unset one.
                    return ((Int64) this[tableLot.FKProdIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                // There is no try here: storing a value the column rejects, or writing to a
                // deleted row, throws to the caller.
                this[tableLot.FKProdIDColumn] = value;
            }
        }

        public Int64 PKLotID
        {
            get
            {
                try
                {
                    // dtLot defines PKLotID as Int64, so this unboxing cast matches exactly; an
                    // unset key reads as 0.
                    return ((Int64) this[tableLot.PKLotIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.PKLotIDColumn] = value;
            }
        }

        public string Batch
        {
            get
            {
                try
                {
                    // Text columns fall back to an empty string, so a caller testing Batch for
                    // emptiness also matches rows where the cell is DBNull.
                    return ((string) this[tableLot.BatchColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.BatchColumn] = value;
            }
        }

        public string Color
        {
            get
            {
                try
                {
                    return ((string) this[tableLot.ColorColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.ColorColumn] = value;
            }
        }

        public object MfgDate
        {
            get
            {
                try
                {
                    // The property is declared as object so an unset date can be reported. A
                    // stored DateTime comes back boxed, while DBNull fails the cast and comes back
                    // as DBNull.Value, so callers must test the type before unboxing.
                    return ((DateTime) this[tableLot.MfgDateColumn]);
                }
                catch
                {
                    return System.DBNull.Value;
                }
            }
            set
            {
                    // Accepts object so DBNull.Value can be assigned to clear the date; a value
                    // the DateTime column cannot store throws ArgumentException from the indexer.
                    this[tableLot.MfgDateColumn] = value;
            }
        }

        public decimal MRP
        {
            get
            {
                try
                {
                    // The rate properties unbox to decimal, matching the Decimal columns dtLot
                    // defines. A lot with no MRP entered returns 0m, not an error.
                    return ((decimal) this[tableLot.MRPColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.MRPColumn] = value;
            }
        }

        public decimal LT_Extra
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.LT_ExtraColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.LT_ExtraColumn] = value;
            }
        }

        public bool AddLT
        {
            get
            {
                try
                {
                    // AddLT falls back to false, so an unset flag behaves exactly like a stored
                    // false.
                    return ((bool) this[tableLot.AddLTColumn]);
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[tableLot.AddLTColumn] = value;
            }
        }

        public decimal SaleRate
        {
            get
            {
                try
                {
                    // SaleRate, TradeRate, DistributionRate and SuggestedRate are independent
                    // columns; nothing in this row computes one from another or from MRP.
                    return ((decimal) this[tableLot.SaleRateColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.SaleRateColumn] = value;
            }
        }

        public decimal TradeRate
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.TradeRateColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.TradeRateColumn] = value;
            }
        }

        public decimal DistributionRate
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.DistributionRateColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.DistributionRateColumn] = value;
            }
        }

        public decimal SuggestedRate
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.SuggestedRateColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.SuggestedRateColumn] = value;
            }
        }

        public char MRPSaleRateUnit
        {
            get
            {
                try
                {
                    // The value is one char from a Char column; when unset, the getter returns a
                    // space character, not the null character.
                    return ((char) this[tableLot.MRPSaleRateUnitColumn]);
                }
                catch
                {
                    return ' ';
                }
            }
            set
            {
                this[tableLot.MRPSaleRateUnitColumn] = value;
            }
        }

        public string MRPSaleRateUnitDesc
        {
            get
            {
                try
                {
                    // The description is its own column and is not looked up from MRPSaleRateUnit;
                    // setting one leaves the other unchanged.
                    return ((string) this[tableLot.MRPSaleRateUnitDescColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.MRPSaleRateUnitDescColumn] = value;
            }
        }

        public decimal PurchaseRate
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.PurchaseRateColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.PurchaseRateColumn] = value;
            }
        }

        public decimal ExciseRate
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.ExciseRateColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.ExciseRateColumn] = value;
            }
        }

        public decimal CostRate
        {
            get
            {
                try
                {
                    // CostRate is returned as stored; this row does not derive it from
                    // PurchaseRate or ExciseRate.
                    return ((decimal) this[tableLot.CostRateColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.CostRateColumn] = value;
            }
        }

        public char PurchaseRateUnit
        {
            get
            {
                try
                {
                    // Uses the same fallback as MRPSaleRateUnit: a DBNull cell returns a space.
                    return ((char) this[tableLot.PurchaseRateUnitColumn]);
                }
                catch
                {
                    return ' ';
                }
            }
            set
            {
                this[tableLot.PurchaseRateUnitColumn] = value;
            }
        }

        public string PurRateUnitDesc
        {
            get
            {
                try
                {
                    return ((string) this[tableLot.PurRateUnitDescColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.PurRateUnitDescColumn] = value;
            }
        }

        public Int64 FKMfgGroupID
        {
            get
            {
                try
                {
                    // FKMfgGroupID sits beside the Manufacturer and MfgGroupAlias text columns;
                    // the three are set separately and not kept consistent here.
                    return ((Int64) this[tableLot.FKMfgGroupIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.FKMfgGroupIDColumn] = value;
            }
        }

        public string Manufacturer
        {
            get
            {
                try
                {
                    return ((string) this[tableLot.ManufacturerColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.ManufacturerColumn] = value;
            }
        }

        public string MfgGroupAlias
        {
            get
            {
                try
                {
                    return ((string) this[tableLot.MfgGroupAliasColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.MfgGroupAliasColumn] = value;
            }
        }

        public Int64 Barcode
        {
            get
            {
                try
                {
                    // Barcode is an Int64 column, so it holds a whole number; an unset barcode
                    // reads as 0.
                    return ((Int64) this[tableLot.BarcodeColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.BarcodeColumn] = value;
            }
        }

        public string LotAlias
        {
            get
            {
                try
                {
                    return ((string) this[tableLot.LotAliasColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.LotAliasColumn] = value;
            }
        }

        public decimal LotOpQty
        {
            get
            {
                try
                {
                    // LotOpQty and LotCurQty are Decimal columns; an unset quantity reads as 0,
                    // the same as a real zero balance.
                    return ((decimal) this[tableLot.LotOpQtyColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.LotOpQtyColumn] = value;
            }
        }

        public decimal LotCurQty
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.LotCurQtyColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.LotCurQtyColumn] = value;
            }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    // Unboxed as int, which matches the Int32 ModeForm column in dtLot.
                    return ((int) this[tableLot.ModeFormColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    return ((int) this[tableLot.PrevModeFormColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.PrevModeFormColumn] = value;
            }
        }

        public DateTime StockDate
        {
            get
            {
                try
                {
                    // Unlike MfgDate and ExpiryDate, an unset StockDate does not report DBNull:
                    // the catch returns DateTime.Now. That value is not written back, so two reads
                    // of the same unset row can return different times.
                    return ((DateTime) this[tableLot.StockDateColumn]);
                }
                catch
                {
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[tableLot.StockDateColumn] = value;
            }
        }

        public decimal ProdConv1
        {
            get
            {
                try
                {
                    // ProdConv1 is returned as stored; no quantity in this class is scaled by it.
                    return ((decimal) this[tableLot.ProdConv1Column]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.ProdConv1Column] = value;
            }
        }

        public string ShelfID
        {
            get
            {
                try
                {
                    return ((string) this[tableLot.ShelfIDColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.ShelfIDColumn] = value;
            }
        }

        public Int64 InTrnID
        {
            get
            {
                try
                {
                    // InTrnID and InTrnFKSeriesID are separate Int64 columns; both read as 0 when
                    // unset.
                    return ((Int64) this[tableLot.InTrnIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.InTrnIDColumn] = value;
            }
        }

        public Int64 InTrnFKSeriesID
        {
            get
            {
                try
                {
                    return ((Int64) this[tableLot.InTrnFKSeriesIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.InTrnFKSeriesIDColumn] = value;
            }
        }

        public decimal CurStock
        {
            get
            {
                try
                {
                    // CurStock, CurStockUnit2 and SKUStock are stored values, not sums over other
                    // rows; each reads as 0 when unset.
                    return ((decimal) this[tableLot.CurStockColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.CurStockColumn] = value;
            }
        }

        public decimal CurStockUnit2
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.CurStockUnit2Column]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.CurStockUnit2Column] = value;
            }
        }

        public decimal SKUStock
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.SKUStockColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.SKUStockColumn] = value;
            }
        }

        public object ExpiryDate
        {
            get
            {
                try
                {
                    // This follows the same contract as MfgDate: a boxed DateTime when set,
                    // DBNull.Value otherwise. Check with 'is DateTime' or Convert.IsDBNull before
                    // casting.
                    return ((DateTime) this[tableLot.ExpiryDateColumn]);
                }
                catch
                {
                    return System.DBNull.Value;
                }
            }
            set
            {
                    // Assign DBNull.Value to clear the expiry date.
                    this[tableLot.ExpiryDateColumn] = value;
            }
        }

        public Int64 SrNo
        {
            get
            {
                try
                {
                    // SrNo is an Int64 column in dtLot; an unset value reads as 0.
                    return ((Int64) this[tableLot.SrNoColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.SrNoColumn] = value;
            }
        }

        public Int64 FKSaleTaxID
        {
            get
            {
                try
                {
                    // FKSaleTaxID and FKPurchaseTaxID are Int64 columns kept apart from the
                    // STaxCode and PTaxCode text columns; nothing in this row links an ID to its
                    // code.
                    return ((Int64) this[tableLot.FKSaleTaxIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.FKSaleTaxIDColumn] = value;
            }
        }

        public Int64 FKPurchaseTaxID
        {
            get
            {
                try
                {
                    return ((Int64) this[tableLot.FKPurchaseTaxIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.FKPurchaseTaxIDColumn] = value;
            }
        }

        public string STaxCode
        {
            get
            {
                try
                {
                    return ((string) this[tableLot.STaxCodeColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.STaxCodeColumn] = value;
            }
        }

        public string PTaxCode
        {
            get
            {
                try
                {
                    return ((string) this[tableLot.PTaxCodeColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.PTaxCodeColumn] = value;
            }
        }

        public string Remarks
        {
            get
            {
                try
                {
                    // Remarks and LotScheme are free-text columns that read as an empty string
                    // when DBNull.
                    return ((string) this[tableLot.RemarksColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.RemarksColumn] = value;
            }
        }

        public string LotScheme
        {
            get
            {
                try
                {
                    return ((string) this[tableLot.LotSchemeColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLot.LotSchemeColumn] = value;
            }
        }
        
        public decimal LotOpStockUnit1
        {
            get
            {
                try
                {
                    // LotOpStockUnit1 and LotOpStockUnit2 are their own Decimal columns, separate
                    // from LotOpQty; each reads as 0 when unset.
                    return ((decimal) this[tableLot.LotOpStockUnit1Column]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLot.LotOpStockUnit1Column] = value;
            }
        }

        public decimal LotOpStockUnit2
        {
            get
            {
                try
                {
                    return ((decimal) this[tableLot.LotOpStockUnit2Column]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                // Like every setter here, this changes the row's current version. The change stays
                // pending, with the row marked modified, until the table or DataSet accepts
                // changes.
                this[tableLot.LotOpStockUnit2Column] = value;
            }
        }
    }
}
