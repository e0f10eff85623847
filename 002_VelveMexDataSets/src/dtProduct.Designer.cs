#pragma warning disable 1591

namespace VelveMex.DataSets {
    
    
    public class dtProduct : BrironexDataTable {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn NameToDisplayColumn;
        public BrironexDataColumn AliasColumn;
        public BrironexDataColumn ProductColumn;
        public BrironexDataColumn BrandColumn;
        public BrironexDataColumn StrengthColumn;
        public BrironexDataColumn Unit1Column;
        public BrironexDataColumn ProdConv1Column;
        public BrironexDataColumn Unit2Column;
        public BrironexDataColumn SellLooseColumn;
        public BrironexDataColumn ProdConv2Column;
        public BrironexDataColumn Unit3Column;
        public BrironexDataColumn CaseLotColumn;
        public BrironexDataColumn IsExpiryAppliedColumn;
        public BrironexDataColumn IsMfgDateAppliedColumn;
        public BrironexDataColumn IsUniqueIDAppliedColumn;
        public BrironexDataColumn IsColorAppliedColumn;
        public BrironexDataColumn IsBatchAppliedColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn FKProdCatgIDColumn;
        public BrironexDataColumn CategoryColumn;
        public BrironexDataColumn FKMktGroupIDColumn;
        public BrironexDataColumn FKMktCompanyIDColumn;
        public BrironexDataColumn FKMfgGroupIDColumn;
        public BrironexDataColumn MfgGroupNameColumn;
        public BrironexDataColumn MfgGroupAliasColumn;
        public BrironexDataColumn GroupNameColumn;
        public BrironexDataColumn GroupAliasColumn;
        public BrironexDataColumn ShelfIDColumn;
        public BrironexDataColumn MinStockColumn;
        public BrironexDataColumn MaxStockColumn;
        public BrironexDataColumn SaleRateColumn;
        public BrironexDataColumn PurchaseRateColumn;
        public BrironexDataColumn CostRateColumn;
        public BrironexDataColumn MRPColumn;
        public BrironexDataColumn AddLTColumn;
        public BrironexDataColumn BarcodeColumn;
        public BrironexDataColumn WeightColumn;
        public BrironexDataColumn HeightColumn;
        public BrironexDataColumn WidthColumn;
        public BrironexDataColumn LengthColumn;
        public BrironexDataColumn IsBarCodeAppliedColumn;
        public BrironexDataColumn ImageColumn;
        public BrironexDataColumn ImageIDColumn;
        public BrironexDataColumn WeightUnitColumn;
        public BrironexDataColumn HeightUnitColumn;
        public BrironexDataColumn StatusColumn;
        public BrironexDataColumn DiscDateColumn;
        public BrironexDataColumn CurrQtyColumn;
        public BrironexDataColumn CurrQtyUnit1Column;
        public BrironexDataColumn CurrQtyUnit2Column;
        public BrironexDataColumn StockColumn;
        public BrironexDataColumn MRPSaleRateUnitColumn;
        public BrironexDataColumn MRPSaleRateUnitDescColumn;
        public BrironexDataColumn PurchaseRateUnitColumn;
        public BrironexDataColumn PurchaseRateUnitDescColumn;
        public BrironexDataColumn NameToPrintColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn TradeRateColumn;
        public BrironexDataColumn DistributionRateColumn;
        public BrironexDataColumn SuggestedRateColumn;
        public BrironexDataColumn FKSaleTaxIDColumn;
        public BrironexDataColumn FKPurchaseTaxIDColumn;
        public BrironexDataColumn SalesTaxColumn;
        public BrironexDataColumn PurchaseTaxColumn;
        public BrironexDataColumn IsVirtualColumn;
        public BrironexDataColumn IncreaseSaleRateByColumn;
        public BrironexDataColumn ProdCatgColorColumn;
        public BrironexDataColumn CategoryGroupColumn;
        public BrironexDataColumn KeepStockColumn;
        public BrironexDataColumn SaleRateCalcMethodColumn;
        public BrironexDataColumn MarginOnColumn;
        public BrironexDataColumn MarginPerColumn;
        public BrironexDataColumn DiscountOnColumn;
        public BrironexDataColumn DiscountPerColumn;
        public BrironexDataColumn SaleRateCalcRoundColumn;
        public BrironexDataColumn MRPOnColumn;
        public BrironexDataColumn MRPCalcFactorColumn;
        public BrironexDataColumn MRPCalcRoundColumn;
        public BrironexDataColumn TradeRateOnColumn;
        public BrironexDataColumn TradeRateMarginColumn;
        public BrironexDataColumn TradeRateRoundoffColumn;
        public BrironexDataColumn DistRateOnColumn;
        public BrironexDataColumn DistRateMarginColumn;
        public BrironexDataColumn DistRateRoundOffColumn;
        public BrironexDataColumn SaleTaxRateColumn;
        public BrironexDataColumn SaleTaxOnMRPColumn;
        public BrironexDataColumn TaxForVatColumn;
        public BrironexDataColumn NoOfPromptColumn;
        public BrironexDataColumn WidthPrompt1Column;
        public BrironexDataColumn WidthPrompt2Column;
        public BrironexDataColumn WidthPrompt3Column;
        public BrironexDataColumn Prompt1Column;
        public BrironexDataColumn Prompt2Column;
        public BrironexDataColumn Prompt3Column;
        public BrironexDataColumn DeductionExpiredColumn;
        public BrironexDataColumn DeductionDamagedColumn;
        public BrironexDataColumn PurDeductionExpiredColumn;
        public BrironexDataColumn PurDeductionDamagedColumn;
        public BrironexDataColumn DeductionDaysColumn;
        public BrironexDataColumn AllowDecimalColumn;
        public BrironexDataColumn MaxDiscountColumn;
        public BrironexDataColumn FKGenericID1Column;
        public BrironexDataColumn FKGenericID2Column;
        public BrironexDataColumn Generic1Column;
        public BrironexDataColumn Generic2Column;
        public BrironexDataColumn ScheduleColumn;
        public BrironexDataColumn FKPurTaxIDWithoutCFormColumn;
        public BrironexDataColumn FKSalesTaxIDWithoutCFormColumn;
        public BrironexDataColumn PurchaseTaxWithoutCFormColumn;
        public BrironexDataColumn SalesTaxWithoutCFormColumn;
        public BrironexDataColumn FKPurTaxIDWithCFormColumn;
        public BrironexDataColumn FKSalesTaxIDWithCFormColumn;
        public BrironexDataColumn PurchaseTaxWithCFormColumn;
        public BrironexDataColumn SalesTaxWithCFormColumn;
        public BrironexDataColumn BestBeforeColumn;
        public BrironexDataColumn BestBeforeUnitColumn;
        public BrironexDataColumn SKUDefinitionColumn;
        public BrironexDataColumn CatgSKUColumn;
        public BrironexDataColumn AliasButtonColumn;
        public BrironexDataColumn RemarksColumn;
        public BrironexDataColumn TradeDiscColumn;
        public BrironexDataColumn FKHSNIDColumn;
        public BrironexDataColumn HSNCODEColumn;
        public BrironexDataColumn MinDaysColumn;
        public BrironexDataColumn MaxDaysColumn;
        public BrironexDataColumn BoxSizeColumn;
        public BrironexDataColumn ExemptedColumn;

