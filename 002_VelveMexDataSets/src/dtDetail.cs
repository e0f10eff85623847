/*
 * Defines a typed ADO.NET detail table whose rows are drDetail objects. InitClass creates each
 * column with a name, type, caption string and usually a default, and keeps it in a public field;
 * InitVars points the same fields at columns that already exist, looking each one up by name. Both
 * constructors name the table, set a three-part primary key of FKSeriesID, ID and SrNo, and
 * subscribe dtDetail_TableNewRow. Every row made through NewRow or GetNewRow passes through that
 * handler, which numbers SrNo and, inside a dsPurchase that has a header row, copies header values
 * into the line. The remaining members are typed wrappers that cast between DataRow and drDetail
 * for indexing, adding, removing, selecting and key lookup.
 */
using System;
using System.Data;
using System.Diagnostics;
using VelveMex.DataSets;
namespace VelveMex.DataSets {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtDetail : BrironexDataTable 
	{
        
        /// <summary>
        /// Char column "StockFlag", default 'N' in InitClass. The new-row handler replaces this
        /// default with Convert.ToChar of the data set's "StockFlag" extended property, but only
        /// when the data set is exactly a dsPurchase holding at least one Transaction row.
        /// </summary>
        public BrironexDataColumn StockFlagColumn;
        
        /// <summary>
        /// Int64 column "ID", default 0, and the middle part of the primary key. In a dsPurchase
        /// with a header row, the new-row handler copies the header's PKInvID here, so every line
        /// created for that purchase shares the header's ID.
        /// </summary>
        public BrironexDataColumn IDColumn;
        
        /// <summary>
        /// Int64 column "FKSeriesID", default 0, and the first part of the primary key. The new-row
        /// handler copies it from the first Transaction row of a dsPurchase. Elsewhere it stays at
        /// its default unless a caller sets it, and then only SrNo keeps rows with equal ID
        /// distinct in the key.
        /// </summary>
        public BrironexDataColumn FKSeriesIDColumn;
        
        /// <summary>
        /// Int64 column "SalesSrNo", default 0. It is not part of the primary key and the new-row
        /// handler never touches it, unlike SrNo.
        /// </summary>
        public BrironexDataColumn SalesSrNoColumn;
        
        /// <summary>
        /// Int64 column "SrNo", default 0, and the last part of the primary key. The new-row
        /// handler sets it to one past the higher of the current maximum and this column's
        /// DefaultValue, so that DefaultValue also acts as a floor for numbering.
        /// </summary>
        public BrironexDataColumn SrNoColumn;
        
        /// <summary>
        /// Int64 column "FKOrderID", created without a default argument, as are FKOrderSrID and
        /// OrderSrNo that follow it.
        /// </summary>
        public BrironexDataColumn FKOrderIDColumn;
        
        public BrironexDataColumn FKOrderSrIDColumn;
        
        public BrironexDataColumn OrderSrNoColumn;
        
        /// <summary>
        /// String column "OrderNo", created without a default argument, unlike most string columns
        /// in this table, which default to "".
        /// </summary>
        public BrironexDataColumn OrderNoColumn;
        
        /// <summary>
        /// DateTime column "OrderDate". No DateTime column in InitClass is given a default
        /// argument; the same holds for ExpiryDate, MfgDate, ChallanDate, StockDate, InvoiceDate,
        /// ChequeDate, EntryDate and InvDateToPrint.
        /// </summary>
        public BrironexDataColumn OrderDateColumn;
        
        /// <summary>
        /// Int64 column "FKChallanID" with no default argument. FKChallanSrID and ChallanSrNo are
        /// the same, while ChallanNo defaults to "".
        /// </summary>
        public BrironexDataColumn FKChallanIDColumn;
        
        public BrironexDataColumn FKChallanSrIDColumn;
        
        public BrironexDataColumn ChallanSrNoColumn;
        
        public BrironexDataColumn ChallanNoColumn;
        
        public BrironexDataColumn ChallanDateColumn;
        
        /// <summary>
        /// Int64 column "FKProdID", default 0. Nothing in this class sets it on new rows.
        /// </summary>
        public BrironexDataColumn FKProdIDColumn;
        
        /// <summary>
        /// String column "NameToDisplay", default "". NameToPrint and ProdAlias are set up the same
        /// way.
        /// </summary>
        public BrironexDataColumn NameToDisplayColumn;
        
        public BrironexDataColumn NameToPrintColumn;
        
        public BrironexDataColumn ProdAliasColumn;
        
        public BrironexDataColumn BrandColumn;
        
        /// <summary>
        /// Backed by a column named "ProdProduct", not "Product". InitVars looks up the same name,
        /// so any code that reads this value by column name must use "ProdProduct".
        /// </summary>
        public BrironexDataColumn ProductColumn;
        
        public BrironexDataColumn ProdStrengthColumn;
        
        public BrironexDataColumn ProdDescColumn;
        
        /// <summary>
        /// Boolean column "SellLoose", default false.
        /// </summary>
        public BrironexDataColumn SellLooseColumn;
        
        /// <summary>
        /// String column "Unit1", default "". Unit2 and Unit3 match it, and nothing here ties them
        /// to the Char unit-code columns.
        /// </summary>
        public BrironexDataColumn Unit1Column;
        
        public BrironexDataColumn Unit2Column;
        
        /// <summary>
        /// String column "ShelfID", default "". Unlike the FK-prefixed ID columns, it holds text,
        /// not Int64.
        /// </summary>
        public BrironexDataColumn ShelfIDColumn;
        
        /// <summary>
        /// Int64 column "FKProdCatgID", default 0. FKMktGroupID, FKMktCompanyID and FKMfgGroupID
        /// are declared the same way.
        /// </summary>
        public BrironexDataColumn FKProdCatgIDColumn;
        
        public BrironexDataColumn FKMktGroupIDColumn;
        
        public BrironexDataColumn FKMktCompanyIDColumn;
        
        public BrironexDataColumn FKMfgGroupIDColumn;
        
        public BrironexDataColumn CategoryColumn;
        
        public BrironexDataColumn CategoryGroupColumn;
        
        public BrironexDataColumn GroupNameColumn;
        
        public BrironexDataColumn GroupAliasColumn;
        
        public BrironexDataColumn MfgGroupNameColumn;
        
        public BrironexDataColumn MfgGroupAliasColumn;
        
        /// <summary>
        /// Int64 column "Barcode", default 0, as is ProdBarcode. UPCCode, by contrast, is a String
        /// column.
        /// </summary>
        public BrironexDataColumn BarcodeColumn;
        
        public BrironexDataColumn LotAliasColumn;
        
        /// <summary>
        /// Int64 column "FKLotID", default 0. Its caption string is "Lot No./L" rather than its
        /// column name.
        /// </summary>
        public BrironexDataColumn FKLotIDColumn;
        
        /// <summary>
        /// Int64 column "FKLocationID", default 0. In a dsPurchase with a header row, the new-row
        /// handler copies the header's FKLocationID here.
        /// </summary>
        public BrironexDataColumn FKLocationIDColumn;
        
        /// <summary>
        /// String column "Location", default "". The new-row handler fills it from the header's
        /// StockLocation together with FKLocationID.
        /// </summary>
        public BrironexDataColumn LocationColumn;
        
        /// <summary>
        /// Int64 column "pFKLotID", default 0. It and pFKLocationID are never set by the new-row
        /// handler, so they keep their defaults on new rows.
        /// </summary>
        public BrironexDataColumn pFKLotIDColumn;
        
        public BrironexDataColumn pFKLocationIDColumn;
        
        /// <summary>
        /// String column "Batch", default "".
        /// </summary>
        public BrironexDataColumn BatchColumn;
        
        public BrironexDataColumn ColorColumn;
        
        /// <summary>
        /// Decimal column "MRP", default 0. MRPUnit beside it is a Char code defaulting to '1'.
        /// </summary>
        public BrironexDataColumn MRPColumn;
        
        public BrironexDataColumn ExpiryDateColumn;
        
        public BrironexDataColumn MfgDateColumn;
        
        /// <summary>
        /// String column "UniqueID", default "", whereas PKProdUniqueID further down is Int64 with
        /// default 0.
        /// </summary>
        public BrironexDataColumn UniqueIDColumn;
        
        /// <summary>
        /// Decimal column "Rate", default 0, paired with the Char code RateUnit and the String
        /// RateUnitDesc.
        /// </summary>
        public BrironexDataColumn RateColumn;
        
        /// <summary>
        /// Char column "RateUnit", default '1'. It is one of four columns InitClass marks
        /// non-nullable after creation, so a row holding DBNull here is rejected by the table.
        /// </summary>
        public BrironexDataColumn RateUnitColumn;
        
        public BrironexDataColumn RateUnitDescColumn;
        
        /// <summary>
        /// Decimal column "Qty", default 0, paired with QtyUnit and QtyUnitDesc.
        /// </summary>
        public BrironexDataColumn QtyColumn;
        
        /// <summary>
        /// Char column "QtyUnit", default '1', and non-nullable like RateUnit.
        /// </summary>
        public BrironexDataColumn QtyUnitColumn;
        
        public BrironexDataColumn QtyUnitDescColumn;
        
        /// <summary>
        /// Decimal column "FreeQty", default 0, paired with FreeQtyUnit and FreeQtyUnitDesc.
        /// </summary>
        public BrironexDataColumn FreeQtyColumn;
        
        /// <summary>
        /// Char column "FreeQtyUnit", default '1', and non-nullable like RateUnit and QtyUnit.
        /// </summary>
        public BrironexDataColumn FreeQtyUnitColumn;
        
        public BrironexDataColumn FreeQtyUnitDescColumn;
        
        public BrironexDataColumn DueQtyColumn;
        
        public BrironexDataColumn GrossAmtColumn;
        
        public BrironexDataColumn SchemeDiscColumn;
        
        public BrironexDataColumn SchemeDiscTypeColumn;
        
        public BrironexDataColumn SchemeDiscAmtColumn;
        
        public BrironexDataColumn TradeDiscColumn;
        
        public BrironexDataColumn TradeDiscAmtColumn;
        
        public BrironexDataColumn LotDiscColumn;
        
        /// <summary>
        /// Int64 column "FKTaxID", default 0. It is the fourth column made non-nullable in
        /// InitClass.
        /// </summary>
        public BrironexDataColumn FKTaxIDColumn;
        
        public BrironexDataColumn TaxCodeColumn;
        
        public BrironexDataColumn TaxRateColumn;
        
        public BrironexDataColumn SCRateColumn;
        
        public BrironexDataColumn AdSCRateColumn;
        
        public BrironexDataColumn ICRateColumn;
        
        public BrironexDataColumn ExciseRateColumn;
        
        /// <summary>
        /// Char column "ExciseType", default 'N'. The new-row handler overwrites it with the
        /// purchase header's ExciseType, which must convert to a Char when assigned.
        /// </summary>
        public BrironexDataColumn ExciseTypeColumn;
        
        public BrironexDataColumn TaxableAmtColumn;
        
        public BrironexDataColumn TaxAmtColumn;
        
        public BrironexDataColumn ICAmtColumn;
        
        public BrironexDataColumn SCAmtColumn;
        
        public BrironexDataColumn AdSCAmtColumn;
        
        public BrironexDataColumn SCOnAmtColumn;
        
        public BrironexDataColumn AdSCOnAmtColumn;
        
        /// <summary>
        /// The numbered AdSC groups 1 to 3 each hold a rate, an amount and an "on amount" Decimal
        /// column, all defaulting to 0, alongside the unnumbered AdSCRate, AdSCAmt and AdSCOnAmt.
        /// </summary>
        public BrironexDataColumn AdSCRate1Column;
        
        public BrironexDataColumn AdSCAmt1Column;
        
        public BrironexDataColumn AdSCOnAmt1Column;
        
        public BrironexDataColumn AdSCRate2Column;
        
        public BrironexDataColumn AdSCAmt2Column;
        
        public BrironexDataColumn AdSCOnAmt2Column;
        
        public BrironexDataColumn AdSCRate3Column;
        
        public BrironexDataColumn AdSCAmt3Column;
        
        public BrironexDataColumn AdSCOnAmt3Column;
        
        public BrironexDataColumn ExciseAmtColumn;
        
        public BrironexDataColumn ExciseToAddColumn;
        
        public BrironexDataColumn ExciseToLessColumn;
        
        public BrironexDataColumn TotalAftDiscColumn;
        
        public BrironexDataColumn FinalAmtColumn;
        
        /// <summary>
        /// Boolean column "AddLT", default false.
        /// </summary>
        public BrironexDataColumn AddLTColumn;
        
        /// <summary>
        /// Int32 column "ModeForm", default 0. PrevModeForm has the same type and default, and
        /// nothing here copies one into the other.
        /// </summary>
        public BrironexDataColumn ModeFormColumn;
        
        public BrironexDataColumn FKLinkedProdIDColumn;
        
        /// <summary>
        /// Boolean column "CauseOfVirtual", default false, like IsVirtual.
        /// </summary>
        public BrironexDataColumn CauseOfVirtualColumn;
        
        public BrironexDataColumn RemarksColumn;
        
        /// <summary>
        /// Int32 column "MinStock", default 0, like MaxStock, whereas ProdStock is Decimal.
        /// </summary>
        public BrironexDataColumn MinStockColumn;
        
        public BrironexDataColumn MaxStockColumn;
        
        public BrironexDataColumn ProdStockColumn;
        
        /// <summary>
        /// IsExpiryApplied is the first of six Boolean "Is...Applied" flags. All of them default to
        /// false.
        /// </summary>
        public BrironexDataColumn IsExpiryAppliedColumn;
        
        public BrironexDataColumn IsMfgDateAppliedColumn;
        
        public BrironexDataColumn IsUniqueIDAppliedColumn;
        
        public BrironexDataColumn IsColorAppliedColumn;
        
        public BrironexDataColumn IsBarCodeAppliedColumn;
        
        public BrironexDataColumn IsBatchAppliedColumn;
        
        public BrironexDataColumn IsVirtualColumn;
        
        public BrironexDataColumn IsFreeProductColumn;
        
        public BrironexDataColumn IsAlreadyPurchasedColumn;
        
        public BrironexDataColumn AutoAlreadyPurchasedColumn;
        
        public BrironexDataColumn PrevModeFormColumn;
        
        /// <summary>
        /// Decimal column "pProdConv1", default 1, matching ProdConv1's default of 1.
        /// </summary>
        public BrironexDataColumn pProdConv1Column;
        
        /// <summary>
        /// Decimal column "pQty", default 0. It and pFreeQty have Char unit codes pQtyUnit and
        /// pFreeQtyUnit defaulting to '1', but no description columns.
        /// </summary>
        public BrironexDataColumn pQtyColumn;
        
        public BrironexDataColumn pQtyUnitColumn;
        
        public BrironexDataColumn pFreeQtyColumn;
        
        public BrironexDataColumn pFreeQtyUnitColumn;
        
        public BrironexDataColumn DeductionColumn;
        
