/*
 * Wraps a single invoice-line table, exposed as InvList. InitClass builds the table, adds a
 * Boolean Status column as its first column and gives display captions to most typed columns.
 * InitVars rebinds the field by the table name "Detail" and, when asked to initialise tables,
 * refreshes the table and sets one more caption. Constraint checking is switched off once the
 * table is in place.
 */
using System;
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsInvoiceList : BrironexDataSet
	{

        /// <summary>
        /// Backing field for InvList. InitClass sets it to the new table, and InitVars resets it to
        /// whatever the collection holds under "Detail".
        /// </summary>
        private dtDetail dtDetail;
		/// <summary>
		/// The property name differs from both the field type and the table name "Detail" that
		/// InitVars uses for the lookup.
		/// </summary>
		public dtDetail InvList
		{
			get
			{
				return dtDetail;
			}
		}

		[DebuggerNonUserCode]
		public dsInvoiceList()
		{
			DataSetName = "NewDataSet";
		}

		/// <summary>
		/// Rebinds the typed field to the table found by name "Detail". When that table is absent
		/// the cast yields null and the field stays null, so callers of InvList must allow for
		/// that.
		/// </summary>
		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtDetail = (dtDetail)Tables[ "Detail"];
			if (initTable && !(dtDetail == null))
			{
				dtDetail.InitVars();
				dtDetail.InitExpressions();
                // This caption is set only here, after InitVars and InitExpressions, so it is
                // applied only when tables are initialised and not by InitClass. The caption text
                // also differs from the column's property name.
                dtDetail.TranAliasColumn.Caption = "TransAlias";

            }
        }

		internal override void InitClass()
		{
			base.InitClass();
			dtDetail = new dtDetail();
			Tables.Add(dtDetail);
            // Status is added by name and type rather than through a typed column property, so
            // code reaches it as Columns["Status"]. Columns.Add throws DuplicateNameException if
            // the table already has a column named Status.
            dtDetail.Columns.Add("Status", typeof(System.Boolean));
            // Suppose the typed columns sit at ordinals 0..n-1 and Status is appended at n.
            // SetOrdinal(0) moves Status to 0 and shifts every other column up by one, so code
            // that reads columns by position must allow for this offset.
            dtDetail.Columns["Status"].SetOrdinal(0);
            // Every caption assigned below in this method ends in "/N". Each column keeps its own
            // name; only its caption changes.
            dtDetail.SCRateColumn.Caption = "SCRate/N";
            dtDetail.IDColumn.Caption = "ID/N";
            dtDetail.ActProdColumn.Caption = "ActProd/N";
            dtDetail.ChallanNoColumn.Caption = "ChallanNo/N";
            // Some captions add spaces or punctuation; for example, TaxCalcMethodDesc shows as
            // "Tax Calc. Method/N". Captions and column names therefore can't be used
            // interchangeably.
            dtDetail.TaxCalcMethodDescColumn.Caption = "Tax Calc. Method/N";
            dtDetail.MRPToPrintColumn.Caption = "MRPToPrint/N";
            dtDetail.BatchToPrintColumn.Caption = "BatchToPrint/N";
            dtDetail.ColorToPrintColumn.Caption = "ColorToPrint/N";
            dtDetail.MRPAmountColumn.Caption = "MRPAmount/N";
            dtDetail.SchemeColumn.Caption = "Scheme/N";
            dtDetail.ExciseAmtColumn.Caption = "ExciseAmt/N";
            dtDetail.ICAmtColumn.Caption = "ICAmt/N";
            // SchemeDiscAmt and TradeDiscAmt get spelled-out captions ("Scheme Disc.Amount/N",
            // "Trade Disc.Amount/N"), while neighbouring amount columns keep their bare names.
            dtDetail.SchemeDiscAmtColumn.Caption = "Scheme Disc.Amount/N";
            dtDetail.NetSalesRateColumn.Caption = "NetSalesRate/N";
            dtDetail.FinalAmtColumn.Caption = "Final Amount/N";
            dtDetail.TradeDiscAmtColumn.Caption = "Trade Disc.Amount/N";
            dtDetail.ExciseTypeColumn.Caption = "Excise Type/N";
            dtDetail.ExciseRateColumn.Caption = "Excise Rate/N";
            dtDetail.ICRateColumn.Caption = "IC Rate/N";
            dtDetail.PurchaseRateColumn.Caption = "Purchase Rate/N";
            dtDetail.SuggestedRateColumn.Caption = "Suggested Rate/N";
            dtDetail.DistributionRateColumn.Caption = "Distribution Rate/N";
            dtDetail.TradeRateColumn.Caption = "Trade Rate/N";
            dtDetail.AdSCRateColumn.Caption = "Ad.SC Rate/N";
            dtDetail.TaxRateColumn.Caption = "Tax Rate/N";
            dtDetail.CostRateColumn.Caption = "Cost Rate/N";
            // Key and serial-number columns such as FKSeriesID, FKOrderID and OrderSrNo also get
            // captions. Here the caption is simply the column name plus the suffix.
            dtDetail.FKSeriesIDColumn.Caption = "FKSeriesID/N";
            dtDetail.SalesSrNoColumn.Caption = "SalesSrNo/N";
            dtDetail.FKOrderIDColumn.Caption = "FKOrderID/N";
            dtDetail.FKOrderSrIDColumn.Caption = "FKOrderSrID/N";
            dtDetail.OrderSrNoColumn.Caption = "OrderSrNo/N";
            dtDetail.OrderNoColumn.Caption = "Order No/N";
            dtDetail.FKProdIDColumn.Caption = "FKProdID/N";
            dtDetail.IsVirtualColumn.Caption = "IsVirtual/N";
            dtDetail.FKProdCatgIDColumn.Caption = "FKProdCatgID/N";

            // Group, location and unit columns follow. The p-prefixed pair pFKLotID and
            // pFKLocationID keep that prefix in the caption exactly as named.
            dtDetail.FKMktGroupIDColumn.Caption = "FKMktGroupID/N";
            dtDetail.FKLocationIDColumn.Caption = "FKLocationID/N";
            dtDetail.pFKLotIDColumn.Caption = "pFKLotID/N";
            dtDetail.pFKLocationIDColumn.Caption = "pFKLocationID/N";
            dtDetail.MRPUnitColumn.Caption = "MRPUnit/N";
            dtDetail.PurchaseRateUnitColumn.Caption = "PurchaseRateUnit/N";
            dtDetail.RateUnitColumn.Caption = "RateUnit/N";
            dtDetail.QtyUnitColumn.Caption = "QtyUnit/N";
            dtDetail.FreeQtyUnitColumn.Caption = "FreeQtyUnit/N";
            dtDetail.FKTaxIDColumn.Caption = "FKTaxID/N";
            dtDetail.ModeFormColumn.Caption = "ModeForm/N";
            dtDetail.PrevModeFormColumn.Caption = "PrevModeForm/N";
            dtDetail.FKLinkedProdIDColumn.Caption = "FKLinkedProdID/N";
            dtDetail.CauseOfVirtualColumn.Caption = "CauseOfVirtual/N";
            dtDetail.IsExpiryAppliedColumn.Caption = "IsExpiryApplied/N";
            dtDetail.IsMfgDateAppliedColumn.Caption = "IsMfgDateApplied/N";
            dtDetail.IsUniqueIDAppliedColumn.Caption = "IsUniqueIDApplied/N";
            dtDetail.IsColorAppliedColumn.Caption = "IsColorApplied/N";
            dtDetail.IsBarCodeAppliedColumn.Caption = "IsBarCodeApplied/N";
            dtDetail.IsBatchAppliedColumn.Caption = "IsBatchApplied/N";

            // The p-prefixed quantity and conversion columns keep the prefix in their captions, so
            // pQty and the unprefixed quantity columns stay distinct by caption.
            dtDetail.pProdConv1Column.Caption = "pProdConv1/N";
            dtDetail.pQtyColumn.Caption = "pQty/N";
            dtDetail.pQtyUnitColumn.Caption = "pQtyUnit/N";
            dtDetail.pFreeQtyColumn.Caption = "pFreeQty/N";
            dtDetail.pFreeQtyUnitColumn.Caption = "pFreeQtyUnit/N";
            dtDetail.FKChallanIDColumn.Caption = "FKChallanID/N";
            dtDetail.ChallanSrNoColumn.Caption = "ChallanSrNo/N";
            dtDetail.FKChallanSrIDColumn.Caption = "FKChallanSrID/N";
            dtDetail.SaleRateCalcMethodColumn.Caption = "SaleRateCalcMethod/N";
            dtDetail.ProdSaleRateColumn.Caption = "ProdSaleRate/N";
            dtDetail.ProdMRPColumn.Caption = "ProdMRP/N";
            dtDetail.ProdTradeRateColumn.Caption = "ProdTradeRate/N";
            dtDetail.ProdDistributionRateColumn.Caption = "ProdDistributionRate/N";
            dtDetail.ProdPurchaseRateColumn.Caption = "ProdPurchaseRate/N";
            dtDetail.ProdSuggestedRateColumn.Caption = "ProdSuggestedRate/N";
            dtDetail.ProdCostRateColumn.Caption = "ProdCostRate/N";
            dtDetail.ProdStrengthColumn.Caption = "ProdStrength/N";
            dtDetail.ProdDescColumn.Caption = "ProdDesc/N";
            dtDetail.FKSaleTaxIDColumn.Caption = "FKSaleTaxID/N";
            // Here the caption names a different term than the column: MarginPerColumn is
            // captioned "ProdCatgMargin/N". Code that pairs captions with column names will not
            // match these two.
            dtDetail.MarginPerColumn.Caption = "ProdCatgMargin/N";
            dtDetail.FKMfgGroupIDColumn.Caption = "FKMfgGroupID/N";
            dtDetail.CaseLotColumn.Caption = "CaseLot/N";
            dtDetail.FutureSchemeColumn.Caption = "Future Scheme/N";
            dtDetail.DeductionColumn.Caption = "Deduction/N";
            dtDetail.ProdCatgColorColumn.Caption = "ProdCatgColor/N";
            dtDetail.StockDateColumn.Caption = "StockDate/N";
            dtDetail.pSaleRateColumn.Caption = "pSaleRate/N";
            dtDetail.pTradeRateColumn.Caption = "pTradeRate/N";
            dtDetail.pDistributionRateColumn.Caption = "pDistributionRate/N";
            dtDetail.IsFreeProductColumn.Caption = "IsFreeProduct/N";
            dtDetail.OrderedQtyColumn.Caption = "OrderedQty/N";
            dtDetail.TotQtyColumn.Caption = "TotQty/N";
            dtDetail.TotFreeQtyColumn.Caption = "TotFreeQty/N";
            dtDetail.TotQtyUnit2Column.Caption = "TotQtyUnit2/N";
            dtDetail.TotFreeQtyUnit2Column.Caption = "TotFreeQtyUnit2/N";
            dtDetail.TotalQtyColumn.Caption = "TotalQty/N";
            dtDetail.pTotalQtyColumn.Caption = "pTotalQty/N";
            dtDetail.TotalQtyUnit2Column.Caption = "TotalQtyUnit2/N";
            dtDetail.pTotalQtyUnit2Column.Caption = "pTotalQtyUnit2/N";
            dtDetail.VendorMarginColumn.Caption = "Vendor Margin/N";
            dtDetail.CustomerMarginColumn.Caption = "Customer Margin/N";
            dtDetail.SaleRateOnMRPColumn.Caption = "SaleRateOnMRP/N";
            dtDetail.MarginAmtColumn.Caption = "MarginAmt/N";
            dtDetail.MarginOnColumn.Caption = "MarginOn/N";
            // A smaller mismatch: DiscountPerColumn is captioned "DiscountPerc/N", which does not
            // equal its property stem.
            dtDetail.DiscountPerColumn.Caption = "DiscountPerc/N";
            dtDetail.DiscountAmtColumn.Caption = "DiscountAmt/N";
            dtDetail.DiscountOnColumn.Caption = "DiscountOn/N";
            dtDetail.LessFreeProdAmtColumn.Caption = "LessFreeProdAmt/N";
            dtDetail.GrossAmtOfFreeProdColumn.Caption = "GrossAmtOfFreeProd/N";
            dtDetail.DiscountOnAmtColumn.Caption = "DiscountOnAmt/N";
            dtDetail.MarginOnAmtColumn.Caption = "MarginOnAmt/N";
            dtDetail.SaleRateCalcRoundColumn.Caption = "SaleRateCalcRound/N";
            dtDetail.IsAlreadyPurchasedColumn.Caption = "IsAlreadyPurchased/N";
            dtDetail.LastCostRateColumn.Caption = "LastCostRate/N";
            dtDetail.MRPCalcFactorColumn.Caption = "MRPCalcFactor/N";
            dtDetail.MRPCalcRoundColumn.Caption = "MRPCalcRound/N";
            dtDetail.TradeRateOnColumn.Caption = "TradeRateOn/N";
            dtDetail.TradeRateMarginColumn.Caption = "TradeRateMargin/N";
            dtDetail.TradeRateRoundoffColumn.Caption = "TradeRateRoundoff/N";
            dtDetail.DistRateOnColumn.Caption = "DistRateOn/N";
            dtDetail.DistRateMarginColumn.Caption = "DistRateMargin/N";
            dtDetail.DistRateRoundOffColumn.Caption = "DistRateRoundOff/N";
            dtDetail.SaleTaxRateColumn.Caption = "SaleTaxRate/N";
            dtDetail.SaleTaxOnMRPColumn.Caption = "SaleTaxOnMRP/N";
            dtDetail.TaxForVatColumn.Caption = "TaxForVat/N";
            // The return, invoice and replacement reference columns start here and follow the
            // plain name-plus-suffix pattern.
            dtDetail.FKReturnTypeIDColumn.Caption = "FKReturnTypeID/N";
            dtDetail.InvoiceNoColumn.Caption = "InvoiceNo/N";
            dtDetail.InvoiceSrNoColumn.Caption = "InvoiceSrNo/N";
            dtDetail.InvoiceDateColumn.Caption = "InvoiceDate/N";
            dtDetail.ReturnTypeColumn.Caption = "ReturnType/N";
            dtDetail.ReturnQtyColumn.Caption = "ReturnQty/N";
            dtDetail.FKInvoiceIDColumn.Caption = "FKInvoiceID/N";
            dtDetail.FKInvoiceSrIDColumn.Caption = "FKInvoiceSrID/N";
            dtDetail.FKReplIDColumn.Caption = "FKReplID/N";
            dtDetail.FKReplSrIDColumn.Caption = "FKReplSrID/N";
            dtDetail.TaxCalcMethodColumn.Caption = "TaxCalcMethod/N";
            dtDetail.OrderBookQtyColumn.Caption = "OrderBookQty/N";
            dtDetail.IssueTypeColumn.Caption = "IssueType/N";
            dtDetail.ChargedRateColumn.Caption = "ChargedRate/N";
            dtDetail.ReturnNoColumn.Caption = "ReturnNo/N";
            dtDetail.PKProdUniqueIDColumn.Caption = "PKProdUniqueID/N";
            dtDetail.UniqueIDRemarksColumn.Caption = "UniqueIDRemarks/N";
            // This is set after the table and its extra column exist. With EnforceConstraints
            // false, the DataSet does not check unique or foreign-key constraints, so rows load
            // even when they break them.
            EnforceConstraints = false;
        }

    }

}