        public dtProduct() {
            this.TableName = "Product";
        }

        internal override void InitClass() {
            base.InitClass();
            this.PKIDColumn = base.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.NameToDisplayColumn = base.AddDataColumn("NameToDisplay", typeof(string));
            this.AliasColumn = base.AddDataColumn("Alias", typeof(string));
            this.ProductColumn = base.AddDataColumn("Product", typeof(string));
            this.BrandColumn = base.AddDataColumn("Brand", typeof(string));
            this.StrengthColumn = base.AddDataColumn("Strength", typeof(string));
            this.Unit1Column = base.AddDataColumn("Unit1", typeof(string));
            this.ProdConv1Column = base.AddDataColumn("ProdConv1", typeof(decimal), "ProdConv1", 1L);
            this.Unit2Column = base.AddDataColumn("Unit2", typeof(string));
            this.SellLooseColumn = base.AddDataColumn("SellLoose", typeof(bool), "SellLoose", 0L);
            this.ProdConv2Column = base.AddDataColumn("ProdConv2", typeof(decimal), "ProdConv2", 0L);
            this.Unit3Column = base.AddDataColumn("Unit3", typeof(string));
            this.CaseLotColumn = base.AddDataColumn("CaseLot", typeof(string));
            this.IsExpiryAppliedColumn = base.AddDataColumn("IsExpiryApplied", typeof(bool), "IsExpiryApplied", 0L);
            this.IsMfgDateAppliedColumn = base.AddDataColumn("IsMfgDateApplied", typeof(bool), "IsMfgDateApplied", 0L);
            this.IsUniqueIDAppliedColumn = base.AddDataColumn("IsUniqueIDApplied", typeof(bool), "IsUniqueIDApplied", 0L);
            this.IsColorAppliedColumn = base.AddDataColumn("IsColorApplied", typeof(bool), "IsColorApplied", 0L);
            this.IsBatchAppliedColumn = base.AddDataColumn("IsBatchApplied", typeof(bool), "IsBatchApplied", 0L);
            this.DescriptionColumn = base.AddDataColumn("Description", typeof(string));
            this.FKProdCatgIDColumn = base.AddDataColumn("FKProdCatgID", typeof(long), "FKProdCatgID/N");
            this.CategoryColumn = base.AddDataColumn("Category", typeof(string));
            this.FKMktGroupIDColumn = base.AddDataColumn("FKMktGroupID", typeof(long), "FKMktGroupID/N");
            this.FKMktCompanyIDColumn = base.AddDataColumn("FKMktCompanyID", typeof(long), "FKMktCompanyID/N");
            this.FKMfgGroupIDColumn = base.AddDataColumn("FKMfgGroupID", typeof(long), "FKMfgGroupID/N");
            this.MfgGroupNameColumn = base.AddDataColumn("MfgGroupName", typeof(string));
            this.MfgGroupAliasColumn = base.AddDataColumn("MfgGroupAlias", typeof(string));
            this.GroupNameColumn = base.AddDataColumn("GroupName", typeof(string));
            this.GroupAliasColumn = base.AddDataColumn("GroupAlias", typeof(string));
            this.ShelfIDColumn = base.AddDataColumn("ShelfID", typeof(string));
            this.MinStockColumn = base.AddDataColumn("MinStock", typeof(int));
            this.MaxStockColumn = base.AddDataColumn("MaxStock", typeof(int));
            this.SaleRateColumn = base.AddDataColumn("SaleRate", typeof(decimal), "SaleRate", 0L);
            this.PurchaseRateColumn = base.AddDataColumn("PurchaseRate", typeof(decimal), "PurchaseRate", 0L);
            this.CostRateColumn = base.AddDataColumn("CostRate", typeof(decimal), "CostRate", 0L);
            this.MRPColumn = base.AddDataColumn("MRP", typeof(decimal), "MRP", 0L);
            this.AddLTColumn = base.AddDataColumn("AddLT", typeof(bool), "AddLT", 0L);
            this.BarcodeColumn = base.AddDataColumn("Barcode", typeof(long), "Barcode", 0L);
            this.WeightColumn = base.AddDataColumn("Weight", typeof(decimal), "Weight", 0L);
            this.HeightColumn = base.AddDataColumn("Height", typeof(decimal), "Height", 0L);
            this.WidthColumn = base.AddDataColumn("Width", typeof(decimal), "Width", 0L);
            this.LengthColumn = base.AddDataColumn("Length", typeof(decimal), "Length", 0L);
            this.IsBarCodeAppliedColumn = base.AddDataColumn("IsBarCodeApplied", typeof(bool), "IsBarCodeApplied", 0L);
            this.ImageColumn = base.AddDataColumn("Image", typeof(string), "Image/N");
            this.ImageIDColumn = base.AddDataColumn("ImageID", typeof(long), "Image");
            this.WeightUnitColumn = base.AddDataColumn("WeightUnit", typeof(string));
            this.HeightUnitColumn = base.AddDataColumn("HeightUnit", typeof(string));
            this.StatusColumn = base.AddDataColumn("Status", typeof(string), "Status", "C");
            this.DiscDateColumn = base.AddDataColumn("DiscDate", typeof(System.DateTime));
            this.CurrQtyColumn = base.AddDataColumn("CurrQty", typeof(decimal), "Curr.Qty/L");
            this.CurrQtyUnit1Column = base.AddDataColumn("CurrQtyUnit1", typeof(decimal), "Curr.Qty(Unit1)/L");
            this.CurrQtyUnit2Column = base.AddDataColumn("CurrQtyUnit2", typeof(decimal), "Curr.Qty(Unit2)/L");
            this.StockColumn = base.AddDataColumn("Stock", typeof(decimal), "Stock/N");
            this.MRPSaleRateUnitColumn = base.AddDataColumn("MRPSaleRateUnit", typeof(char), "MRPSaleRateUnit/N", '1');
            this.MRPSaleRateUnitDescColumn = base.AddDataColumn("MRPSaleRateUnitDesc", typeof(string), "MRP Unit", '1');
            this.PurchaseRateUnitColumn = base.AddDataColumn("PurchaseRateUnit", typeof(char), "PurchaseRateUnit/N", '1');
            this.PurchaseRateUnitDescColumn = base.AddDataColumn("PurchaseRateUnitDesc", typeof(string), "Purchase Rate Unit", '1');
            this.NameToPrintColumn = base.AddDataColumn("NameToPrint", typeof(string));
            this.FKUserIDColumn = base.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.UserNameColumn = base.AddDataColumn("UserName", typeof(string));
            this.DATE_MODIFIEDColumn = base.AddDataColumn("DATE_MODIFIED", typeof(System.DateTime));
            this.TradeRateColumn = base.AddDataColumn("TradeRate", typeof(decimal));
            this.DistributionRateColumn = base.AddDataColumn("DistributionRate", typeof(decimal));
            this.SuggestedRateColumn = base.AddDataColumn("SuggestedRate", typeof(decimal));
            this.FKSaleTaxIDColumn = base.AddDataColumn("FKSaleTaxID", typeof(long), "FKSaleTaxID/N");
            this.FKPurchaseTaxIDColumn = base.AddDataColumn("FKPurchaseTaxID", typeof(long), "FKPurchaseTaxID/N");
            this.SalesTaxColumn = base.AddDataColumn("SalesTax", typeof(string));
            this.PurchaseTaxColumn = base.AddDataColumn("PurchaseTax", typeof(string));
            this.IsVirtualColumn = base.AddDataColumn("IsVirtual", typeof(bool), "IsVirtual", 0L);
            this.IncreaseSaleRateByColumn = base.AddDataColumn("IncreaseSaleRateBy", typeof(decimal));
            this.ProdCatgColorColumn = base.AddDataColumn("ProdCatgColor", typeof(string));
            this.CategoryGroupColumn = base.AddDataColumn("CategoryGroup", typeof(string));
            this.KeepStockColumn = base.AddDataColumn("KeepStock", typeof(bool), "KeepStock", 0L);
            this.SaleRateCalcMethodColumn = base.AddDataColumn("SaleRateCalcMethod", typeof(string), "SaleRateCalcMethod/N");
            this.MarginOnColumn = base.AddDataColumn("MarginOnRate", typeof(string), "MarginOnRate/N");
            this.MarginPerColumn = base.AddDataColumn("MarginPer", typeof(decimal), "MarginPer/N");
            this.DiscountOnColumn = base.AddDataColumn("DiscountOnRate", typeof(string), "DiscountOnRate/N");
            this.DiscountPerColumn = base.AddDataColumn("DiscountPer", typeof(decimal), "DiscountPer/N");
            this.SaleRateCalcRoundColumn = base.AddDataColumn("SaleRateCalcRound", typeof(decimal), "SaleRateCalcRound/N");
            this.MRPOnColumn = base.AddDataColumn("MRPOn", typeof(string), "MRPOn/N");
            this.MRPCalcFactorColumn = base.AddDataColumn("MRPCalcFactor", typeof(decimal), "MRPCalcFactor/N");
            this.MRPCalcRoundColumn = base.AddDataColumn("MRPCalcRound", typeof(decimal), "MRPCalcRound/N");
            this.TradeRateOnColumn = base.AddDataColumn("TradeRateOn", typeof(string), "TradeRateOn/N");
            this.TradeRateMarginColumn = base.AddDataColumn("TradeRateMargin", typeof(decimal), "TradeRateMargin/N");
            this.TradeRateRoundoffColumn = base.AddDataColumn("TradeRateRoundOff", typeof(decimal), "TradeRateRoundOff/N");
            this.DistRateOnColumn = base.AddDataColumn("DistRateOn", typeof(string), "DistRateOn/N");
            this.DistRateMarginColumn = base.AddDataColumn("DistRateMargin", typeof(decimal), "DistRateMargin/N");
            this.DistRateRoundOffColumn = base.AddDataColumn("DistRateRoundOff", typeof(decimal), "DistRateRoundOff/N");
            this.SaleTaxRateColumn = base.AddDataColumn("SalesTaxRate", typeof(decimal), "SalesTaxRate/N");
            this.SaleTaxOnMRPColumn = base.AddDataColumn("SaleTaxOnMRP", typeof(bool), "SaleTaxOnMRP/N", 0L);
            this.TaxForVatColumn = base.AddDataColumn("TaxForVAT", typeof(bool), "TaxForVAT/N", 0L);
            this.NoOfPromptColumn = base.AddDataColumn("NoOfPrompt", typeof(int), "NoOfPrompt/N", 0L);
            this.WidthPrompt1Column = base.AddDataColumn("WidthPrompt1", typeof(int), "WidthPrompt1/N", 0L);
            this.WidthPrompt2Column = base.AddDataColumn("WidthPrompt2", typeof(int), "WidthPrompt2/N", 0L);
            this.WidthPrompt3Column = base.AddDataColumn("WidthPrompt3", typeof(int), "WidthPrompt3/N", 0L);
            this.Prompt1Column = base.AddDataColumn("Prompt1", typeof(string), "Prompt1/N", "");
            this.Prompt2Column = base.AddDataColumn("Prompt2", typeof(string), "Prompt2/N", "");
            this.Prompt3Column = base.AddDataColumn("Prompt3", typeof(string), "Prompt3/N", "");
            this.DeductionExpiredColumn = base.AddDataColumn("DeductionExpired", typeof(decimal), "DeductionExpired/N", 0L);
            this.DeductionDamagedColumn = base.AddDataColumn("DeductionDamaged", typeof(decimal), "DeductionDamaged/N", 0L);
            this.PurDeductionExpiredColumn = base.AddDataColumn("PurDeductionExpired", typeof(decimal), "PurDeductionExpired/N", 0L);
            this.PurDeductionDamagedColumn = base.AddDataColumn("PurDeductionDamaged", typeof(decimal), "PurDeductionDamaged/N", 0L);
            this.DeductionDaysColumn = base.AddDataColumn("DeductionDays", typeof(int), "DeductionDays/N", 0L);
            this.AllowDecimalColumn = base.AddDataColumn("AllowDecimal", typeof(bool), "AllowDecimal/N", 0L);
            this.MaxDiscountColumn = base.AddDataColumn("MaxDiscount", typeof(decimal), "MaxDiscount/L", 0L);
            this.FKGenericID1Column = base.AddDataColumn("FKGenericID1", typeof(long), "FKGenericID1/N");
            this.FKGenericID2Column = base.AddDataColumn("FKGenericID2", typeof(long), "FKGenericID2/N");
            this.Generic1Column = base.AddDataColumn("Generic1", typeof(string), "Generic1", "");
            this.Generic2Column = base.AddDataColumn("Generic2", typeof(string), "Generic2", "");
            this.ScheduleColumn = base.AddDataColumn("Schedule", typeof(string), "Schedule", "");
            this.FKPurTaxIDWithoutCFormColumn = base.AddDataColumn("FKPurTaxIDWithoutCForm", typeof(long), "FKPurTaxIDWithoutCForm/N", 0L);
            this.FKSalesTaxIDWithoutCFormColumn = base.AddDataColumn("FKSalesTaxIDWithoutCForm", typeof(long), "FKSalesTaxIDWithoutCForm/N", 0L);
            this.PurchaseTaxWithoutCFormColumn = base.AddDataColumn("PurchaseTaxWithoutCForm", typeof(string), "PurchaseTaxWithoutCForm/N", 0L);
            this.SalesTaxWithoutCFormColumn = base.AddDataColumn("SalesTaxWithoutCForm", typeof(string), "SalesTaxWithoutCForm/N", 0L);
            this.FKPurTaxIDWithCFormColumn = base.AddDataColumn("FKPurTaxIDWithCForm", typeof(long), "FKPurTaxIDWithCForm/N", 0L);
            this.FKSalesTaxIDWithCFormColumn = base.AddDataColumn("FKSalesTaxIDWithCForm", typeof(long), "FKSalesTaxIDWithCForm/N", 0L);
            this.PurchaseTaxWithCFormColumn = base.AddDataColumn("PurchaseTaxWithCForm", typeof(string), "PurchaseTaxWithCForm/N", 0L);
            this.SalesTaxWithCFormColumn = base.AddDataColumn("SalesTaxWithCForm", typeof(string), "SalesTaxWithCForm/N", 0L);
            this.BestBeforeColumn = base.AddDataColumn("BestBefore", typeof(int), "BestBefore/L", 0L);
            this.BestBeforeUnitColumn = base.AddDataColumn("BestBeforeUnit", typeof(char), "BestBeforeUnit/L");
            this.SKUDefinitionColumn = base.AddDataColumn("SKUDefinition", typeof(string), "SKUDefinition/L");
            this.CatgSKUColumn = base.AddDataColumn("CatgSKU", typeof(string), "Category SKU/L");
            this.AliasButtonColumn = base.AddDataColumn("AliasButton", typeof(string), "Generate Alias");
            this.RemarksColumn = base.AddDataColumn("Remarks", typeof(string), "Remarks");
            this.TradeDiscColumn = base.AddDataColumn("TradeDisc", typeof(decimal), "TradeDisc");
            this.FKHSNIDColumn = base.AddDataColumn("FKHSNID", typeof(long), "FKHSNID/N");
            this.HSNCODEColumn = base.AddDataColumn("HSNCODE", typeof(string), "HSNCODE");
            this.MinDaysColumn = base.AddDataColumn("MinDays", typeof(int), "MinDays");
            this.MaxDaysColumn = base.AddDataColumn("MaxDays", typeof(int), "MaxDays");
            this.BoxSizeColumn = base.AddDataColumn("BoxSize", typeof(int));
            this.ExemptedColumn = base.AddDataColumn("Exempted", typeof(bool), "Exempted/N");
        }