        public BrironexDataColumn FutureSchemeColumn;
        
        public BrironexDataColumn SchemeColumn;
        
        public BrironexDataColumn ChargedColumn;
        
        public BrironexDataColumn FreeColumn;
        
        public BrironexDataColumn SchemeAmtColumn;
        
        public BrironexDataColumn StockDateColumn;
        
        public BrironexDataColumn SaleRateColumn;
        
        public BrironexDataColumn NetSalesRateColumn;
        
        public BrironexDataColumn NetRateColumn;
        
        public BrironexDataColumn TradeRateColumn;
        
        public BrironexDataColumn DistributionRateColumn;
        
        public BrironexDataColumn SuggestedRateColumn;
        
        public BrironexDataColumn MRPUnitColumn;
        
        public BrironexDataColumn MRPUnitDescColumn;
        
        public BrironexDataColumn PurchaseRateColumn;
        
        public BrironexDataColumn CostRateColumn;
        
        public BrironexDataColumn PurchaseRateUnitColumn;
        
        public BrironexDataColumn PurchaseRateUnitDescColumn;
        
        /// <summary>
        /// Decimal column "ProdConv1", default 1 rather than 0. ProdConv2 further down defaults to
        /// 0.
        /// </summary>
        public BrironexDataColumn ProdConv1Column;
        
        public BrironexDataColumn ProdMRPColumn;
        
        public BrironexDataColumn ProdSaleRateColumn;
        
        public BrironexDataColumn ProdTradeRateColumn;
        
        public BrironexDataColumn ProdDistributionRateColumn;
        
        public BrironexDataColumn ProdSuggestedRateColumn;
        
        public BrironexDataColumn ProdPurchaseRateColumn;
        
        public BrironexDataColumn ProdCostRateColumn;
        
        public BrironexDataColumn ProdBarcodeColumn;
        
        /// <summary>
        /// String column "CaseLot", default "".
        /// </summary>
        public BrironexDataColumn CaseLotColumn;
        
        public BrironexDataColumn pSaleRateColumn;
        
        public BrironexDataColumn pTradeRateColumn;
        
        public BrironexDataColumn pDistributionRateColumn;
        
        public BrironexDataColumn LastCostRateColumn;
        
        public BrironexDataColumn QtyInNosColumn;
        
        public BrironexDataColumn MRPAmountColumn;
        
        public BrironexDataColumn CurrQtyColumn;
        
        public BrironexDataColumn SKUStockColumn;
        
        public BrironexDataColumn OrderedQtyColumn;
        
        public BrironexDataColumn TotQtyColumn;
        
        public BrironexDataColumn TotQtyUnit2Column;
        
        public BrironexDataColumn TotFreeQtyColumn;
        
        public BrironexDataColumn TotFreeQtyUnit2Column;
        
        public BrironexDataColumn TotalQtyColumn;
        
        public BrironexDataColumn pTotalQtyColumn;
        
        public BrironexDataColumn TotalQtyUnit2Column;
        
        public BrironexDataColumn pTotalQtyUnit2Column;
        
        public BrironexDataColumn ProdCatgColorColumn;
        
        public BrironexDataColumn ReturnQtyColumn;
        
        public BrironexDataColumn ReturnQtyUnitColumn;
        
        public BrironexDataColumn ReturnQtyUnitDescColumn;
        
        /// <summary>
        /// Char column "IssueType", default 'T'.
        /// </summary>
        public BrironexDataColumn IssueTypeColumn;
        
        public BrironexDataColumn ReturnNoColumn;
        
        public BrironexDataColumn ActProdColumn;
        
        /// <summary>
        /// String column "UserDefined", whose default is the text "User Defined", the same as its
        /// caption. UserDefinedXML defaults to "".
        /// </summary>
        public BrironexDataColumn UserDefinedColumn;
        
        public BrironexDataColumn UserDefinedXMLColumn;
        
        /// <summary>
        /// String column "SaleRateCalcMethod", default "".
        /// </summary>
        public BrironexDataColumn SaleRateCalcMethodColumn;
        
        public BrironexDataColumn FKPurchaseTaxIDColumn;
        
        public BrironexDataColumn FKSaleTaxIDColumn;
        
        public BrironexDataColumn STaxCodeColumn;
        
        public BrironexDataColumn MarginOnColumn;
        
        public BrironexDataColumn MarginPerColumn;
        
        public BrironexDataColumn MarginOnAmtColumn;
        
        public BrironexDataColumn MarginAmtColumn;
        
        public BrironexDataColumn DiscountOnColumn;
        
        public BrironexDataColumn DiscountPerColumn;
        
        public BrironexDataColumn DiscountOnAmtColumn;
        
        public BrironexDataColumn DiscountAmtColumn;
        
        public BrironexDataColumn SaleRateCalcRoundColumn;
        
        public BrironexDataColumn MRPMarginColumn;
        
        public BrironexDataColumn VendorMarginColumn;
        
        public BrironexDataColumn CustomerMarginColumn;
        
        public BrironexDataColumn NetRateMarginColumn;
        
        public BrironexDataColumn SaleRateOnMRPColumn;
        
        public BrironexDataColumn LessFreeProdAmtColumn;
        
        public BrironexDataColumn GrossAmtOfFreeProdColumn;
        
        public BrironexDataColumn MRPOnColumn;
        
        /// <summary>
        /// Decimal column "MRPCalcFactor", default 0, while MRPCalcRound right after it has no
        /// default argument.
        /// </summary>
        public BrironexDataColumn MRPCalcFactorColumn;
        
        /// <summary>
        /// Decimal column "MRPCalcRound", created without a default argument, as are
        /// TradeRateRoundoff and DistRateRoundOff.
        /// </summary>
        public BrironexDataColumn MRPCalcRoundColumn;
        
        public BrironexDataColumn TradeRateOnColumn;
        
        public BrironexDataColumn TradeRateMarginColumn;
        
        /// <summary>
        /// Column name "TradeRateRoundoff" ends in a lowercase "off", while "DistRateRoundOff" uses
        /// a capital O. InitVars uses these exact spellings.
        /// </summary>
        public BrironexDataColumn TradeRateRoundoffColumn;
        
        public BrironexDataColumn DistRateOnColumn;
        
        public BrironexDataColumn DistRateMarginColumn;
        
        public BrironexDataColumn DistRateRoundOffColumn;
        
        public BrironexDataColumn SaleTaxRateColumn;
        
        public BrironexDataColumn SaleTaxOnMRPColumn;
        
        public BrironexDataColumn TaxForVatColumn;
        
        public BrironexDataColumn PartyNameColumn;
        
        public BrironexDataColumn MRPToPrintColumn;
        
        public BrironexDataColumn BatchToPrintColumn;
        
        public BrironexDataColumn ColorToPrintColumn;
        
        public BrironexDataColumn OrderBookQtyColumn;
        
        public BrironexDataColumn PKProdUniqueIDColumn;
        
        public BrironexDataColumn UniqueIDRemarksColumn;
        
        public BrironexDataColumn WeightColumn;
        
        public BrironexDataColumn AllowDecimalColumn;
        
        public BrironexDataColumn MaxDiscountColumn;
        
        /// <summary>
        /// The field name carries an FK prefix, but the column is named "ReturnTypeID". InitVars
        /// looks up "ReturnTypeID", so both places must keep that name.
        /// </summary>
        public BrironexDataColumn FKReturnTypeIDColumn;
        
        public BrironexDataColumn ReturnTypeColumn;
        
        /// <summary>
        /// Int64 column "FKInvoiceID" with no default argument. FKInvoiceSrID, FKReplID, FKReplSrID
        /// and InvoiceSrNo are created the same way.
        /// </summary>
        public BrironexDataColumn FKInvoiceIDColumn;
        
        public BrironexDataColumn FKInvoiceSrIDColumn;
        
        public BrironexDataColumn FKReplIDColumn;
        
        public BrironexDataColumn FKReplSrIDColumn;
        
        /// <summary>
        /// Char column "TaxCalcMethod", default 'T'. Its description column gets its own separate
        /// default, so changing one default does not change the other.
        /// </summary>
        public BrironexDataColumn TaxCalcMethodColumn;
        
        public BrironexDataColumn TaxCalcMethodDescColumn;
        
        public BrironexDataColumn InvoiceDateColumn;
        
        public BrironexDataColumn InvoiceNoColumn;
        
        public BrironexDataColumn InvoiceSrNoColumn;
        
        /// <summary>
        /// String column "HdrInvoiceNo", default "". The new-row handler does not fill it from the
        /// header.
        /// </summary>
        public BrironexDataColumn HdrInvoiceNoColumn;
        
        public BrironexDataColumn pReturnTypeIDColumn;
        
        public BrironexDataColumn ChargedRateColumn;
        
        public BrironexDataColumn RefInvoiceNoColumn;
        
        public BrironexDataColumn DeductionExpiredColumn;
        
        public BrironexDataColumn DeductionDamagedColumn;
        
        public BrironexDataColumn DeductionDaysColumn;
        
        public BrironexDataColumn ActualStockColumn;
        
        public BrironexDataColumn ShortageColumn;
        
        public BrironexDataColumn SurplusColumn;
        
        public BrironexDataColumn StockColumn;
        
        /// <summary>
        /// Char column "StockUnit", default '1', like the other unit codes. Only RateUnit, QtyUnit
        /// and FreeQtyUnit among them are made non-nullable.
        /// </summary>
        public BrironexDataColumn StockUnitColumn;
        
        public BrironexDataColumn ActualQtyColumn;
        
        public BrironexDataColumn ActualRateColumn;
        
        public BrironexDataColumn ActualRateUnitColumn;
        
        public BrironexDataColumn ActualRateUnitDescColumn;
        
        public BrironexDataColumn ActualValueColumn;
        
        public BrironexDataColumn ValuationQtyColumn;
        
        public BrironexDataColumn ValuationRateColumn;
        
        public BrironexDataColumn ValuationRateUnitColumn;
        
        public BrironexDataColumn ValuationRateUnitDescColumn;
        
        public BrironexDataColumn ValuationValueColumn;
        
        public BrironexDataColumn RebateColumn;
        
        public BrironexDataColumn InterestColumn;
        
        public BrironexDataColumn pRebateColumn;
        
        public BrironexDataColumn pInterestColumn;
        
        public BrironexDataColumn PayRcptAmtColumn;
        
        public BrironexDataColumn pPayRcptAmtColumn;
        
        /// <summary>
        /// Decimal column "CrDr", default 0, not a character flag.
        /// </summary>
        public BrironexDataColumn CrDrColumn;
        
        public BrironexDataColumn AmountCrDrColumn;
        
        public BrironexDataColumn AmountColumn;
        
        public BrironexDataColumn SeriesNoColumn;
        
        public BrironexDataColumn FKPartyIDColumn;
        
        public BrironexDataColumn NetAmtColumn;
        
        public BrironexDataColumn CreditAmtColumn;
        
        public BrironexDataColumn FKAccountIDColumn;
        
        public BrironexDataColumn AccountColumn;
        
        public BrironexDataColumn ChequeNoColumn;
        
        public BrironexDataColumn ChequeDateColumn;
        
        public BrironexDataColumn ChequeAmtColumn;
        
        /// <summary>
        /// Int64 column "FKBankChequeID" with no default argument. FKChequeDepositID, RefFKID and
        /// RefFKSeriesID are created the same way.
        /// </summary>
        public BrironexDataColumn FKBankChequeIDColumn;
        
        public BrironexDataColumn ChequeBankColumn;
        
        public BrironexDataColumn FKChequeDepositIDColumn;
        
        public BrironexDataColumn RefFKIDColumn;
        
        public BrironexDataColumn RefFKSeriesIDColumn;
        
        public BrironexDataColumn TranAliasColumn;
        
        /// <summary>
        /// Char column "OrderStatus", default 'P'.
        /// </summary>
        public BrironexDataColumn OrderStatusColumn;
        
        public BrironexDataColumn EntryDateColumn;
        
        public BrironexDataColumn EntryNoColumn;
        
        /// <summary>
        /// Boolean column literally named "Select", default false.
        /// </summary>
        public BrironexDataColumn SelectColumn;
        
        public BrironexDataColumn RefNoColumn;
        
        public BrironexDataColumn RefOrderNoColumn;
        
        public BrironexDataColumn RefChallanNoColumn;
        
        public BrironexDataColumn RefReturnNoColumn;
        
        public BrironexDataColumn UPCCodeColumn;
        
        public BrironexDataColumn VendorProdAliasColumn;
        
        /// <summary>
        /// Int32 column "BestBefore", default 0, paired with the String BestBeforeUnit, which
        /// defaults to "".
        /// </summary>
        public BrironexDataColumn BestBeforeColumn;
        
        public BrironexDataColumn BestBeforeUnitColumn;
        
        public BrironexDataColumn SKUDefinitionColumn;
        
        public BrironexDataColumn BarcodeScanedColumn;
        
        /// <summary>
        /// Decimal column "SaleCharged", with default 0.00m written as a decimal literal, as are
        /// SaleFree, SaleSchemeDisc and SaleSchemeQty.
        /// </summary>
        public BrironexDataColumn SaleChargedColumn;
        
        public BrironexDataColumn SaleFreeColumn;
        
        public BrironexDataColumn SaleSchemeDiscColumn;
        
        public BrironexDataColumn SaleSchemeQtyColumn;
        
        /// <summary>
        /// Decimal column "MinApplyQty", created without a default argument, unlike the Sale scheme
        /// columns.
        /// </summary>
        public BrironexDataColumn MinApplyQtyColumn;
        
        public BrironexDataColumn DiscDtlColumn;
        
        public BrironexDataColumn PromoDtlColumn;
        
        /// <summary>
        /// Decimal column "ProdConv2", default 0, unlike ProdConv1's default of 1.
        /// </summary>
        public BrironexDataColumn ProdConv2Column;
        
        public BrironexDataColumn Unit3Column;
        
        public BrironexDataColumn LotRemarksColumn;
        
        public BrironexDataColumn HSNCODEColumn;
        
        public BrironexDataColumn EditedDiscColumn;
        
        public BrironexDataColumn Generic1Column;
        
        public BrironexDataColumn Generic2Column;
        
        public BrironexDataColumn ScheduleColumn;
        
        /// <summary>
        /// String column "InvNoToPrint", created without a default argument.
        /// </summary>
        public BrironexDataColumn InvNoToPrintColumn;
        
        public BrironexDataColumn InvDateToPrintColumn;
        
        /// <summary>
        /// Int64 column "MasterLotID" with no default argument. LotScheme, a String, also has none.
        /// </summary>
        public BrironexDataColumn MasterLotIDColumn;
        
        public BrironexDataColumn LotSchemeColumn;
        
        /// <summary>
        /// Boolean column "MultiMRP", created without a default argument.
        /// </summary>
        public BrironexDataColumn MultiMRPColumn;

		/// <summary>
		/// Int64 column "FKHSNID", default 0. It is the only column from InvNoToPrint onward that
		/// InitClass gives a default.
		/// </summary>
		public BrironexDataColumn FKHSNIDColumn;
		/// <summary>
		/// Boolean column "Exempted", created without a default argument.
		/// </summary>
		public BrironexDataColumn ExemptedColumn;
		#region Constructors
        
        /// <summary>
        /// Names the table "Detail". CreateInstance uses this overload, so every table it produces
        /// gets the same primary key and new-row handler.
        /// </summary>
        public dtDetail() 
		{
            this.TableName = "Detail";
            // Key order is FKSeriesID, ID, then SrNo, and a multi-value DataRowCollection.Find
            // matches its values against the key in that order. The fields must already hold
            // columns when this body runs, since the constructor body itself never creates them.
            DataColumn[] PrimKey = { FKSeriesIDColumn,IDColumn,SrNoColumn};
            // Setting PrimaryKey adds a unique constraint across the three columns and disallows
            // DBNull in each of them. Adding a row that repeats an existing FKSeriesID, ID and
            // SrNo combination therefore throws ConstraintException.
            PrimaryKey = PrimKey;
            // From here on, every NewRow on this table runs dtDetail_TableNewRow, which numbers
            // SrNo and copies purchase header values before the caller sees the row.
            this.TableNewRow += dtDetail_TableNewRow;
		}
        
        
        /// <summary>
        /// Same setup as the parameterless constructor under a caller-chosen table name. Only the
        /// name differs; the key and handler are identical.
        /// </summary>
        public dtDetail(string TableName) 
		{
            this.TableName = TableName;
			DataColumn[] PrimKey = { FKSeriesIDColumn, IDColumn, SrNoColumn };
			PrimaryKey = PrimKey;
            this.TableNewRow += dtDetail_TableNewRow;
        }

		#endregion
        