        internal override void InitVars() {
            this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
            this.NameToDisplayColumn = ((BrironexDataColumn)(this.Columns["NameToDisplay"]));
            this.AliasColumn = ((BrironexDataColumn)(this.Columns["Alias"]));
            this.ProductColumn = ((BrironexDataColumn)(this.Columns["Product"]));
            this.BrandColumn = ((BrironexDataColumn)(this.Columns["Brand"]));
            this.StrengthColumn = ((BrironexDataColumn)(this.Columns["Strength"]));
            this.Unit1Column = ((BrironexDataColumn)(this.Columns["Unit1"]));
            this.ProdConv1Column = ((BrironexDataColumn)(this.Columns["ProdConv1"]));
            this.Unit2Column = ((BrironexDataColumn)(this.Columns["Unit2"]));
            this.SellLooseColumn = ((BrironexDataColumn)(this.Columns["SellLoose"]));
            this.ProdConv2Column = ((BrironexDataColumn)(this.Columns["ProdConv2"]));
            this.Unit3Column = ((BrironexDataColumn)(this.Columns["Unit3"]));
            this.CaseLotColumn = ((BrironexDataColumn)(this.Columns["CaseLot"]));
            this.IsExpiryAppliedColumn = ((BrironexDataColumn)(this.Columns["IsExpiryApplied"]));
            this.IsMfgDateAppliedColumn = ((BrironexDataColumn)(this.Columns["IsMfgDateApplied"]));
            this.IsUniqueIDAppliedColumn = ((BrironexDataColumn)(this.Columns["IsUniqueIDApplied"]));
            this.IsColorAppliedColumn = ((BrironexDataColumn)(this.Columns["IsColorApplied"]));
            this.IsBatchAppliedColumn = ((BrironexDataColumn)(this.Columns["IsBatchApplied"]));
            this.DescriptionColumn = ((BrironexDataColumn)(this.Columns["Description"]));
            this.FKProdCatgIDColumn = ((BrironexDataColumn)(this.Columns["FKProdCatgID"]));
            this.CategoryColumn = ((BrironexDataColumn)(this.Columns["Category"]));
            this.FKMktGroupIDColumn = ((BrironexDataColumn)(this.Columns["FKMktGroupID"]));
            this.FKMktCompanyIDColumn = ((BrironexDataColumn)(this.Columns["FKMktCompanyID"]));
            this.FKMfgGroupIDColumn = ((BrironexDataColumn)(this.Columns["FKMfgGroupID"]));
            this.MfgGroupNameColumn = ((BrironexDataColumn)(this.Columns["MfgGroupName"]));
            this.MfgGroupAliasColumn = ((BrironexDataColumn)(this.Columns["MfgGroupAlias"]));
            this.GroupNameColumn = ((BrironexDataColumn)(this.Columns["GroupName"]));
            this.GroupAliasColumn = ((BrironexDataColumn)(this.Columns["GroupAlias"]));
            this.ShelfIDColumn = ((BrironexDataColumn)(this.Columns["ShelfID"]));
            this.MinStockColumn = ((BrironexDataColumn)(this.Columns["MinStock"]));
            this.MaxStockColumn = ((BrironexDataColumn)(this.Columns["MaxStock"]));
            this.SaleRateColumn = ((BrironexDataColumn)(this.Columns["SaleRate"]));
            this.PurchaseRateColumn = ((BrironexDataColumn)(this.Columns["PurchaseRate"]));
            this.CostRateColumn = ((BrironexDataColumn)(this.Columns["CostRate"]));
            this.MRPColumn = ((BrironexDataColumn)(this.Columns["MRP"]));
            this.AddLTColumn = ((BrironexDataColumn)(this.Columns["AddLT"]));
            this.BarcodeColumn = ((BrironexDataColumn)(this.Columns["Barcode"]));
            this.WeightColumn = ((BrironexDataColumn)(this.Columns["Weight"]));
            this.HeightColumn = ((BrironexDataColumn)(this.Columns["Height"]));
            this.WidthColumn = ((BrironexDataColumn)(this.Columns["Width"]));
            this.LengthColumn = ((BrironexDataColumn)(this.Columns["Length"]));
            this.IsBarCodeAppliedColumn = ((BrironexDataColumn)(this.Columns["IsBarCodeApplied"]));
            this.ImageColumn = ((BrironexDataColumn)(this.Columns["Image"]));
            this.ImageIDColumn = ((BrironexDataColumn)(this.Columns["ImageID"]));
            this.WeightUnitColumn = ((BrironexDataColumn)(this.Columns["WeightUnit"]));
            this.HeightUnitColumn = ((BrironexDataColumn)(this.Columns["HeightUnit"]));
            this.StatusColumn = ((BrironexDataColumn)(this.Columns["Status"]));
            this.DiscDateColumn = ((BrironexDataColumn)(this.Columns["DiscDate"]));
            this.CurrQtyColumn = ((BrironexDataColumn)(this.Columns["CurrQty"]));
            this.CurrQtyUnit1Column = ((BrironexDataColumn)(this.Columns["CurrQtyUnit1"]));
            this.CurrQtyUnit2Column = ((BrironexDataColumn)(this.Columns["CurrQtyUnit2"]));
            this.StockColumn = ((BrironexDataColumn)(this.Columns["Stock"]));
            this.MRPSaleRateUnitColumn = ((BrironexDataColumn)(this.Columns["MRPSaleRateUnit"]));
            this.MRPSaleRateUnitDescColumn = ((BrironexDataColumn)(this.Columns["MRPSaleRateUnitDesc"]));
            this.PurchaseRateUnitColumn = ((BrironexDataColumn)(this.Columns["PurchaseRateUnit"]));
            this.PurchaseRateUnitDescColumn = ((BrironexDataColumn)(this.Columns["PurchaseRateUnitDesc"]));
            this.NameToPrintColumn = ((BrironexDataColumn)(this.Columns["NameToPrint"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
            this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
            this.TradeRateColumn = ((BrironexDataColumn)(this.Columns["TradeRate"]));
            this.DistributionRateColumn = ((BrironexDataColumn)(this.Columns["DistributionRate"]));
            this.SuggestedRateColumn = ((BrironexDataColumn)(this.Columns["SuggestedRate"]));
            this.FKSaleTaxIDColumn = ((BrironexDataColumn)(this.Columns["FKSaleTaxID"]));
            this.FKPurchaseTaxIDColumn = ((BrironexDataColumn)(this.Columns["FKPurchaseTaxID"]));
            this.SalesTaxColumn = ((BrironexDataColumn)(this.Columns["SalesTax"]));
            this.PurchaseTaxColumn = ((BrironexDataColumn)(this.Columns["PurchaseTax"]));
            this.IsVirtualColumn = ((BrironexDataColumn)(this.Columns["IsVirtual"]));
            this.IncreaseSaleRateByColumn = ((BrironexDataColumn)(this.Columns["IncreaseSaleRateBy"]));
            this.ProdCatgColorColumn = ((BrironexDataColumn)(this.Columns["ProdCatgColor"]));
            this.CategoryGroupColumn = ((BrironexDataColumn)(this.Columns["CategoryGroup"]));
            this.KeepStockColumn = ((BrironexDataColumn)(this.Columns["KeepStock"]));
            this.SaleRateCalcMethodColumn = ((BrironexDataColumn)(this.Columns["SaleRateCalcMethod"]));
            this.MarginOnColumn = ((BrironexDataColumn)(this.Columns["MarginOnRate"]));
            this.MarginPerColumn = ((BrironexDataColumn)(this.Columns["MarginPer"]));
            this.DiscountOnColumn = ((BrironexDataColumn)(this.Columns["DiscountOnRate"]));
            this.DiscountPerColumn = ((BrironexDataColumn)(this.Columns["DiscountPer"]));
            this.SaleRateCalcRoundColumn = ((BrironexDataColumn)(this.Columns["SaleRateCalcRound"]));
            this.MRPCalcFactorColumn = ((BrironexDataColumn)(this.Columns["MRPCalcFactor"]));
            this.MRPCalcRoundColumn = ((BrironexDataColumn)(this.Columns["MRPCalcRound"]));
            this.MRPOnColumn = ((BrironexDataColumn)(this.Columns["MRPOn"]));
            this.TradeRateOnColumn = ((BrironexDataColumn)(this.Columns["TradeRateOn"]));
            this.TradeRateMarginColumn = ((BrironexDataColumn)(this.Columns["TradeRateMargin"]));
            this.TradeRateRoundoffColumn = ((BrironexDataColumn)(this.Columns["TradeRateRoundOff"]));
            this.DistRateOnColumn = ((BrironexDataColumn)(this.Columns["DistRateOn"]));
            this.DistRateMarginColumn = ((BrironexDataColumn)(this.Columns["DistRateMargin"]));
            this.DistRateRoundOffColumn = ((BrironexDataColumn)(this.Columns["DistRateRoundOff"]));
            this.SaleTaxRateColumn = ((BrironexDataColumn)(this.Columns["SalesTaxRate"]));
            this.SaleTaxOnMRPColumn = ((BrironexDataColumn)(this.Columns["SaleTaxOnMRP"]));
            this.TaxForVatColumn = ((BrironexDataColumn)(this.Columns["TaxForVAT"]));
            this.NoOfPromptColumn = ((BrironexDataColumn)(this.Columns["NoOfPrompt"]));
            this.WidthPrompt1Column = ((BrironexDataColumn)(this.Columns["WidthPrompt1"]));
            this.WidthPrompt2Column = ((BrironexDataColumn)(this.Columns["WidthPrompt2"]));
            this.WidthPrompt3Column = ((BrironexDataColumn)(this.Columns["WidthPrompt3"]));
            this.Prompt1Column = ((BrironexDataColumn)(this.Columns["Prompt1"]));
            this.Prompt2Column = ((BrironexDataColumn)(this.Columns["Prompt2"]));
            this.Prompt3Column = ((BrironexDataColumn)(this.Columns["Prompt3"]));
            this.DeductionExpiredColumn = ((BrironexDataColumn)(this.Columns["DeductionExpired"]));
            this.DeductionDamagedColumn = ((BrironexDataColumn)(this.Columns["DeductionDamaged"]));
            this.PurDeductionExpiredColumn = ((BrironexDataColumn)(this.Columns["PurDeductionExpired"]));
            this.PurDeductionDamagedColumn = ((BrironexDataColumn)(this.Columns["PurDeductionDamaged"]));
            this.DeductionDaysColumn = ((BrironexDataColumn)(this.Columns["DeductionDays"]));
            this.AllowDecimalColumn = ((BrironexDataColumn)(this.Columns["AllowDecimal"]));
            this.MaxDiscountColumn = ((BrironexDataColumn)(this.Columns["MaxDiscount"]));
            this.FKGenericID1Column = ((BrironexDataColumn)(this.Columns["FKGenericID1"]));
            this.FKGenericID2Column = ((BrironexDataColumn)(this.Columns["FKGenericID2"]));
            this.Generic1Column = ((BrironexDataColumn)(this.Columns["Generic1"]));
            this.Generic2Column = ((BrironexDataColumn)(this.Columns["Generic2"]));
            this.ScheduleColumn = ((BrironexDataColumn)(this.Columns["Schedule"]));
            this.FKPurTaxIDWithoutCFormColumn = ((BrironexDataColumn)(this.Columns["FKPurTaxIDWithoutCForm"]));
            this.FKSalesTaxIDWithoutCFormColumn = ((BrironexDataColumn)(this.Columns["FKSalesTaxIDWithoutCForm"]));
            this.PurchaseTaxWithoutCFormColumn = ((BrironexDataColumn)(this.Columns["PurchaseTaxWithoutCForm"]));
            this.SalesTaxWithoutCFormColumn = ((BrironexDataColumn)(this.Columns["SalesTaxWithoutCForm"]));
            this.FKPurTaxIDWithCFormColumn = ((BrironexDataColumn)(this.Columns["FKPurTaxIDWithCForm"]));
            this.FKSalesTaxIDWithCFormColumn = ((BrironexDataColumn)(this.Columns["FKSalesTaxIDWithCForm"]));
            this.PurchaseTaxWithCFormColumn = ((BrironexDataColumn)(this.Columns["PurchaseTaxWithCForm"]));
            this.SalesTaxWithCFormColumn = ((BrironexDataColumn)(this.Columns["SalesTaxWithCForm"]));
            this.BestBeforeColumn = ((BrironexDataColumn)(this.Columns["BestBefore"]));
            this.BestBeforeUnitColumn = ((BrironexDataColumn)(this.Columns["BestBeforeUnit"]));
            this.SKUDefinitionColumn = ((BrironexDataColumn)(this.Columns["SKUDefinition"]));
            this.CatgSKUColumn = ((BrironexDataColumn)(this.Columns["CatgSKU"]));
            this.AliasButtonColumn = ((BrironexDataColumn)(this.Columns["AliasButton"]));
            this.RemarksColumn = ((BrironexDataColumn)(this.Columns["Remarks"]));
            this.TradeDiscColumn = ((BrironexDataColumn)(this.Columns["TradeDisc"]));
            this.FKHSNIDColumn = ((BrironexDataColumn)(this.Columns["FKHSNID"]));
            this.HSNCODEColumn = ((BrironexDataColumn)(this.Columns["HSNCODE"]));
            this.MinDaysColumn = ((BrironexDataColumn)(this.Columns["MinDays"]));
            this.MaxDaysColumn = ((BrironexDataColumn)(this.Columns["MaxDays"]));
            this.BoxSizeColumn = ((BrironexDataColumn)(this.Columns["BoxSize"]));
            this.ExemptedColumn = ((BrironexDataColumn)(this.Columns["Exempted"]));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drProduct this[int index] {
            get {
                return ((drProduct)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drProduct row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new dtProduct();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drProduct GetNewRow() {
            return (drProduct)this.NewRow();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new drProduct(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType() {
            return typeof(drProduct);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drProduct row) {
            this.Rows.Remove(row);
        }


    }
}

#pragma warning restore 1591