        /// <summary>
        /// Creates every column through AddDataColumn, passing a column name, a data type, a
        /// caption-style string and, for most columns, a default. Each returned column is kept in
        /// its field. The direct cast assumes AddDataColumn returns a BrironexDataColumn and throws
        /// InvalidCastException otherwise. The first argument of each call is the name InitVars
        /// later looks up, so the two lists must stay in step; renaming a column on one side only
        /// would leave that field null after InitVars.
        /// </summary>
        internal override void InitClass() 
		{

			StockFlagColumn = (BrironexDataColumn)AddDataColumn("StockFlag", typeof(System.Char), "StockFlag/N", 'N');
			// The three key columns all default to 0. The new-row handler then overwrites SrNo,
			// and in a purchase data set also ID and FKSeriesID.
			IDColumn = (BrironexDataColumn)AddDataColumn("ID", typeof(System.Int64), "ID/N", (Int64)0);
			FKSeriesIDColumn = (BrironexDataColumn)AddDataColumn("FKSeriesID", typeof(System.Int64), "FKSeriesID/N", (Int64)0);
			SrNoColumn = (BrironexDataColumn)AddDataColumn("SrNo", typeof(System.Int64), "Sr.No/L", (Int64)0);
			SalesSrNoColumn = (BrironexDataColumn)AddDataColumn("SalesSrNo", typeof(System.Int64), "SalesSrNo/N", (Int64)0);
			// The order-link columns get no default argument. The same goes for the challan and
			// invoice links and for every DateTime column below.
			FKOrderIDColumn = (BrironexDataColumn)AddDataColumn("FKOrderID", typeof(System.Int64), "FKOrderID/N");
			FKOrderSrIDColumn = (BrironexDataColumn)AddDataColumn("FKOrderSrID", typeof(System.Int64), "FKOrderSrID/N");
			OrderSrNoColumn = (BrironexDataColumn)AddDataColumn("OrderSrNo", typeof(System.Int64), "OrderSrNo/N");
			OrderNoColumn = (BrironexDataColumn)AddDataColumn("OrderNo", typeof(System.String), "Order No/N");
			OrderDateColumn = (BrironexDataColumn)AddDataColumn("OrderDate", typeof(System.DateTime), "OrderDate/L");
			FKProdIDColumn = (BrironexDataColumn)AddDataColumn("FKProdID", typeof(System.Int64), "FKProdID/N", (Int64)0);
			NameToDisplayColumn = (BrironexDataColumn)AddDataColumn("NameToDisplay", typeof(System.String), "Name To Display", "");
			NameToPrintColumn = (BrironexDataColumn)AddDataColumn("NameToPrint", typeof(System.String), "Name To Print/L", "");
			ProdAliasColumn = (BrironexDataColumn)AddDataColumn("ProdAlias", typeof(System.String), "Product Alias/L", "");
			IsVirtualColumn = (BrironexDataColumn)AddDataColumn("IsVirtual", typeof(System.Boolean), "IsVirtual/N", false);
			BarcodeColumn = (BrironexDataColumn)AddDataColumn("Barcode", typeof(System.Int64), "Barcode", (Int64)0);
			LotAliasColumn = (BrironexDataColumn)AddDataColumn("LotAlias", typeof(System.String), "LotAlias/L", "");
			FKProdCatgIDColumn = (BrironexDataColumn)AddDataColumn("FKProdCatgID", typeof(System.Int64), "FKProdCatgID/N", (Int64)0);
			FKMktGroupIDColumn = (BrironexDataColumn)AddDataColumn("FKMktGroupID", typeof(System.Int64), "FKMktGroupID/N", (Int64)0);
			FKMktCompanyIDColumn = (BrironexDataColumn)AddDataColumn("FKMktCompanyID", typeof(System.Int64), "FKMktCompanyID/N", (Int64)0);
			CategoryColumn = (BrironexDataColumn)AddDataColumn("Category", typeof(System.String), "Product Category", "");
			GroupNameColumn = (BrironexDataColumn)AddDataColumn("GroupName", typeof(System.String), "Mkt.Group Name/L", "");
			GroupAliasColumn = (BrironexDataColumn)AddDataColumn("GroupAlias", typeof(System.String), "Mkt. Group Alias/L", "");
			MfgGroupAliasColumn = (BrironexDataColumn)AddDataColumn("MfgGroupAlias", typeof(System.String), "Mfg.Group Alias/L", "");
			MfgGroupNameColumn = (BrironexDataColumn)AddDataColumn("MfgGroupName", typeof(System.String), "Mfg.Group Name/L", "");
			BrandColumn = (BrironexDataColumn)AddDataColumn("Brand", typeof(System.String), "Brand/L", "");
			// ProductColumn's column is named "ProdProduct". Its caption string contains embedded
			// quote characters, which are passed through unchanged.
			ProductColumn = (BrironexDataColumn)AddDataColumn("ProdProduct", typeof(System.String), "\"\'Product\'\"/L", "");
			BatchColumn = (BrironexDataColumn)AddDataColumn("Batch", typeof(System.String), "Batch", "");
			ColorColumn = (BrironexDataColumn)AddDataColumn("Color", typeof(System.String), "Color", "");
			ExpiryDateColumn = (BrironexDataColumn)AddDataColumn("ExpiryDate", typeof(System.DateTime), "Expiry Date");
			FKLotIDColumn = (BrironexDataColumn)AddDataColumn("FKLotID", typeof(System.Int64), "Lot No./L", (Int64)0);
			FKLocationIDColumn = (BrironexDataColumn)AddDataColumn("FKLocationID", typeof(System.Int64), "FKLocationID/N", (Int64)0);
			LocationColumn = (BrironexDataColumn)AddDataColumn("Location", typeof(System.String), "Location/N", "");
			pFKLotIDColumn = (BrironexDataColumn)AddDataColumn("pFKLotID", typeof(System.Int64), "pFKLotID/N", (Int64)0);
			pFKLocationIDColumn = (BrironexDataColumn)AddDataColumn("pFKLocationID", typeof(System.Int64), "pFKLocationID/N", (Int64)0);
			MRPColumn = (BrironexDataColumn)AddDataColumn("MRP", typeof(System.Decimal), "MRP", (Decimal)0);
			SaleRateColumn = (BrironexDataColumn)AddDataColumn("SaleRate", typeof(System.Decimal), "Sale Rate", (Decimal)0);
			MRPUnitDescColumn = (BrironexDataColumn)AddDataColumn("MRPUnitDesc", typeof(System.String), "MRP Unit", "");
			// Unit codes are Char columns defaulting to '1': MRPUnit, PurchaseRateUnit, RateUnit,
			// QtyUnit and FreeQtyUnit here, and later pQtyUnit, pFreeQtyUnit, ReturnQtyUnit,
			// StockUnit, ActualRateUnit and ValuationRateUnit. Most sit beside a String
			// description column defaulting to "", and nothing in this table keeps a code and its
			// description in step.
			MRPUnitColumn = (BrironexDataColumn)AddDataColumn("MRPUnit", typeof(System.Char), "MRPUnit/N", '1');
			PurchaseRateUnitDescColumn = (BrironexDataColumn)AddDataColumn("PurchaseRateUnitDesc", typeof(System.String), "Purchase Rate Unit", "");
			PurchaseRateUnitColumn = (BrironexDataColumn)AddDataColumn("PurchaseRateUnit", typeof(System.Char), "PurchaseRateUnit/N", '1');
			RateColumn = (BrironexDataColumn)AddDataColumn("Rate", typeof(System.Decimal), "Rate", (Decimal)0);
			RateUnitDescColumn = (BrironexDataColumn)AddDataColumn("RateUnitDesc", typeof(System.String), "Rate Unit", "");
			RateUnitColumn = (BrironexDataColumn)AddDataColumn("RateUnit", typeof(System.Char), "RateUnit/N", '1');
			QtyColumn = (BrironexDataColumn)AddDataColumn("Qty", typeof(System.Decimal), "Qty/Q", (Decimal)0);
			QtyUnitDescColumn = (BrironexDataColumn)AddDataColumn("QtyUnitDesc", typeof(System.String), "Qty Unit", "");
			QtyUnitColumn = (BrironexDataColumn)AddDataColumn("QtyUnit", typeof(System.Char), "QtyUnit/N", '1');
			FreeQtyColumn = (BrironexDataColumn)AddDataColumn("FreeQty", typeof(System.Decimal), "Free Qty/Q", (Decimal)0);
			FreeQtyUnitDescColumn = (BrironexDataColumn)AddDataColumn("FreeQtyUnitDesc", typeof(System.String), "Free Qty Unit", "");
			FreeQtyUnitColumn = (BrironexDataColumn)AddDataColumn("FreeQtyUnit", typeof(System.Char), "FreeQtyUnit/N", '1');
			// ProdConv1, and later pProdConv1, default to 1 rather than 0. ProdConv2 defaults to
			// 0.
			ProdConv1Column = (BrironexDataColumn)AddDataColumn("ProdConv1", typeof(System.Decimal), "Contains", (Decimal)1);
			MfgDateColumn = (BrironexDataColumn)AddDataColumn("MfgDate", typeof(System.DateTime), "Mfg. Date");
			GrossAmtColumn = (BrironexDataColumn)AddDataColumn("GrossAmt", typeof(System.Decimal), "Gross Amount/C", 0);
			TradeDiscColumn = (BrironexDataColumn)AddDataColumn("TradeDisc", typeof(System.Decimal), "Trade Disc.", (Decimal)0);
			SchemeDiscColumn = (BrironexDataColumn)AddDataColumn("SchemeDisc", typeof(System.Decimal), "Scheme Disc.", (Decimal)0);
			SchemeDiscTypeColumn = (BrironexDataColumn)AddDataColumn("SchemeDiscType", typeof(System.String), "Scheme Disc Type", 'R');
			LotDiscColumn = (BrironexDataColumn)AddDataColumn("LotDisc", typeof(System.Decimal), "Lot Disc.", (Decimal)0);
			FKTaxIDColumn = (BrironexDataColumn)AddDataColumn("FKTaxID", typeof(System.Int64), "FKTaxID/N", (Int64)0);
			TaxCodeColumn = (BrironexDataColumn)AddDataColumn("TaxCode", typeof(System.String), "Tax Code", "");
			TaxableAmtColumn = (BrironexDataColumn)AddDataColumn("TaxableAmt", typeof(System.Decimal), "Taxable Amount/C", (Decimal)0);
			TaxAmtColumn = (BrironexDataColumn)AddDataColumn("TaxAmt", typeof(System.Decimal), "Tax Amount/C", (Decimal)0);
			SCAmtColumn = (BrironexDataColumn)AddDataColumn("SCAmt", typeof(System.Decimal), "SC Amount/C", (Decimal)0);
			AdSCAmtColumn = (BrironexDataColumn)AddDataColumn("AdSCAmt", typeof(System.Decimal), "Ad.SC Amount/C", (Decimal)0);
			SCOnAmtColumn = (BrironexDataColumn)AddDataColumn("SCOnAmt", typeof(System.Decimal), "SC On Amount/N", (Decimal)0);
			AdSCOnAmtColumn = (BrironexDataColumn)AddDataColumn("AdSCOnAmt", typeof(System.Decimal), "Ad.SC On Amount/N", (Decimal)0);
			TotalAftDiscColumn = (BrironexDataColumn)AddDataColumn("TotalAftDisc", typeof(System.Decimal), "Amount/C", (Decimal)0);
			RemarksColumn = (BrironexDataColumn)AddDataColumn("Remarks", typeof(System.String), "Remarks", "");
			ModeFormColumn = (BrironexDataColumn)AddDataColumn("ModeForm", typeof(System.Int32), "ModeForm/N", (Int32)0);
			PrevModeFormColumn = (BrironexDataColumn)AddDataColumn("PrevModeForm", typeof(System.Int32), "PrevModeForm/N", (Int32)0);
			FKLinkedProdIDColumn = (BrironexDataColumn)AddDataColumn("FKLinkedProdID", typeof(System.Int64), "FKLinkedProdID/N", (Int64)0);
			CauseOfVirtualColumn = (BrironexDataColumn)AddDataColumn("CauseOfVirtual", typeof(System.Boolean), "CauseOfVirtual/N", false);
			MinStockColumn = (BrironexDataColumn)AddDataColumn("MinStock", typeof(System.Int32), "MinStock/L", (Int32)0);
			MaxStockColumn = (BrironexDataColumn)AddDataColumn("MaxStock", typeof(System.Int32), "MaxStock/L", (Int32)0);
			ProdStockColumn = (BrironexDataColumn)AddDataColumn("ProdStock", typeof(System.Decimal), "ProdStock/L", (Decimal)0);
			IsExpiryAppliedColumn = (BrironexDataColumn)AddDataColumn("IsExpiryApplied", typeof(System.Boolean), "IsExpiryApplied/N", false);
			IsMfgDateAppliedColumn = (BrironexDataColumn)AddDataColumn("IsMfgDateApplied", typeof(System.Boolean), "IsMfgDateApplied/N", false);
			IsUniqueIDAppliedColumn = (BrironexDataColumn)AddDataColumn("IsUniqueIDApplied", typeof(System.Boolean), "IsUniqueIDApplied/N", false);
			IsColorAppliedColumn = (BrironexDataColumn)AddDataColumn("IsColorApplied", typeof(System.Boolean), "IsColorApplied/N", false);
			IsBarCodeAppliedColumn = (BrironexDataColumn)AddDataColumn("IsBarCodeApplied", typeof(System.Boolean), "IsBarCodeApplied/N", false);
			IsBatchAppliedColumn = (BrironexDataColumn)AddDataColumn("IsBatchApplied", typeof(System.Boolean), "IsBatchApplied/N", false);
			pProdConv1Column = (BrironexDataColumn)AddDataColumn("pProdConv1", typeof(System.Decimal), "pProdConv1/N", (Decimal)1);
			pQtyColumn = (BrironexDataColumn)AddDataColumn("pQty", typeof(System.Decimal), "pQty/N", (Decimal)0);
			pQtyUnitColumn = (BrironexDataColumn)AddDataColumn("pQtyUnit", typeof(System.Char), "pQtyUnit/N", '1');
			pFreeQtyColumn = (BrironexDataColumn)AddDataColumn("pFreeQty", typeof(System.Decimal), "pFreeQty/N", (Decimal)0);
			pFreeQtyUnitColumn = (BrironexDataColumn)AddDataColumn("pFreeQtyUnit", typeof(System.Char), "pFreeQtyUnit/N", '1');
			SellLooseColumn = (BrironexDataColumn)AddDataColumn("SellLoose", typeof(System.Boolean), "SellLoose/L", false);
			Unit1Column = (BrironexDataColumn)AddDataColumn("Unit1", typeof(System.String), "Unit1/L", "");
			Unit2Column = (BrironexDataColumn)AddDataColumn("Unit2", typeof(System.String), "Unit2/L", "");
			AddLTColumn = (BrironexDataColumn)AddDataColumn("AddLT", typeof(System.Boolean), "AddLT/N", false);
			ChallanNoColumn = (BrironexDataColumn)AddDataColumn("ChallanNo", typeof(System.String), "ChallanNo/L", "");
			ChallanDateColumn = (BrironexDataColumn)AddDataColumn("ChallanDate", typeof(System.DateTime), "ChallanDate/L");
			// The challan link IDs and ChallanSrNo get no default argument, while ChallanNo just
			// above defaults to "".
			FKChallanIDColumn = (BrironexDataColumn)AddDataColumn("FKChallanID", typeof(System.Int64), "FKChallanID/N");
			FKChallanSrIDColumn = (BrironexDataColumn)AddDataColumn("FKChallanSrID", typeof(System.Int64), "FKChallanSrID/N");
			ChallanSrNoColumn = (BrironexDataColumn)AddDataColumn("ChallanSrNo", typeof(System.Int64), "ChallanSrNo/L");
			DueQtyColumn = (BrironexDataColumn)AddDataColumn("DueQty", typeof(System.Decimal), "DueQty/L", (Decimal)0);
			CostRateColumn = (BrironexDataColumn)AddDataColumn("CostRate", typeof(System.Decimal), "Cost Rate/L", (Decimal)0);
			TaxRateColumn = (BrironexDataColumn)AddDataColumn("TaxRate", typeof(System.Decimal), "Tax Rate/L", (Decimal)0);
			SCRateColumn = (BrironexDataColumn)AddDataColumn("SCRate", typeof(System.Decimal), "SC Rate/L", (Decimal)0);
			AdSCRateColumn = (BrironexDataColumn)AddDataColumn("AdSCRate", typeof(System.Decimal), "Ad.SC Rate/L", (Decimal)0);
			SaleRateCalcMethodColumn = (BrironexDataColumn)AddDataColumn("SaleRateCalcMethod", typeof(System.String), "SaleRateCalcMethod/N", "");
			TradeRateColumn = (BrironexDataColumn)AddDataColumn("TradeRate", typeof(System.Decimal), "Trade Rate/L", (Decimal)0);
			DistributionRateColumn = (BrironexDataColumn)AddDataColumn("DistributionRate", typeof(System.Decimal), "Distribution Rate/L", (Decimal)0);
			SuggestedRateColumn = (BrironexDataColumn)AddDataColumn("SuggestedRate", typeof(System.Decimal), "Suggested Rate/L", (Decimal)0);
			PurchaseRateColumn = (BrironexDataColumn)AddDataColumn("PurchaseRate", typeof(System.Decimal), "Purchase Rate", (Decimal)0);
			ICRateColumn = (BrironexDataColumn)AddDataColumn("ICRate", typeof(System.Decimal), "IC Rate/L", (Decimal)0);
			ExciseRateColumn = (BrironexDataColumn)AddDataColumn("ExciseRate", typeof(System.Decimal), "Excise Rate", (Decimal)0);
			// ExciseType starts as 'N' but is replaced by the purchase header's ExciseType when
			// the new-row handler finds a dsPurchase with a header row.
			ExciseTypeColumn = (BrironexDataColumn)AddDataColumn("ExciseType", typeof(System.Char), "Excise Type/L", 'N');
			ProdSaleRateColumn = (BrironexDataColumn)AddDataColumn("ProdSaleRate", typeof(System.Decimal), "Prod.Sale Rate/N", (Decimal)0);
			ProdMRPColumn = (BrironexDataColumn)AddDataColumn("ProdMRP", typeof(System.Decimal), "Prod.MRP/N", (Decimal)0);
			ProdTradeRateColumn = (BrironexDataColumn)AddDataColumn("ProdTradeRate", typeof(System.Decimal), "Prod.Trade Rate/N", (Decimal)0);
			ProdDistributionRateColumn = (BrironexDataColumn)AddDataColumn("ProdDistributionRate", typeof(System.Decimal), "Prod.Distribution Rate/N", (Decimal)0);
			ProdPurchaseRateColumn = (BrironexDataColumn)AddDataColumn("ProdPurchaseRate", typeof(System.Decimal), "Prod.Purchase Rate/N", (Decimal)0);
			ProdSuggestedRateColumn = (BrironexDataColumn)AddDataColumn("ProdSuggestedRate", typeof(System.Decimal), "Prod.Suggested Rate/N", (Decimal)0);
			ProdCostRateColumn = (BrironexDataColumn)AddDataColumn("ProdCostRate", typeof(System.Decimal), "Prod.Cost Rate/N", (Decimal)0);
			ProdBarcodeColumn = (BrironexDataColumn)AddDataColumn("ProdBarcode", typeof(System.Int64), "ProdBarcode/L", (Int64)0);
			ProdStrengthColumn = (BrironexDataColumn)AddDataColumn("ProdStrength", typeof(System.String), "Prod.Strength/L", "");
			ProdDescColumn = (BrironexDataColumn)AddDataColumn("ProdDesc", typeof(System.String), "Prod.Desc/L", "");
			FKPurchaseTaxIDColumn = (BrironexDataColumn)AddDataColumn("FKPurchaseTaxID", typeof(System.Int64), "FKPurchaseTaxID/N", (Int64)0);
			FKSaleTaxIDColumn = (BrironexDataColumn)AddDataColumn("FKSaleTaxID", typeof(System.Int64), "FKSaleTaxID/N", (Int64)0);
			STaxCodeColumn = (BrironexDataColumn)AddDataColumn("STaxCode", typeof(System.String), "Sale Tax/L", "");
			MarginPerColumn = (BrironexDataColumn)AddDataColumn("MarginPer", typeof(System.Decimal), "ProdCatgMargin/N", (Decimal)0);
			FKMfgGroupIDColumn = (BrironexDataColumn)AddDataColumn("FKMfgGroupID", typeof(System.Int64), "FKMfgGroupID/N", (Int64)0);
			CaseLotColumn = (BrironexDataColumn)AddDataColumn("CaseLot", typeof(System.String), "CaseLot/L", "");
			FutureSchemeColumn = (BrironexDataColumn)AddDataColumn("FutureScheme", typeof(System.Decimal), "Future Scheme/N", (Decimal)0);
			DeductionColumn = (BrironexDataColumn)AddDataColumn("Deduction", typeof(System.Decimal), "Deduction/N", (Decimal)0);
			ChargedColumn = (BrironexDataColumn)AddDataColumn("Charged", typeof(System.Decimal), "Charged/Q", (Decimal)0);
			FreeColumn = (BrironexDataColumn)AddDataColumn("Free", typeof(System.Decimal), "Free/Q", (Decimal)0);
			ProdCatgColorColumn = (BrironexDataColumn)AddDataColumn("ProdCatgColor", typeof(System.String), "ProdCatgColor/N", "");
			ShelfIDColumn = (BrironexDataColumn)AddDataColumn("ShelfID", typeof(System.String), "ShelfID/L", "");
			StockDateColumn = (BrironexDataColumn)AddDataColumn("StockDate", typeof(System.DateTime), "Stock Date/N");
			UniqueIDColumn = (BrironexDataColumn)AddDataColumn("UniqueID", typeof(System.String), "UniqueID", "");
			CategoryGroupColumn = (BrironexDataColumn)AddDataColumn("CategoryGroup", typeof(System.String), "Category Group/L", "");
			pSaleRateColumn = (BrironexDataColumn)AddDataColumn("pSaleRate", typeof(System.Decimal), "pSaleRate/N", (Decimal)0);
			pTradeRateColumn = (BrironexDataColumn)AddDataColumn("pTradeRate", typeof(System.Decimal), "pTradeRate/N", (Decimal)0);
			pDistributionRateColumn = (BrironexDataColumn)AddDataColumn("pDistributionRate", typeof(System.Decimal), "pDistributionRate/N", (Decimal)0);
			IsFreeProductColumn = (BrironexDataColumn)AddDataColumn("IsFreeProduct", typeof(System.Boolean), "IsFreeProduct/N", (Int64)0);
			CurrQtyColumn = (BrironexDataColumn)AddDataColumn("CurrQty", typeof(System.Decimal), "Curr.Qty/L/Q", (Decimal)0);
			SKUStockColumn = (BrironexDataColumn)AddDataColumn("SKUStock", typeof(System.Decimal), "SKU Stock/L/Q", (Decimal)0);
			OrderedQtyColumn = (BrironexDataColumn)AddDataColumn("OrderedQty", typeof(System.Decimal), "OrderedQty/N", (Decimal)0);
			TradeDiscAmtColumn = (BrironexDataColumn)AddDataColumn("TradeDiscAmt", typeof(System.Decimal), "Trade Disc.Amount/C", (Decimal)0);
			FinalAmtColumn = (BrironexDataColumn)AddDataColumn("FinalAmt", typeof(System.Decimal), "Final Amount/C", (Decimal)0);
			TotQtyColumn = (BrironexDataColumn)AddDataColumn("TotQty", typeof(System.Decimal), "TotQty/N", (Decimal)0);
			TotFreeQtyColumn = (BrironexDataColumn)AddDataColumn("TotFreeQty", typeof(System.Decimal), "TotFreeQty/N", (Decimal)0);
			TotQtyUnit2Column = (BrironexDataColumn)AddDataColumn("TotQtyUnit2", typeof(System.Decimal), "TotQtyUnit2/N", (Decimal)0);
			TotFreeQtyUnit2Column = (BrironexDataColumn)AddDataColumn("TotFreeQtyUnit2", typeof(System.Decimal), "TotFreeQtyUnit2/N", (Decimal)0);
			NetSalesRateColumn = (BrironexDataColumn)AddDataColumn("NetSalesRate", typeof(System.Decimal), "Net Sale Rate/L", (Decimal)0);
			NetRateColumn = (BrironexDataColumn)AddDataColumn("NetRate", typeof(System.Decimal), "Net Rate/L", (Decimal)0);
			SchemeDiscAmtColumn = (BrironexDataColumn)AddDataColumn("SchemeDiscAmt", typeof(System.Decimal), "Scheme Disc.Amount/C", (Decimal)0);
			ICAmtColumn = (BrironexDataColumn)AddDataColumn("ICAmt", typeof(System.Decimal), "IC Amount/C", (Decimal)0);
			ExciseAmtColumn = (BrironexDataColumn)AddDataColumn("ExciseAmt", typeof(System.Decimal), "Excise Amount/C", (Decimal)0);
			ExciseToAddColumn = (BrironexDataColumn)AddDataColumn("ExciseToAdd", typeof(System.Decimal), "ExciseToAdd/C", (Decimal)0);
			ExciseToLessColumn = (BrironexDataColumn)AddDataColumn("ExciseToLess", typeof(System.Decimal), "ExciseToLess/C", (Decimal)0);
			TotalQtyColumn = (BrironexDataColumn)AddDataColumn("TotalQty", typeof(System.Decimal), "TotalQty/N", (Decimal)0);
			pTotalQtyColumn = (BrironexDataColumn)AddDataColumn("pTotalQty", typeof(System.Decimal), "pTotalQty/N", (Decimal)0);
			TotalQtyUnit2Column = (BrironexDataColumn)AddDataColumn("TotalQtyUnit2", typeof(System.Decimal), "TotalQtyUnit2/N", (Decimal)0);
			pTotalQtyUnit2Column = (BrironexDataColumn)AddDataColumn("pTotalQtyUnit2", typeof(System.Decimal), "pTotalQtyUnit2/N", (Decimal)0);
			MRPMarginColumn = (BrironexDataColumn)AddDataColumn("MRPMargin", typeof(System.Decimal), "MRP Margin/N", (Decimal)0);
			VendorMarginColumn = (BrironexDataColumn)AddDataColumn("VendorMargin", typeof(System.Decimal), "Vendor Margin/N", (Decimal)0);
			CustomerMarginColumn = (BrironexDataColumn)AddDataColumn("CustomerMargin", typeof(System.Decimal), "Customer Margin/N", (Decimal)0);
			NetRateMarginColumn = (BrironexDataColumn)AddDataColumn("NetRateMargin", typeof(System.Decimal), "Net Rate Margin/N", (Decimal)0);
			SaleRateOnMRPColumn = (BrironexDataColumn)AddDataColumn("SaleRateOnMRP", typeof(System.Decimal), "SaleRateOnMRP/N", (Decimal)0);
			MarginAmtColumn = (BrironexDataColumn)AddDataColumn("MarginAmt", typeof(System.Decimal), "MarginAmt/N", (Decimal)0);
			MarginOnColumn = (BrironexDataColumn)AddDataColumn("MarginOn", typeof(System.String), "MarginOn/N", "");
			DiscountPerColumn = (BrironexDataColumn)AddDataColumn("DiscountPer", typeof(System.Decimal), "DiscountPerc/N", (Decimal)0);
			DiscountAmtColumn = (BrironexDataColumn)AddDataColumn("DiscountAmt", typeof(System.Decimal), "DiscountAmt/N", (Decimal)0);
			DiscountOnColumn = (BrironexDataColumn)AddDataColumn("DiscountOn", typeof(System.String), "DiscountOn/N", "");
			LessFreeProdAmtColumn = (BrironexDataColumn)AddDataColumn("LessFreeProdAmt", typeof(System.Decimal), "LessFreeProdAmt/N", (Decimal)0);
			GrossAmtOfFreeProdColumn = (BrironexDataColumn)AddDataColumn("GrossAmtOfFreeProd", typeof(System.Decimal), "GrossAmtOfFreeProd/N", (Decimal)0);
			DiscountOnAmtColumn = (BrironexDataColumn)AddDataColumn("DiscountOnAmt", typeof(System.Decimal), "DiscountOnAmt/N", (Decimal)0);
			MarginOnAmtColumn = (BrironexDataColumn)AddDataColumn("MarginOnAmt", typeof(System.Decimal), "MarginOnAmt/N", (Decimal)0);
			SaleRateCalcRoundColumn = (BrironexDataColumn)AddDataColumn("SaleRateCalcRound", typeof(System.Decimal), "SaleRateCalcRound/N", (Decimal)0);
			IsAlreadyPurchasedColumn = (BrironexDataColumn)AddDataColumn("IsAlreadyPurchased", typeof(System.Boolean), "IsAlreadyPurchased/N", (Int64)0);
			AutoAlreadyPurchasedColumn = (BrironexDataColumn)AddDataColumn("AutoAlreadyPurchased", typeof(System.Boolean), "AutoAlreadyPurchased/N", (Int64)0);
			SchemeAmtColumn = (BrironexDataColumn)AddDataColumn("SchemeAmt", typeof(System.Decimal), "SchemeAmt/N", (Decimal)0);
			SchemeColumn = (BrironexDataColumn)AddDataColumn("Scheme", typeof(System.String), "Scheme", "");
			LastCostRateColumn = (BrironexDataColumn)AddDataColumn("LastCostRate", typeof(System.Decimal), "LastCostRate/N", (Decimal)0);
			QtyInNosColumn = (BrironexDataColumn)AddDataColumn("QtyInNos", typeof(System.Decimal), "QtyInNos/L", (Decimal)0);
			MRPAmountColumn = (BrironexDataColumn)AddDataColumn("MRPAmount", typeof(System.Decimal), "MRPAmount/C", (Decimal)0);
			MRPOnColumn = (BrironexDataColumn)AddDataColumn("MRPOn", typeof(System.String), "MRPOn/N", "");
			MRPCalcFactorColumn = (BrironexDataColumn)AddDataColumn("MRPCalcFactor", typeof(System.Decimal), "MRPCalcFactor/N", (Decimal)0);
			// MRPCalcRound is created without a default argument, like the two round-off columns
			// further down, while their factor and margin partners default to 0.
			MRPCalcRoundColumn = (BrironexDataColumn)AddDataColumn("MRPCalcRound", typeof(System.Decimal), "MRPCalcRound/N");
			TradeRateOnColumn = (BrironexDataColumn)AddDataColumn("TradeRateOn", typeof(System.String), "TradeRateOn/N", "");
			TradeRateMarginColumn = (BrironexDataColumn)AddDataColumn("TradeRateMargin", typeof(System.Decimal), "TradeRateMargin/N", (Decimal)0);
			TradeRateRoundoffColumn = (BrironexDataColumn)AddDataColumn("TradeRateRoundoff", typeof(System.Decimal), "TradeRateRoundoff/N");
			DistRateOnColumn = (BrironexDataColumn)AddDataColumn("DistRateOn", typeof(System.String), "DistRateOn/N", "");
			DistRateMarginColumn = (BrironexDataColumn)AddDataColumn("DistRateMargin", typeof(System.Decimal), "DistRateMargin/N", (Decimal)0);
			DistRateRoundOffColumn = (BrironexDataColumn)AddDataColumn("DistRateRoundOff", typeof(System.Decimal), "DistRateRoundOff/N");
			SaleTaxRateColumn = (BrironexDataColumn)AddDataColumn("SaleTaxRate", typeof(System.Decimal), "SaleTaxRate/N", (Decimal)0);
			SaleTaxOnMRPColumn = (BrironexDataColumn)AddDataColumn("SaleTaxOnMRP", typeof(System.Boolean), "SaleTaxOnMRP/N", false);
			TaxForVatColumn = (BrironexDataColumn)AddDataColumn("TaxForVat", typeof(System.Boolean), "TaxForVat/N", false);
			MRPToPrintColumn = (BrironexDataColumn)AddDataColumn("MRPToPrint", typeof(System.Decimal), "MRP To Print", (Decimal)0);
			BatchToPrintColumn = (BrironexDataColumn)AddDataColumn("BatchToPrint", typeof(System.String), "Batch To Print", (Decimal)0);
			ColorToPrintColumn = (BrironexDataColumn)AddDataColumn("ColorToPrint", typeof(System.String), "Color To Print", (Decimal)0);
			// Field FKReturnTypeIDColumn maps to a column named "ReturnTypeID"; only the caption
			// string carries the FK prefix.
			FKReturnTypeIDColumn = (BrironexDataColumn)AddDataColumn("ReturnTypeID", typeof(System.Int64), "FKReturnTypeID/N", (Int64)0);
			InvoiceNoColumn = (BrironexDataColumn)AddDataColumn("InvoiceNo", typeof(System.String), "InvoiceNo/N", "");
			InvoiceSrNoColumn = (BrironexDataColumn)AddDataColumn("InvoiceSrNo", typeof(System.Int64), "InvoiceSrNo/N");
			InvoiceDateColumn = (BrironexDataColumn)AddDataColumn("InvoiceDate", typeof(System.DateTime), "InvoiceDate/N");
			HdrInvoiceNoColumn = (BrironexDataColumn)AddDataColumn("HdrInvoiceNo", typeof(System.String), "Header Invoice No/N", "");
			ReturnTypeColumn = (BrironexDataColumn)AddDataColumn("ReturnType", typeof(System.String), "ReturnType/N", "");
			ReturnQtyColumn = (BrironexDataColumn)AddDataColumn("ReturnQty", typeof(System.Decimal), "ReturnQty/N", 0);
			ReturnQtyUnitColumn = (BrironexDataColumn)AddDataColumn("ReturnQtyUnit", typeof(System.Char), "ReturnQtyUnit/N", '1');
			ReturnQtyUnitDescColumn = (BrironexDataColumn)AddDataColumn("ReturnQtyUnitDesc", typeof(System.String), "Return Qty Unit/N", "");
			FKInvoiceIDColumn = (BrironexDataColumn)AddDataColumn("FKInvoiceID", typeof(System.Int64), "FKInvoiceID/N");
			FKInvoiceSrIDColumn = (BrironexDataColumn)AddDataColumn("FKInvoiceSrID", typeof(System.Int64), "FKInvoiceSrID/N");
			FKReplIDColumn = (BrironexDataColumn)AddDataColumn("FKReplID", typeof(System.Int64), "FKReplID/N");
			FKReplSrIDColumn = (BrironexDataColumn)AddDataColumn("FKReplSrID", typeof(System.Int64), "FKReplSrID/N");
			// TaxCalcMethod defaults to 'T' and TaxCalcMethodDesc to "Claim Tax & Adjust". These
			// are two independent defaults: a row whose code is changed keeps the description text
			// unless a caller updates it too.
			TaxCalcMethodColumn = (BrironexDataColumn)AddDataColumn("TaxCalcMethod", typeof(System.Char), "TaxCalcMethod/N", 'T');
			TaxCalcMethodDescColumn = (BrironexDataColumn)AddDataColumn("TaxCalcMethodDesc", typeof(System.String), "Tax Calc. Method/N", "Claim Tax & Adjust");
			OrderBookQtyColumn = (BrironexDataColumn)AddDataColumn("OrderBookQty", typeof(System.Decimal), "OrderBookQty/N", (Decimal)0);
			// IssueType is a Char column defaulting to 'T', the same letter as TaxCalcMethod but a
			// separate column.
			IssueTypeColumn = (BrironexDataColumn)AddDataColumn("IssueType", typeof(System.Char), "IssueType/N", 'T');
			ChargedRateColumn = (BrironexDataColumn)AddDataColumn("ChargedRate", typeof(System.Decimal), "ChargedRate/N", (Decimal)0);
			DeductionExpiredColumn = (BrironexDataColumn)AddDataColumn("DeductionExpired", typeof(System.Decimal), "DeductionExpired/N", (Decimal)0);
			DeductionDamagedColumn = (BrironexDataColumn)AddDataColumn("DeductionDamaged", typeof(System.Decimal), "DeductionDamaged/N", (Decimal)0);
			DeductionDaysColumn = (BrironexDataColumn)AddDataColumn("DeductionDays", typeof(System.Int32), "DeductionDays/N", (Int32)0);
			ReturnNoColumn = (BrironexDataColumn)AddDataColumn("ReturnNo", typeof(System.String), "ReturnNo/N", "");
			PKProdUniqueIDColumn = (BrironexDataColumn)AddDataColumn("PKProdUniqueID", typeof(System.Int64), "PKProdUniqueID/N", (Int64)0);
			UniqueIDRemarksColumn = (BrironexDataColumn)AddDataColumn("UniqueIDRemarks", typeof(System.String), "UniqueIDRemarks/N", "");
			ActProdColumn = (BrironexDataColumn)AddDataColumn("ActProd", typeof(System.String), "ActProd/L", false);
			UserDefinedColumn = (BrironexDataColumn)AddDataColumn("UserDefined", typeof(System.String), "User Defined", "User Defined");
			UserDefinedXMLColumn = (BrironexDataColumn)AddDataColumn("UserDefinedXML", typeof(System.String), "UserDefinedXML/N", "");
			PartyNameColumn = (BrironexDataColumn)AddDataColumn("PartyName", typeof(System.String), "Party Name/N", "");
			ActualStockColumn = (BrironexDataColumn)AddDataColumn("ActualStock", typeof(System.Decimal), "ActualStock/N", (Decimal)0);
			ShortageColumn = (BrironexDataColumn)AddDataColumn("Shortage", typeof(System.Decimal), "Shortage/N", (Decimal)0);
			SurplusColumn = (BrironexDataColumn)AddDataColumn("Surplus", typeof(System.Decimal), "Surplus/N", (Decimal)0);
			StockColumn = (BrironexDataColumn)AddDataColumn("Stock", typeof(System.Decimal), "Stock/N", (Decimal)0);
			StockUnitColumn = (BrironexDataColumn)AddDataColumn("StockUnit", typeof(System.Char), "StockUnit/N", '1');
			// These four columns are made non-nullable after they are created. From here on the
			// table rejects a row holding DBNull in RateUnit, QtyUnit, FreeQtyUnit or FKTaxID. The
			// columns created after these lines are not covered by these settings.
			RateUnitColumn.AllowDBNull = false;
			QtyUnitColumn.AllowDBNull = false;
			FreeQtyUnitColumn.AllowDBNull = false;
			FKTaxIDColumn.AllowDBNull = false;
			// ActualQty through ActualValue, and ValuationQty through ValuationValue, form two
			// parallel groups: a quantity, a unit description, a Char unit code, a rate and a
			// value, defaulting to 0, "", '1', 0 and 0.
			ActualQtyColumn = (BrironexDataColumn)AddDataColumn("ActualQty", typeof(System.Decimal), "Actual Qty/N", (Decimal)0);
			ActualRateUnitDescColumn = (BrironexDataColumn)AddDataColumn("ActualRateUnitDesc", typeof(System.String), "Actual Unit/N", "");
			ActualRateUnitColumn = (BrironexDataColumn)AddDataColumn("ActualRateUnit", typeof(System.Char), "ActualRateUnit/N", '1');
			ActualRateColumn = (BrironexDataColumn)AddDataColumn("ActualRate", typeof(System.Decimal), "Actual Rate/N", (Decimal)0);
			ActualValueColumn = (BrironexDataColumn)AddDataColumn("ActualValue", typeof(System.Decimal), "Actual Value/N", (Decimal)0);
			ValuationQtyColumn = (BrironexDataColumn)AddDataColumn("ValuationQty", typeof(System.Decimal), "Valuation Qty/N", (Decimal)0);
			ValuationRateUnitDescColumn = (BrironexDataColumn)AddDataColumn("ValuationRateUnitDesc", typeof(System.String), "Valuation Unit/N", "");
			ValuationRateUnitColumn = (BrironexDataColumn)AddDataColumn("ValuationRateUnit", typeof(System.Char), "ValuationRateUnit/N", '1');
			ValuationRateColumn = (BrironexDataColumn)AddDataColumn("ValuationRate", typeof(System.Decimal), "Valuation Rate/N", (Decimal)0);
			ValuationValueColumn = (BrironexDataColumn)AddDataColumn("ValuationValue", typeof(System.Decimal), "Valuation Value/N", (Decimal)0);
			// Rebate, Interest and PayRcptAmt each have a p-prefixed twin. All six default to 0,
			// and nothing in this class copies values between them.
			RebateColumn = (BrironexDataColumn)AddDataColumn("Rebate", typeof(System.Decimal), "Rebate/N", (Decimal)0);
			InterestColumn = (BrironexDataColumn)AddDataColumn("Interest", typeof(System.Decimal), "Interest/N", (Decimal)0);
			PayRcptAmtColumn = (BrironexDataColumn)AddDataColumn("PayRcptAmt", typeof(System.Decimal), "PayRcptAmt/N", (Decimal)0);
			pRebateColumn = (BrironexDataColumn)AddDataColumn("pRebate", typeof(System.Decimal), "pRebate/N", (Decimal)0);
			pInterestColumn = (BrironexDataColumn)AddDataColumn("pInterest", typeof(System.Decimal), "pInterest/N", (Decimal)0);
			pPayRcptAmtColumn = (BrironexDataColumn)AddDataColumn("pPayRcptAmt", typeof(System.Decimal), "pPayRcptAmt/N", (Decimal)0);
			// CrDr is a Decimal column defaulting to 0, beside the Decimal AmountCrDr and Amount
			// columns.
			CrDrColumn = (BrironexDataColumn)AddDataColumn("CrDr", typeof(System.Decimal), "CrDr/N", (Decimal)0);
			AmountCrDrColumn = (BrironexDataColumn)AddDataColumn("AmountCrDr", typeof(System.Decimal), "AmountCrDr/N", (Decimal)0);
			AmountColumn = (BrironexDataColumn)AddDataColumn("Amount", typeof(System.Decimal), "Amount/N", (Decimal)0);
			SeriesNoColumn = (BrironexDataColumn)AddDataColumn("SeriesNo", typeof(System.String), "SeriesNo/N", "");
			FKPartyIDColumn = (BrironexDataColumn)AddDataColumn("FKPartyID", typeof(System.Int64), "FKPartyID/N", (Int64)0);
			NetAmtColumn = (BrironexDataColumn)AddDataColumn("NetAmt", typeof(System.Decimal), "Net Amount/N", (Decimal)0);
			CreditAmtColumn = (BrironexDataColumn)AddDataColumn("CreditAmt", typeof(System.Decimal), "CreditAmt/N", (Decimal)0);
			FKAccountIDColumn = (BrironexDataColumn)AddDataColumn("FKAccountID", typeof(System.Int64), "FKAccountID/N", (Int64)0);
			AccountColumn = (BrironexDataColumn)AddDataColumn("Account", typeof(System.String), "Account/N", "");
			ChequeNoColumn = (BrironexDataColumn)AddDataColumn("ChequeNo", typeof(System.String), "ChequeNo/N", "");
			ChequeDateColumn = (BrironexDataColumn)AddDataColumn("ChequeDate", typeof(System.DateTime), "ChequeDate/N");
			ChequeAmtColumn = (BrironexDataColumn)AddDataColumn("ChequeAmt", typeof(System.Decimal), "ChequeAmt/N", (Decimal)0);
			FKBankChequeIDColumn = (BrironexDataColumn)AddDataColumn("FKBankChequeID", typeof(System.Int64), "FKBankChequeID/N");
			ChequeBankColumn = (BrironexDataColumn)AddDataColumn("ChequeBank", typeof(System.String), "ChequeBank/N", "");
			FKChequeDepositIDColumn = (BrironexDataColumn)AddDataColumn("FKChequeDepositID", typeof(System.Int64), "FKChequeDepositID/N");
			RefFKIDColumn = (BrironexDataColumn)AddDataColumn("RefFKID", typeof(System.Int64), "RefFKID/N");
			RefFKSeriesIDColumn = (BrironexDataColumn)AddDataColumn("RefFKSeriesID", typeof(System.Int64), "RefFKSeriesID/N");
			TranAliasColumn = (BrironexDataColumn)AddDataColumn("TranAlias", typeof(System.String), "TranAlias/N", "");
			// OrderStatus is a Char column defaulting to 'P'.
			OrderStatusColumn = (BrironexDataColumn)AddDataColumn("OrderStatus", typeof(System.Char), "OrderStatus/N", 'P');
			EntryDateColumn = (BrironexDataColumn)AddDataColumn("EntryDate", typeof(System.DateTime), "EntryDate/N");
			EntryNoColumn = (BrironexDataColumn)AddDataColumn("EntryNo", typeof(System.String), "EntryNo", "");
			RefNoColumn = (BrironexDataColumn)AddDataColumn("RefNo", typeof(System.String), "RefNo", "");
			SelectColumn = (BrironexDataColumn)AddDataColumn("Select", typeof(System.Boolean), "Select/N", false);
			RefOrderNoColumn = (BrironexDataColumn)AddDataColumn("RefOrderNo", typeof(System.String), "RefOrderNo/N", "");
			RefChallanNoColumn = (BrironexDataColumn)AddDataColumn("RefChallanNo", typeof(System.String), "RefChallanNo/N", "");
			RefReturnNoColumn = (BrironexDataColumn)AddDataColumn("RefReturnNo", typeof(System.String), "RefReturnNo/N", "");
			RefInvoiceNoColumn = (BrironexDataColumn)AddDataColumn("RefInvoiceNo", typeof(System.String), "RefInvoiceNo/N", "");
			UPCCodeColumn = (BrironexDataColumn)AddDataColumn("UPCCode", typeof(System.String), "UPCCode/N", "");
			VendorProdAliasColumn = (BrironexDataColumn)AddDataColumn("VendorProdAlias", typeof(System.String), "VendorProdAlias/N", "");
			WeightColumn = (BrironexDataColumn)AddDataColumn("Weight", typeof(System.Decimal), "Weight/N", (Decimal)0);
			AllowDecimalColumn = (BrironexDataColumn)AddDataColumn("AllowDecimal", typeof(Boolean), "AllowDecimal/N", false);
			MaxDiscountColumn = (BrironexDataColumn)AddDataColumn("MaxDiscount", typeof(System.Decimal), "MaxDiscount/L", (Decimal)0);
			BestBeforeColumn = (BrironexDataColumn)AddDataColumn("BestBefore", typeof(System.Int32), "BestBefore/L", (Int32)0);
			BestBeforeUnitColumn = (BrironexDataColumn)AddDataColumn("BestBeforeUnit", typeof(System.String), "BestBeforeUnit/L", "");
			SKUDefinitionColumn = (BrironexDataColumn)AddDataColumn("SKUDefinition", typeof(System.String), "SKUDefinition/L", "");
			BarcodeScanedColumn = (BrironexDataColumn)AddDataColumn("BarcodeScaned", typeof(System.Boolean), "BarcodeScaned/N", false);
			// The four Sale scheme columns default to 0.00m, while MinApplyQty further down is
			// created without a default.
			SaleChargedColumn = (BrironexDataColumn)AddDataColumn("SaleCharged", typeof(Decimal), "Sales Free Qualifying Qty/N", 0.00m);
			SaleFreeColumn = (BrironexDataColumn)AddDataColumn("SaleFree", typeof(Decimal), "Sales Free Qty/N", 0.00m);
			SaleSchemeDiscColumn = (BrironexDataColumn)AddDataColumn("SaleSchemeDisc", typeof(Decimal), "Sales Scheme Disc./N", 0.00m);
			SaleSchemeQtyColumn = (BrironexDataColumn)AddDataColumn("SaleSchemeQty", typeof(Decimal), "Sales Scheme Qualifying Qty/N", 0.00m);
			DiscDtlColumn = (BrironexDataColumn)AddDataColumn("DiscDtl", typeof(System.String), "DiscDtl/N", "");
			PromoDtlColumn = (BrironexDataColumn)AddDataColumn("PromoDtl", typeof(System.String), "PromoDtl/N", "");
			ProdConv2Column = (BrironexDataColumn)AddDataColumn("ProdConv2", typeof(System.Decimal), "ProdConv2/N", (Decimal)0);
			Unit3Column = (BrironexDataColumn)AddDataColumn("Unit3", typeof(System.String), "Unit3/N", "");
			LotRemarksColumn = (BrironexDataColumn)AddDataColumn("LotRemarks", typeof(System.String), "Lot Remarks/L", "");
			AdSCRate1Column = (BrironexDataColumn)AddDataColumn("AdSCRate1", typeof(System.Decimal), "Ad.SC Rate1/L", (Decimal)0);
			AdSCAmt1Column = (BrironexDataColumn)AddDataColumn("AdSCAmt1", typeof(System.Decimal), "Ad.SC Amount1/C", (Decimal)0);
			AdSCOnAmt1Column = (BrironexDataColumn)AddDataColumn("AdSCOnAmt1", typeof(System.Decimal), "Ad.SC On Amount1/N", (Decimal)0);
			AdSCRate2Column = (BrironexDataColumn)AddDataColumn("AdSCRate2", typeof(System.Decimal), "Ad.SC Rate2/L", (Decimal)0);
			AdSCAmt2Column = (BrironexDataColumn)AddDataColumn("AdSCAmt2", typeof(System.Decimal), "Ad.SC Amount2/C", (Decimal)0);
			AdSCOnAmt2Column = (BrironexDataColumn)AddDataColumn("AdSCOnAmt2", typeof(System.Decimal), "Ad.SC On Amount2/N", (Decimal)0);
			AdSCRate3Column = (BrironexDataColumn)AddDataColumn("AdSCRate3", typeof(System.Decimal), "Ad.SC Rate3/L", (Decimal)0);
			AdSCAmt3Column = (BrironexDataColumn)AddDataColumn("AdSCAmt3", typeof(System.Decimal), "Ad.SC Amount3/C", (Decimal)0);
			AdSCOnAmt3Column = (BrironexDataColumn)AddDataColumn("AdSCOnAmt3", typeof(System.Decimal), "Ad.SC On Amount3/N", (Decimal)0);
			HSNCODEColumn = (BrironexDataColumn)AddDataColumn("HSNCODE", typeof(System.String), "HSN(SAC)", (Decimal)0);
			EditedDiscColumn = (BrironexDataColumn)AddDataColumn("EditedDisc", typeof(System.String), "EditedDisc/N", (Decimal)0);
			Generic1Column = (BrironexDataColumn)AddDataColumn("Generic1", typeof(System.String), "Generic1/L", (Decimal)0);
			Generic2Column = (BrironexDataColumn)AddDataColumn("Generic2", typeof(System.String), "Generic2/L", (Decimal)0);
			ScheduleColumn = (BrironexDataColumn)AddDataColumn("Schedule", typeof(System.String), "Schedule/L", (Decimal)0);
			// From InvNoToPrint onward, every column except FKHSNID is created without a default
			// argument.
			InvNoToPrintColumn =  (BrironexDataColumn)AddDataColumn("InvNoToPrint", typeof(System.String), "InvNoToPrint/N");
			InvDateToPrintColumn = (BrironexDataColumn)AddDataColumn("InvDateToPrint", typeof(System.DateTime), "InvDateToPrint/N");
			MasterLotIDColumn = (BrironexDataColumn)AddDataColumn("MasterLotID", typeof(System.Int64), "MasterLotID/N");
			LotSchemeColumn = (BrironexDataColumn)AddDataColumn("LotScheme", typeof(System.String), "LotScheme/N");
			MinApplyQtyColumn = (BrironexDataColumn)AddDataColumn("MinApplyQty", typeof(System.Decimal), "Min Qualifying Qty/N");
			MultiMRPColumn=(BrironexDataColumn)AddDataColumn("MultiMRP", typeof(System.Boolean), "Multiple MRP/N");
			FKHSNIDColumn = (BrironexDataColumn)AddDataColumn("FKHSNID", typeof(System.Int64), "FKHSNID/N", (Int64)0);
			ExemptedColumn = (BrironexDataColumn)AddDataColumn("Exempted", typeof(System.Boolean), "Exempted/N");
		}
        
        /// <summary>
        /// Points each field at an existing column of the same name instead of creating new ones,
        /// for a table whose columns are already present. It neither sets the primary key nor
        /// repeats the AllowDBNull settings. The cast requires each found column to be a
        /// BrironexDataColumn. A name missing from Columns makes the indexer return null, which
        /// leaves that field null.
        /// </summary>
        internal override void InitVars() 
		{
			StockFlagColumn = (BrironexDataColumn)base.Columns["StockFlag"];
			IDColumn = (BrironexDataColumn)base.Columns["ID"];
			FKSeriesIDColumn = (BrironexDataColumn)base.Columns["FKSeriesID"];
			SrNoColumn = (BrironexDataColumn)base.Columns["SrNo"];
			SalesSrNoColumn = (BrironexDataColumn)base.Columns["SalesSrNo"];
			FKOrderIDColumn = (BrironexDataColumn)base.Columns["FKOrderID"];
			FKOrderSrIDColumn = (BrironexDataColumn)base.Columns["FKOrderSrID"];
			OrderSrNoColumn = (BrironexDataColumn)base.Columns["OrderSrNo"];
			OrderNoColumn = (BrironexDataColumn)base.Columns["OrderNo"];
			OrderDateColumn = (BrironexDataColumn)base.Columns["OrderDate"];
			FKProdIDColumn = (BrironexDataColumn)base.Columns["FKProdID"];
			NameToDisplayColumn = (BrironexDataColumn)base.Columns["NameToDisplay"];
			NameToPrintColumn = (BrironexDataColumn)base.Columns["NameToPrint"];
			ProdAliasColumn = (BrironexDataColumn)base.Columns["ProdAlias"];
			IsVirtualColumn = (BrironexDataColumn)base.Columns["IsVirtual"];
			BarcodeColumn = (BrironexDataColumn)base.Columns["Barcode"];
			LotAliasColumn = (BrironexDataColumn)base.Columns["LotAlias"];
			FKProdCatgIDColumn = (BrironexDataColumn)base.Columns["FKProdCatgID"];
			FKMktGroupIDColumn = (BrironexDataColumn)base.Columns["FKMktGroupID"];
			FKMktCompanyIDColumn = (BrironexDataColumn)base.Columns["FKMktCompanyID"];
			CategoryColumn = (BrironexDataColumn)base.Columns["Category"];
			GroupNameColumn = (BrironexDataColumn)base.Columns["GroupName"];
			GroupAliasColumn = (BrironexDataColumn)base.Columns["GroupAlias"];
			MfgGroupAliasColumn = (BrironexDataColumn)base.Columns["MfgGroupAlias"];
			MfgGroupNameColumn = (BrironexDataColumn)base.Columns["MfgGroupName"];
			BrandColumn = (BrironexDataColumn)base.Columns["Brand"];
			// Must read "ProdProduct", the name InitClass gave ProductColumn, not "Product".
			ProductColumn = (BrironexDataColumn)base.Columns["ProdProduct"];
			BatchColumn = (BrironexDataColumn)base.Columns["Batch"];
			ColorColumn = (BrironexDataColumn)base.Columns["Color"];
			ExpiryDateColumn = (BrironexDataColumn)base.Columns["ExpiryDate"];
			FKLotIDColumn = (BrironexDataColumn)base.Columns["FKLotID"];
			FKLocationIDColumn = (BrironexDataColumn)base.Columns["FKLocationID"];
			LocationColumn = (BrironexDataColumn)base.Columns["Location"];
			pFKLotIDColumn = (BrironexDataColumn)base.Columns["pFKLotID"];
			pFKLocationIDColumn = (BrironexDataColumn)base.Columns["pFKLocationID"];
			MRPColumn = (BrironexDataColumn)base.Columns["MRP"];
			SaleRateColumn = (BrironexDataColumn)base.Columns["SaleRate"];
			MRPUnitDescColumn = (BrironexDataColumn)base.Columns["MRPUnitDesc"];
			MRPUnitColumn = (BrironexDataColumn)base.Columns["MRPUnit"];
			PurchaseRateUnitDescColumn = (BrironexDataColumn)base.Columns["PurchaseRateUnitDesc"];
			PurchaseRateUnitColumn = (BrironexDataColumn)base.Columns["PurchaseRateUnit"];
			RateColumn = (BrironexDataColumn)base.Columns["Rate"];
			RateUnitDescColumn = (BrironexDataColumn)base.Columns["RateUnitDesc"];
			RateUnitColumn = (BrironexDataColumn)base.Columns["RateUnit"];
			QtyColumn = (BrironexDataColumn)base.Columns["Qty"];
			QtyUnitDescColumn = (BrironexDataColumn)base.Columns["QtyUnitDesc"];
			QtyUnitColumn = (BrironexDataColumn)base.Columns["QtyUnit"];
			FreeQtyColumn = (BrironexDataColumn)base.Columns["FreeQty"];
			FreeQtyUnitDescColumn = (BrironexDataColumn)base.Columns["FreeQtyUnitDesc"];
			MfgDateColumn = (BrironexDataColumn)base.Columns["MfgDate"];
			FreeQtyUnitColumn = (BrironexDataColumn)base.Columns["FreeQtyUnit"];
			ProdConv1Column = (BrironexDataColumn)base.Columns["ProdConv1"];
			GrossAmtColumn = (BrironexDataColumn)base.Columns["GrossAmt"];
			TradeDiscColumn = (BrironexDataColumn)base.Columns["TradeDisc"];
			SchemeDiscColumn = (BrironexDataColumn)base.Columns["SchemeDisc"];
			SchemeDiscTypeColumn = (BrironexDataColumn)base.Columns["SchemeDiscType"];
			LotDiscColumn = (BrironexDataColumn)base.Columns["LotDisc"];
			FKTaxIDColumn = (BrironexDataColumn)base.Columns["FKTaxID"];
			TaxCodeColumn = (BrironexDataColumn)base.Columns["TaxCode"];
			TaxableAmtColumn = (BrironexDataColumn)base.Columns["TaxableAmt"];
			TaxAmtColumn = (BrironexDataColumn)base.Columns["TaxAmt"];
			SCAmtColumn = (BrironexDataColumn)base.Columns["SCAmt"];
			AdSCAmtColumn = (BrironexDataColumn)base.Columns["AdSCAmt"];
			SCOnAmtColumn = (BrironexDataColumn)base.Columns["SCOnAmt"];
			AdSCOnAmtColumn = (BrironexDataColumn)base.Columns["AdSCOnAmt"];
			TotalAftDiscColumn = (BrironexDataColumn)base.Columns["TotalAftDisc"];
			RemarksColumn = (BrironexDataColumn)base.Columns["Remarks"];
			ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
			PrevModeFormColumn = (BrironexDataColumn)base.Columns["PrevModeForm"];
			FKLinkedProdIDColumn = (BrironexDataColumn)base.Columns["FKLinkedProdID"];
			CauseOfVirtualColumn = (BrironexDataColumn)base.Columns["CauseOfVirtual"];
			MinStockColumn = (BrironexDataColumn)base.Columns["MinStock"];
			MaxStockColumn = (BrironexDataColumn)base.Columns["MaxStock"];
			ProdStockColumn = (BrironexDataColumn)base.Columns["ProdStock"];
			IsExpiryAppliedColumn = (BrironexDataColumn)base.Columns["IsExpiryApplied"];
			IsMfgDateAppliedColumn = (BrironexDataColumn)base.Columns["IsMfgDateApplied"];
			IsUniqueIDAppliedColumn = (BrironexDataColumn)base.Columns["IsUniqueIDApplied"];
			IsColorAppliedColumn = (BrironexDataColumn)base.Columns["IsColorApplied"];
			IsBarCodeAppliedColumn = (BrironexDataColumn)base.Columns["IsBarCodeApplied"];
			IsBatchAppliedColumn = (BrironexDataColumn)base.Columns["IsBatchApplied"];
			pProdConv1Column = (BrironexDataColumn)base.Columns["pProdConv1"];
			pQtyColumn = (BrironexDataColumn)base.Columns["pQty"];
			pQtyUnitColumn = (BrironexDataColumn)base.Columns["pQtyUnit"];
			pFreeQtyColumn = (BrironexDataColumn)base.Columns["pFreeQty"];
			pFreeQtyUnitColumn = (BrironexDataColumn)base.Columns["pFreeQtyUnit"];
			SellLooseColumn = (BrironexDataColumn)base.Columns["SellLoose"];
			Unit1Column = (BrironexDataColumn)base.Columns["Unit1"];
			Unit2Column = (BrironexDataColumn)base.Columns["Unit2"];
			AddLTColumn = (BrironexDataColumn)base.Columns["AddLT"];
			ChallanNoColumn = (BrironexDataColumn)base.Columns["ChallanNo"];
			ChallanDateColumn = (BrironexDataColumn)base.Columns["ChallanDate"];
			FKChallanIDColumn = (BrironexDataColumn)base.Columns["FKChallanID"];
			FKChallanSrIDColumn = (BrironexDataColumn)base.Columns["FKChallanSrID"];
			ChallanSrNoColumn = (BrironexDataColumn)base.Columns["ChallanSrNo"];
			DueQtyColumn = (BrironexDataColumn)base.Columns["DueQty"];
			CostRateColumn = (BrironexDataColumn)base.Columns["CostRate"];
			TaxRateColumn = (BrironexDataColumn)base.Columns["TaxRate"];
			SCRateColumn = (BrironexDataColumn)base.Columns["SCRate"];
			AdSCRateColumn = (BrironexDataColumn)base.Columns["AdSCRate"];
			SaleRateCalcMethodColumn = (BrironexDataColumn)base.Columns["SaleRateCalcMethod"];
			TradeRateColumn = (BrironexDataColumn)base.Columns["TradeRate"];
			DistributionRateColumn = (BrironexDataColumn)base.Columns["DistributionRate"];
			SuggestedRateColumn = (BrironexDataColumn)base.Columns["SuggestedRate"];
			PurchaseRateColumn = (BrironexDataColumn)base.Columns["PurchaseRate"];
			ICRateColumn = (BrironexDataColumn)base.Columns["ICRate"];
			ExciseRateColumn = (BrironexDataColumn)base.Columns["ExciseRate"];
			ExciseTypeColumn = (BrironexDataColumn)base.Columns["ExciseType"];
			ProdSaleRateColumn = (BrironexDataColumn)base.Columns["ProdSaleRate"];
			ProdMRPColumn = (BrironexDataColumn)base.Columns["ProdMRP"];
			ProdTradeRateColumn = (BrironexDataColumn)base.Columns["ProdTradeRate"];
			ProdDistributionRateColumn = (BrironexDataColumn)base.Columns["ProdDistributionRate"];
			ProdPurchaseRateColumn = (BrironexDataColumn)base.Columns["ProdPurchaseRate"];
			ProdSuggestedRateColumn = (BrironexDataColumn)base.Columns["ProdSuggestedRate"];
			ProdCostRateColumn = (BrironexDataColumn)base.Columns["ProdCostRate"];
			ProdBarcodeColumn = (BrironexDataColumn)base.Columns["ProdBarcode"];
			ProdStrengthColumn = (BrironexDataColumn)base.Columns["ProdStrength"];
			ProdDescColumn = (BrironexDataColumn)base.Columns["ProdDesc"];
			// The lookup order here need not match InitClass, because each assignment is an
			// independent lookup by name.
			FKSaleTaxIDColumn = (BrironexDataColumn)base.Columns["FKSaleTaxID"];
			FKPurchaseTaxIDColumn = (BrironexDataColumn)base.Columns["FKPurchaseTaxID"];
			STaxCodeColumn = (BrironexDataColumn)base.Columns["STaxCode"];
			FKMfgGroupIDColumn = (BrironexDataColumn)base.Columns["FKMfgGroupID"];
			CaseLotColumn = (BrironexDataColumn)base.Columns["CaseLot"];
			FutureSchemeColumn = (BrironexDataColumn)base.Columns["FutureScheme"];
			DeductionColumn = (BrironexDataColumn)base.Columns["Deduction"];
			ChargedColumn = (BrironexDataColumn)base.Columns["Charged"];
			FreeColumn = (BrironexDataColumn)base.Columns["Free"];
			ProdCatgColorColumn = (BrironexDataColumn)base.Columns["ProdCatgColor"];
			ShelfIDColumn = (BrironexDataColumn)base.Columns["ShelfID"];
			StockDateColumn = (BrironexDataColumn)base.Columns["StockDate"];
			UniqueIDColumn = (BrironexDataColumn)base.Columns["UniqueID"];
			CategoryGroupColumn = (BrironexDataColumn)base.Columns["CategoryGroup"];
			pSaleRateColumn = (BrironexDataColumn)base.Columns["pSaleRate"];
			pTradeRateColumn = (BrironexDataColumn)base.Columns["pTradeRate"];
			pDistributionRateColumn = (BrironexDataColumn)base.Columns["pDistributionRate"];
			IsFreeProductColumn = (BrironexDataColumn)base.Columns["IsFreeProduct"];
			CurrQtyColumn = (BrironexDataColumn)base.Columns["CurrQty"];
			SKUStockColumn = (BrironexDataColumn)base.Columns["SKUStock"];
			OrderedQtyColumn = (BrironexDataColumn)base.Columns["OrderedQty"];
			TradeDiscAmtColumn = (BrironexDataColumn)base.Columns["TradeDiscAmt"];
			FinalAmtColumn = (BrironexDataColumn)base.Columns["FinalAmt"];
			TotQtyColumn = (BrironexDataColumn)base.Columns["TotQty"];
			TotFreeQtyColumn = (BrironexDataColumn)base.Columns["TotFreeQty"];
			TotQtyUnit2Column = (BrironexDataColumn)base.Columns["TotQtyUnit2"];
			TotFreeQtyUnit2Column = (BrironexDataColumn)base.Columns["TotFreeQtyUnit2"];
			NetSalesRateColumn = (BrironexDataColumn)base.Columns["NetSalesRate"];
			NetRateColumn = (BrironexDataColumn)base.Columns["NetRate"];
			SchemeDiscAmtColumn = (BrironexDataColumn)base.Columns["SchemeDiscAmt"];
			ICAmtColumn = (BrironexDataColumn)base.Columns["ICAmt"];
			ExciseAmtColumn = (BrironexDataColumn)base.Columns["ExciseAmt"];
			ExciseToAddColumn = (BrironexDataColumn)base.Columns["ExciseToAdd"];
			ExciseToLessColumn = (BrironexDataColumn)base.Columns["ExciseToLess"];
			TotalQtyColumn = (BrironexDataColumn)base.Columns["TotalQty"];
			pTotalQtyColumn = (BrironexDataColumn)base.Columns["pTotalQty"];
			TotalQtyUnit2Column = (BrironexDataColumn)base.Columns["TotalQtyUnit2"];
			pTotalQtyUnit2Column = (BrironexDataColumn)base.Columns["pTotalQtyUnit2"];
			MRPMarginColumn = (BrironexDataColumn)base.Columns["MRPMargin"];
			VendorMarginColumn = (BrironexDataColumn)base.Columns["VendorMargin"];
			CustomerMarginColumn = (BrironexDataColumn)base.Columns["CustomerMargin"];
			NetRateMarginColumn = (BrironexDataColumn)base.Columns["NetRateMargin"];
			SaleRateOnMRPColumn = (BrironexDataColumn)base.Columns["SaleRateOnMRP"];
			MarginPerColumn = (BrironexDataColumn)base.Columns["MarginPer"];
			MarginAmtColumn = (BrironexDataColumn)base.Columns["MarginAmt"];
			MarginOnColumn = (BrironexDataColumn)base.Columns["MarginOn"];
			DiscountPerColumn = (BrironexDataColumn)base.Columns["DiscountPer"];
			DiscountAmtColumn = (BrironexDataColumn)base.Columns["DiscountAmt"];
			DiscountOnColumn = (BrironexDataColumn)base.Columns["DiscountOn"];
			SaleRateCalcRoundColumn = (BrironexDataColumn)base.Columns["SaleRateCalcRound"];
			LessFreeProdAmtColumn = (BrironexDataColumn)base.Columns["LessFreeProdAmt"];
			GrossAmtOfFreeProdColumn = (BrironexDataColumn)base.Columns["GrossAmtOfFreeProd"];
			DiscountOnAmtColumn = (BrironexDataColumn)base.Columns["DiscountOnAmt"];
			MarginOnAmtColumn = (BrironexDataColumn)base.Columns["MarginOnAmt"];
			IsAlreadyPurchasedColumn = (BrironexDataColumn)base.Columns["IsAlreadyPurchased"];
			AutoAlreadyPurchasedColumn = (BrironexDataColumn)base.Columns["AutoAlreadyPurchased"];
			SchemeAmtColumn = (BrironexDataColumn)base.Columns["SchemeAmt"];
			SchemeColumn = (BrironexDataColumn)base.Columns["Scheme"];
			LastCostRateColumn = (BrironexDataColumn)base.Columns["LastCostRate"];
			QtyInNosColumn = (BrironexDataColumn)base.Columns["QtyInNos"];
			MRPAmountColumn = (BrironexDataColumn)base.Columns["MRPAmount"];
			MRPOnColumn = (BrironexDataColumn)base.Columns["MRPOn"];
			MRPCalcFactorColumn = (BrironexDataColumn)base.Columns["MRPCalcFactor"];
			MRPCalcRoundColumn = (BrironexDataColumn)base.Columns["MRPCalcRound"];
			TradeRateOnColumn = (BrironexDataColumn)base.Columns["TradeRateOn"];
			TradeRateMarginColumn = (BrironexDataColumn)base.Columns["TradeRateMargin"];
			TradeRateRoundoffColumn = (BrironexDataColumn)base.Columns["TradeRateRoundoff"];
			DistRateOnColumn = (BrironexDataColumn)base.Columns["DistRateOn"];
			DistRateMarginColumn = (BrironexDataColumn)base.Columns["DistRateMargin"];
			DistRateRoundOffColumn = (BrironexDataColumn)base.Columns["DistRateRoundOff"];
			SaleTaxRateColumn = (BrironexDataColumn)base.Columns["SaleTaxRate"];
			SaleTaxOnMRPColumn = (BrironexDataColumn)base.Columns["SaleTaxOnMRP"];
			TaxForVatColumn = (BrironexDataColumn)base.Columns["TaxForVat"];
			MRPToPrintColumn = (BrironexDataColumn)base.Columns["MRPToPrint"];
			BatchToPrintColumn = (BrironexDataColumn)base.Columns["BatchToPrint"];
			ColorToPrintColumn = (BrironexDataColumn)base.Columns["ColorToPrint"];
			// Reads "ReturnTypeID", which matches InitClass, rather than the field's FK-prefixed
			// name.
			FKReturnTypeIDColumn = (BrironexDataColumn)base.Columns["ReturnTypeID"];
			ReturnTypeColumn = (BrironexDataColumn)base.Columns["ReturnType"];
			InvoiceNoColumn = (BrironexDataColumn)base.Columns["InvoiceNo"];
			InvoiceSrNoColumn = (BrironexDataColumn)base.Columns["InvoiceSrNo"];
			InvoiceDateColumn = (BrironexDataColumn)base.Columns["InvoiceDate"];
			HdrInvoiceNoColumn = (BrironexDataColumn)base.Columns["HdrInvoiceNo"];
			ReturnQtyColumn = (BrironexDataColumn)base.Columns["ReturnQty"];
			ReturnQtyUnitColumn = (BrironexDataColumn)base.Columns["ReturnQtyUnit"];
			ReturnQtyUnitDescColumn = (BrironexDataColumn)base.Columns["ReturnQtyUnitDesc"];
			FKInvoiceIDColumn = (BrironexDataColumn)base.Columns["FKInvoiceID"];
			FKInvoiceSrIDColumn = (BrironexDataColumn)base.Columns["FKInvoiceSrID"];
			FKReplIDColumn = (BrironexDataColumn)base.Columns["FKReplID"];
			FKReplSrIDColumn = (BrironexDataColumn)base.Columns["FKReplSrID"];
			TaxCalcMethodColumn = (BrironexDataColumn)base.Columns["TaxCalcMethod"];
			TaxCalcMethodDescColumn = (BrironexDataColumn)base.Columns["TaxCalcMethodDesc"];
			OrderBookQtyColumn = (BrironexDataColumn)base.Columns["OrderBookQty"];
			IssueTypeColumn = (BrironexDataColumn)base.Columns["IssueType"];
			ChargedRateColumn = (BrironexDataColumn)base.Columns["ChargedRate"];
			DeductionExpiredColumn = (BrironexDataColumn)base.Columns["DeductionExpired"];
			DeductionDamagedColumn = (BrironexDataColumn)base.Columns["DeductionDamaged"];
			DeductionDaysColumn = (BrironexDataColumn)base.Columns["DeductionDays"];
			ReturnNoColumn = (BrironexDataColumn)base.Columns["ReturnNo"];
			ActProdColumn = (BrironexDataColumn)base.Columns["ActProd"];
			UserDefinedColumn = (BrironexDataColumn)base.Columns["UserDefined"];
			UserDefinedXMLColumn = (BrironexDataColumn)base.Columns["UserDefinedXML"];
			PKProdUniqueIDColumn = (BrironexDataColumn)base.Columns["PKProdUniqueID"];
			UniqueIDRemarksColumn = (BrironexDataColumn)base.Columns["UniqueIDRemarks"];
			PartyNameColumn = (BrironexDataColumn)base.Columns["PartyName"];
			ActualStockColumn = (BrironexDataColumn)base.Columns["ActualStock"];
			ShortageColumn = (BrironexDataColumn)base.Columns["Shortage"];
			SurplusColumn = (BrironexDataColumn)base.Columns["Surplus"];
			StockColumn = (BrironexDataColumn)base.Columns["Stock"];
			StockUnitColumn = (BrironexDataColumn)base.Columns["StockUnit"];
			ActualQtyColumn = (BrironexDataColumn)base.Columns["ActualQty"];
			ActualRateUnitDescColumn = (BrironexDataColumn)base.Columns["ActualRateUnitDesc"];
			ActualRateUnitColumn = (BrironexDataColumn)base.Columns["ActualRateUnit"];
			ActualRateColumn = (BrironexDataColumn)base.Columns["ActualRate"];
			ActualValueColumn = (BrironexDataColumn)base.Columns["ActualValue"];
			ValuationQtyColumn = (BrironexDataColumn)base.Columns["ValuationQty"];
			ValuationRateUnitDescColumn = (BrironexDataColumn)base.Columns["ValuationRateUnitDesc"];
			ValuationRateUnitColumn = (BrironexDataColumn)base.Columns["ValuationRateUnit"];
			ValuationRateColumn = (BrironexDataColumn)base.Columns["ValuationRate"];
			ValuationValueColumn = (BrironexDataColumn)base.Columns["ValuationValue"];
			RebateColumn = (BrironexDataColumn)base.Columns["Rebate"];
			InterestColumn = (BrironexDataColumn)base.Columns["Interest"];
			PayRcptAmtColumn = (BrironexDataColumn)base.Columns["PayRcptAmt"];
			pRebateColumn = (BrironexDataColumn)base.Columns["pRebate"];
			pInterestColumn = (BrironexDataColumn)base.Columns["pInterest"];
			pPayRcptAmtColumn = (BrironexDataColumn)base.Columns["pPayRcptAmt"];
			CrDrColumn = (BrironexDataColumn)base.Columns["CrDr"];
			AmountCrDrColumn = (BrironexDataColumn)base.Columns["AmountCrDr"];
			AmountColumn = (BrironexDataColumn)base.Columns["Amount"];
			SeriesNoColumn = (BrironexDataColumn)base.Columns["SeriesNo"];
			FKPartyIDColumn = (BrironexDataColumn)base.Columns["FKPartyID"];
			NetAmtColumn = (BrironexDataColumn)base.Columns["NetAmt"];
			CreditAmtColumn = (BrironexDataColumn)base.Columns["CreditAmt"];
			FKAccountIDColumn = (BrironexDataColumn)base.Columns["FKAccountID"];
			AccountColumn = (BrironexDataColumn)base.Columns["Account"];
			ChequeNoColumn = (BrironexDataColumn)base.Columns["ChequeNo"];
			ChequeDateColumn = (BrironexDataColumn)base.Columns["ChequeDate"];
			ChequeAmtColumn = (BrironexDataColumn)base.Columns["ChequeAmt"];
			FKBankChequeIDColumn = (BrironexDataColumn)base.Columns["FKBankChequeID"];
			ChequeBankColumn = (BrironexDataColumn)base.Columns["ChequeBank"];
			FKChequeDepositIDColumn = (BrironexDataColumn)base.Columns["FKChequeDepositID"];
			RefFKIDColumn = (BrironexDataColumn)base.Columns["RefFKID"];
			RefFKSeriesIDColumn = (BrironexDataColumn)base.Columns["RefFKSeriesID"];
			TranAliasColumn = (BrironexDataColumn)base.Columns["TranAlias"];
			OrderStatusColumn = (BrironexDataColumn)base.Columns["OrderStatus"];
			EntryDateColumn = (BrironexDataColumn)base.Columns["EntryDate"];
			EntryNoColumn = (BrironexDataColumn)base.Columns["EntryNo"];
			RefNoColumn = (BrironexDataColumn)base.Columns["RefNo"];
			SelectColumn = (BrironexDataColumn)base.Columns["Select"];
			RefOrderNoColumn = (BrironexDataColumn)base.Columns["RefOrderNo"];
			RefChallanNoColumn = (BrironexDataColumn)base.Columns["RefChallanNo"];
			RefReturnNoColumn = (BrironexDataColumn)base.Columns["RefReturnNo"];
			RefInvoiceNoColumn = (BrironexDataColumn)base.Columns["RefInvoiceNo"];
			UPCCodeColumn = (BrironexDataColumn)base.Columns["UPCCode"];
			VendorProdAliasColumn = (BrironexDataColumn)base.Columns["VendorProdAlias"];
			WeightColumn = (BrironexDataColumn)base.Columns["Weight"];
			AllowDecimalColumn = (BrironexDataColumn)base.Columns["AllowDecimal"];
			MaxDiscountColumn = (BrironexDataColumn)base.Columns["MaxDiscount"];
			BestBeforeColumn = (BrironexDataColumn)base.Columns["BestBefore"];
			BestBeforeUnitColumn = (BrironexDataColumn)base.Columns["BestBeforeUnit"];
			SKUDefinitionColumn = (BrironexDataColumn)base.Columns["SKUDefinition"];
			BarcodeScanedColumn = (BrironexDataColumn)base.Columns["BarcodeScaned"];
			SaleChargedColumn = (BrironexDataColumn)base.Columns["SaleCharged"];
			SaleFreeColumn = (BrironexDataColumn)base.Columns["SaleFree"];
			SaleSchemeDiscColumn = (BrironexDataColumn)base.Columns["SaleSchemeDisc"];
			SaleSchemeQtyColumn = (BrironexDataColumn)base.Columns["SaleSchemeQty"];
			DiscDtlColumn = (BrironexDataColumn)base.Columns["DiscDtl"];
			PromoDtlColumn = (BrironexDataColumn)base.Columns["PromoDtl"];
			ProdConv2Column = (BrironexDataColumn)base.Columns["ProdConv2"];
			Unit3Column = (BrironexDataColumn)base.Columns["Unit3"];
			LotRemarksColumn = (BrironexDataColumn)base.Columns["LotRemarks"];
			AdSCRate1Column = (BrironexDataColumn)base.Columns["AdSCRate1"];
			AdSCAmt1Column = (BrironexDataColumn)base.Columns["AdSCAmt1"];
			AdSCOnAmt1Column = (BrironexDataColumn)base.Columns["AdSCOnAmt1"];
			AdSCRate2Column = (BrironexDataColumn)base.Columns["AdSCRate2"];
			AdSCAmt2Column = (BrironexDataColumn)base.Columns["AdSCAmt2"];
			AdSCOnAmt2Column = (BrironexDataColumn)base.Columns["AdSCOnAmt2"];
			AdSCRate3Column = (BrironexDataColumn)base.Columns["AdSCRate3"];
			AdSCAmt3Column = (BrironexDataColumn)base.Columns["AdSCAmt3"];
			AdSCOnAmt3Column = (BrironexDataColumn)base.Columns["AdSCOnAmt3"];
			HSNCODEColumn = (BrironexDataColumn)base.Columns["HSNCODE"];
			EditedDiscColumn = (BrironexDataColumn)base.Columns["EditedDisc"];
			Generic1Column = (BrironexDataColumn)base.Columns["Generic1"];
			Generic2Column = (BrironexDataColumn)base.Columns["Generic2"];
			ScheduleColumn = (BrironexDataColumn)base.Columns["Schedule"];
			InvNoToPrintColumn = (BrironexDataColumn)base.Columns["InvNoToPrint"];
			InvDateToPrintColumn = (BrironexDataColumn)base.Columns["InvDateToPrint"];
			MasterLotIDColumn = (BrironexDataColumn)base.Columns["MasterLotID"];
			LotSchemeColumn = (BrironexDataColumn)base.Columns["LotScheme"];
			MinApplyQtyColumn = (BrironexDataColumn)base.Columns["MinApplyQty"];
			MultiMRPColumn = (BrironexDataColumn)base.Columns["MultiMRP"];
			FKHSNIDColumn = (BrironexDataColumn)base.Columns["FKHSNID"];
			ExemptedColumn = (BrironexDataColumn)base.Columns["Exempted"];

		}

        /// <summary>
        /// Returns the row at a position in Rows, cast to drDetail. An index outside 0 to Count-1
        /// throws from DataRowCollection. The cast holds because this table builds its rows through
        /// NewRowFromBuilder.
        /// </summary>
        [DebuggerNonUserCode()]
        public drDetail this[int index] {
            get {
                return ((drDetail)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Appends a row this table created. Rows.Add throws if the row already belongs to a table,
        /// and the primary key makes a repeated FKSeriesID, ID and SrNo combination throw
        /// ConstraintException. SrNo was assigned when the row was created, so adding does not
        /// renumber it.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drDetail row) 
		{
			this.Rows.Add(row);
        }
        
        /// <summary>
        /// ADO.NET calls this when it needs a new empty instance of the table, for example for
        /// Clone. The result is therefore a dtDetail built by the parameterless constructor, with
        /// the key and new-row handler, rather than a plain DataTable.
        /// </summary>
        [DebuggerNonUserCode()]
		protected override DataTable CreateInstance()
		{
			return new dtDetail();
		}
        
        /// <summary>
        /// NewRow raises TableNewRow before it returns, so the row comes back with SrNo set and, in
        /// a purchase data set, the header values copied in. The row is still detached until
        /// AddRow.
        /// </summary>
        [DebuggerNonUserCode()]
        public drDetail GetNewRow() 
		{
            return ((drDetail)(this.NewRow()));
        }

        /// <summary>
        /// This is where rows of this table are instantiated as drDetail. The casts to drDetail in
        /// the indexer, GetNewRow, Find and the new-row handler depend on it.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{
            return new drDetail(builder);
        }
        
        /// <summary>
        /// Reports drDetail as the row type. ADO.NET uses this type to create the arrays Select
        /// returns, which is what lets GetSelectedRows cast those arrays to drDetail[].
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() 
		{
            return typeof(drDetail);
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection outright rather than marking it Deleted.
        /// A later data adapter update therefore sends no delete for it.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drDetail row) 
		{
			this.Rows.Remove(row);
        }

        /// <summary>
        /// Filters with a DataTable expression; a null or empty Expr returns all rows. A malformed
        /// expression throws from Select. The cast of the whole array relies on Select building it
        /// with the GetRowType type.
        /// </summary>
        public drDetail[] GetSelectedRows(string Expr)
		{
            return (drDetail[])this.Select(Expr);
        }

		/// <summary>
		/// Same filter as the one-argument overload, ordered by a sort string such as "SrNo DESC".
		/// An empty Sort leaves the default order.
		/// </summary>
		public drDetail[] GetSelectedRows(string Expr,string Sort)
		{
			return (drDetail[])this.Select(Expr,Sort);
		}

		/// <summary>
		/// Hands Key to FindByKey and casts the result. A null result stays null through the cast,
		/// while a row of another type would throw InvalidCastException.
		/// </summary>
		[DebuggerNonUserCode()]
        public drDetail Find(object Key) 
		{
            return (drDetail)FindByKey(Key);
        }

		/// <summary>
		/// Runs for each row this table creates through NewRow, before the row is added. It always
		/// numbers SrNo. Only when the owning data set is exactly a dsPurchase with at least one
		/// Transaction row does it also copy the first header row's series, ID, location and excise
		/// type, plus the data set's StockFlag property.
		/// </summary>
		public void dtDetail_TableNewRow(object sender, DataTableNewRowEventArgs e)
		{
			// The cast holds because NewRowFromBuilder creates drDetail instances.
			drDetail drNew = (drDetail)e.Row;
			// Takes the larger of ComputeMax's "SrNo" result and SrNoColumn.DefaultValue, then
			// adds one. With rows numbered 1, 2 and 5 and default 0, the new row gets 6; with
			// default 10 and rows up to 3, it gets 11. If ComputeMax yields null, Convert.ToInt64
			// turns it into 0, so an empty table with default 0 starts at 1.
			drNew["SrNo"] = Math.Max(Convert.ToInt64(ComputeMax("SrNo")), Convert.ToInt64(SrNoColumn.DefaultValue)) + 1;
			// GetType equality matches dsPurchase exactly, so a data set derived from dsPurchase
			// skips the header copy. The null check covers a table not placed in any data set,
			// which gets only the SrNo numbering.
			if (DataSet != null && DataSet.GetType() == typeof(dsPurchase))
			{
				// Without a header row there is nothing to copy. The new row then keeps the
				// defaults for ID, FKSeriesID, location, excise type and StockFlag.
				if (((dsPurchase)DataSet).Transaction.Count > 0)
				{
					// Series and ID come from the first header row only, so lines created for a
					// purchase share its first two key parts and differ by SrNo. Rows created
					// before a later change to the header keep the values copied at their
					// creation.
					drNew["FKSeriesID"] = ((dsPurchase)DataSet).Transaction[0].FKSeriesID;
					drNew["ID"] = ((dsPurchase)DataSet).Transaction[0].PKInvID;
					
					// The location ID and the StockLocation text are copied as a pair, so the line
					// starts at the header's stock location.
					drNew["FKLocationID"] = ((dsPurchase)DataSet).Transaction[0].FKLocationID;
					drNew["Location"] = ((dsPurchase)DataSet).Transaction[0].StockLocation;
					// The header's ExciseType replaces the column default 'N' and must be
					// convertible to Char when stored.
					drNew["ExciseType"] = ((dsPurchase)DataSet).Transaction[0].ExciseType;
					
					// ExtendedProperties returns null for a missing key, and Convert.ToChar of a
					// null object gives the null character. A string value must be exactly one
					// character long, or Convert.ToChar throws FormatException.
					drNew["StockFlag"] = Convert.ToChar(DataSet.ExtendedProperties["StockFlag"]);

				}

			}

			
		}
    }
}
