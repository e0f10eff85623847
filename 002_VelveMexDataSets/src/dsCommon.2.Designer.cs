namespace VelveMex.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCommon : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DetailDataTable : global::System.Data.TypedTableBase<DetailRow> {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnFKSeriesID;
            
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnEntryNo;
            
            private global::System.Data.DataColumn columnEntryDate;
            
            private global::System.Data.DataColumn columnOrderID;
            
            private global::System.Data.DataColumn columnOrderSrNo;
            
            private global::System.Data.DataColumn columnOrderSrID;
            
            private global::System.Data.DataColumn columnReturnTypeID;
            
            private global::System.Data.DataColumn columnFKInvID;
            
            private global::System.Data.DataColumn columnInvSrNo;
            
            private global::System.Data.DataColumn columnFKInvSrID;
            
            private global::System.Data.DataColumn columnBarcode;
            
            private global::System.Data.DataColumn columnFKProdID;
            
            private global::System.Data.DataColumn columnNameToDisplay;
            
            private global::System.Data.DataColumn columnNameToPrint;
            
            private global::System.Data.DataColumn columnAlias;
            
            private global::System.Data.DataColumn columnFKProdCatgID;
            
            private global::System.Data.DataColumn columnCategory;
            
            private global::System.Data.DataColumn columnFKMktGroupID;
            
            private global::System.Data.DataColumn columnGroupName;
            
            private global::System.Data.DataColumn columnMfgGroupName;
            
            private global::System.Data.DataColumn columnBatch;
            
            private global::System.Data.DataColumn columnColor;
            
            private global::System.Data.DataColumn columnColour;
            
            private global::System.Data.DataColumn columnExpiryDate;
            
            private global::System.Data.DataColumn columnMfgDate;
            
            private global::System.Data.DataColumn columnFKLotID;
            
            private global::System.Data.DataColumn columnFKLocationID;
            
            private global::System.Data.DataColumn columnStockLocation;
            
            private global::System.Data.DataColumn columnMRP;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnSaleRate;
            
            private global::System.Data.DataColumn columnPurchaseRate;
            
            private global::System.Data.DataColumn columnRateUnitDesc;
            
            private global::System.Data.DataColumn columnRateUnit;
            
            private global::System.Data.DataColumn columnCurrQty;
            
            private global::System.Data.DataColumn columnOrderedQty;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnQtyUnitDesc;
            
            private global::System.Data.DataColumn columnQtyUnit;
            
            private global::System.Data.DataColumn columnFreeQty;
            
            private global::System.Data.DataColumn columnFreeQtyUnitDesc;
            
            private global::System.Data.DataColumn columnFreeQtyUnit;
            
            private global::System.Data.DataColumn columnProdConv1;
            
            private global::System.Data.DataColumn columnGrossAmt;
            
            private global::System.Data.DataColumn columnTradeDisc;
            
            private global::System.Data.DataColumn columnCashDisc;
            
            private global::System.Data.DataColumn columnTradeDiscAmt;
            
            private global::System.Data.DataColumn columnSchemeDisc;
            
            private global::System.Data.DataColumn columnSchemeDiscType;
            
            private global::System.Data.DataColumn columnLotDisc;
            
            private global::System.Data.DataColumn columnFKTaxID;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnTaxableAmt;
            
            private global::System.Data.DataColumn columnTaxAmt;
            
            private global::System.Data.DataColumn columnTotalAftDisc;
            
            private global::System.Data.DataColumn columnFKLinkedProdID;
            
            private global::System.Data.DataColumn columnMinStock;
            
            private global::System.Data.DataColumn columnMaxStock;
            
            private global::System.Data.DataColumn columnFKUserID;
            
            private global::System.Data.DataColumn columnPrevQty;
            
            private global::System.Data.DataColumn columnIsFreeProduct;
            
            private global::System.Data.DataColumn columnSellLoose;
            
            private global::System.Data.DataColumn columnIsExpiryApplied;
            
            private global::System.Data.DataColumn columnIsMfgDateApplied;
            
            private global::System.Data.DataColumn columnIsUniqueIDApplied;
            
            private global::System.Data.DataColumn columnIsColorApplied;
            
            private global::System.Data.DataColumn columnIsBarCodeApplied;
            
            private global::System.Data.DataColumn columnIsBatchApplied;
            
            private global::System.Data.DataColumn columnFinalAmt;
            
            private global::System.Data.DataColumn columnSchemeDiscAmt;
            
            private global::System.Data.DataColumn columnTotQty;
            
            private global::System.Data.DataColumn columnMRPAmount;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnpFKLotID;
            
            private global::System.Data.DataColumn columnpQty;
            
            private global::System.Data.DataColumn columnpQtyUnit;
            
            private global::System.Data.DataColumn columnpFreeQty;
            
            private global::System.Data.DataColumn columnpFreeQtyUnit;
            
            private global::System.Data.DataColumn columnValID;
            
            private global::System.Data.DataColumn columnAddLT;
            
            private global::System.Data.DataColumn columnFKChallanID;
            
            private global::System.Data.DataColumn columnFKChallanSrID;
            
            private global::System.Data.DataColumn columnChallanSrNo;
            
            private global::System.Data.DataColumn columnChallanDate;
            
            private global::System.Data.DataColumn columnInvDueQty;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnNetPurchaseRate;
            
            private global::System.Data.DataColumn columnNetSaleRate;
            
            private global::System.Data.DataColumn columnFreight;
            
            private global::System.Data.DataColumn columnFreightAmt;
            
            private global::System.Data.DataColumn columnVendorMargin;
            
            private global::System.Data.DataColumn columnCustomerMargin;
            
            private global::System.Data.DataColumn columnTotalPurValue;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnSaleRateOnMRP;
            
            private global::System.Data.DataColumn columnMarginPerc;
            
            private global::System.Data.DataColumn columnMarginAmt;
            
            private global::System.Data.DataColumn columnMarginOn;
            
            private global::System.Data.DataColumn columnDiscountPerc;
            
            private global::System.Data.DataColumn columnDiscountAmt;
            
            private global::System.Data.DataColumn columnDiscountOn;
            
            private global::System.Data.DataColumn columnDocNo;
            
            private global::System.Data.DataColumn columnPartyName;
            
            private global::System.Data.DataColumn columnUniqueID;
            
            private global::System.Data.DataColumn columnPKProdUniqueID;
            
            private global::System.Data.DataColumn columnUnit1;
            
            private global::System.Data.DataColumn columnUnit2;
            
            private global::System.Data.DataColumn columnTradeRate;
            
            private global::System.Data.DataColumn columnDistributionRate;
            
            private global::System.Data.DataColumn columnSuggestedRate;
            
            private global::System.Data.DataColumn columnCostRate;
            
            private global::System.Data.DataColumn columnPurchaseRateUnit;
            
            private global::System.Data.DataColumn columnMRPSaleRateUnit;
            
            private global::System.Data.DataColumn columnFKReplID;
            
            private global::System.Data.DataColumn columnFKReplSrID;
            
            private global::System.Data.DataColumn columnTaxCalcMethod;
            
            private global::System.Data.DataColumn columnLessFreeProdAmt;
            
            private global::System.Data.DataColumn columnGrossAmtOfFreeProd;
            
            private global::System.Data.DataColumn columnDiscountOnAmt;
            
            private global::System.Data.DataColumn columnMarginOnAmt;
            
            private global::System.Data.DataColumn columnTaxRate1;
            
            private global::System.Data.DataColumn columnICRate;
            
            private global::System.Data.DataColumn columnExciseRate;
            
            private global::System.Data.DataColumn columnICAmt;
            
            private global::System.Data.DataColumn columnExciseAmt;
            
            private global::System.Data.DataColumn columnExciseType;
            
            private global::System.Data.DataColumn columnMRPUnit;
            
            private global::System.Data.DataColumn columnModeForm;
            
            private global::System.Data.DataColumn columnStrength;
            
            private global::System.Data.DataColumn columnCharged;
            
            private global::System.Data.DataColumn columnFree;
            
            private global::System.Data.DataColumn columnSchemeAmt;
            
            private global::System.Data.DataColumn columnBatchToPrint;
            
            private global::System.Data.DataColumn columnColorToPrint;
            
            private global::System.Data.DataColumn columnMRPToPrint;
            
            private global::System.Data.DataColumn columnGroupAlias;
            
            private global::System.Data.DataColumn columnMfgGroupAlias;
            
            private global::System.Data.DataColumn columnSCRate;
            
            private global::System.Data.DataColumn columnAdSCRate;
            
            private global::System.Data.DataColumn columnMRPToPrint1;
            
            private global::System.Data.DataColumn columnBatchToPrint1;
            
            private global::System.Data.DataColumn columnColorToPrint1;
            
            private global::System.Data.DataColumn columnChallanNo;
            
            private global::System.Data.DataColumn columnCauseOfVirtual;
            
            private global::System.Data.DataColumn columnCategoryGroup;
            
            private global::System.Data.DataColumn columnReturnType;
            
            private global::System.Data.DataColumn columnChargedRate;
            
            private global::System.Data.DataColumn columnOrderBookQty;
            
            private global::System.Data.DataColumn columnFKMfgGroupId;
            
            private global::System.Data.DataColumn columnDeduction;
            
            private global::System.Data.DataColumn columnBrand;
            
            private global::System.Data.DataColumn columnProduct;
            
            private global::System.Data.DataColumn columnScheme;
            
            private global::System.Data.DataColumn columnInvoiceNo;
            
            private global::System.Data.DataColumn columnReturnNo;
            
            private global::System.Data.DataColumn columnReturnSrNo;
            
            private global::System.Data.DataColumn columnRefOrderNo;
            
            private global::System.Data.DataColumn columnRefChallanNo;
            
            private global::System.Data.DataColumn columnRefInvoiceNo;
            
            private global::System.Data.DataColumn columnRefReturnNo;
            
            private global::System.Data.DataColumn columnFKHSNID;
            
            private global::System.Data.DataColumn columnHSNCODE;
            
            private global::System.Data.DataColumn columnLotAlias;
            
            private global::System.Data.DataColumn columnMasterLotID;
            
            private global::System.Data.DataColumn columnSCAmt;
            
            private global::System.Data.DataColumn columnAdSCAmt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DetailRow AddDetailRow(long ID, long FKSeriesID, long SrNo, long EntryNo, System.DateTime EntryDate, long OrderID, long OrderSrNo, long OrderSrID, long ReturnTypeID, long FKInvID, long InvSrNo, long FKInvSrID, long Barcode, long FKProdID, string NameToDisplay, string NameToPrint, string Alias, long FKProdCatgID, string Category, long FKMktGroupID, string GroupName, string MfgGroupName, string Batch, string Color, string Colour, System.DateTime ExpiryDate, System.DateTime MfgDate, long FKLotID, long FKLocationID, string StockLocation, decimal MRP, decimal Rate, decimal SaleRate, decimal PurchaseRate, string RateUnitDesc, string RateUnit, decimal CurrQty, decimal OrderedQty, decimal Qty, string QtyUnitDesc, string QtyUnit, decimal FreeQty, string FreeQtyUnitDesc, string FreeQtyUnit, int ProdConv1, decimal GrossAmt, decimal TradeDisc, decimal CashDisc, decimal TradeDiscAmt, decimal SchemeDisc, string SchemeDiscType, decimal LotDisc, long FKTaxID, string Code, decimal TaxableAmt, decimal TaxAmt, decimal TotalAftDisc, long FKLinkedProdID, decimal MinStock, decimal MaxStock, long FKUserID, decimal PrevQty, bool IsFreeProduct, bool SellLoose, bool IsExpiryApplied, bool IsMfgDateApplied, bool IsUniqueIDApplied, bool IsColorApplied, bool IsBarCodeApplied, bool IsBatchApplied, decimal FinalAmt, decimal SchemeDiscAmt, decimal TotQty, decimal MRPAmount, string Remarks, long pFKLotID, decimal pQty, string pQtyUnit, decimal pFreeQty, string pFreeQtyUnit, string ValID, bool AddLT, long FKChallanID, long FKChallanSrID, long ChallanSrNo, System.DateTime ChallanDate, decimal InvDueQty, bool Status, decimal NetPurchaseRate, decimal NetSaleRate, decimal Freight, decimal FreightAmt, decimal VendorMargin, decimal CustomerMargin, decimal TotalPurValue, decimal TaxRate, decimal SaleRateOnMRP, decimal MarginPerc, decimal MarginAmt, string MarginOn, decimal DiscountPerc, decimal DiscountAmt, string DiscountOn, string DocNo, string PartyName, string UniqueID, long PKProdUniqueID, string Unit1, string Unit2, decimal TradeRate, decimal DistributionRate, decimal SuggestedRate, decimal CostRate, string PurchaseRateUnit, string MRPSaleRateUnit, long FKReplID, long FKReplSrID, string TaxCalcMethod, decimal LessFreeProdAmt, decimal GrossAmtOfFreeProd, decimal DiscountOnAmt, decimal MarginOnAmt, decimal TaxRate1, decimal ICRate, decimal ExciseRate, decimal ICAmt, decimal ExciseAmt, string ExciseType, string MRPUnit, int ModeForm, string Strength, decimal Charged, decimal Free, decimal SchemeAmt, string BatchToPrint, string ColorToPrint, decimal MRPToPrint, string GroupAlias, string MfgGroupAlias, decimal SCRate, decimal AdSCRate, decimal MRPToPrint1, string BatchToPrint1, string ColorToPrint1, string ChallanNo, bool CauseOfVirtual, string CategoryGroup, string ReturnType, decimal ChargedRate, decimal OrderBookQty, long FKMfgGroupId, decimal Deduction, string Brand, string Product, string Scheme, string InvoiceNo, string ReturnNo, string ReturnSrNo, string RefOrderNo, string RefChallanNo, string RefInvoiceNo, string RefReturnNo) {
                DetailRow rowDetailRow = ((DetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        FKSeriesID,
                        SrNo,
                        EntryNo,
                        EntryDate,
                        OrderID,
                        OrderSrNo,
                        OrderSrID,
                        ReturnTypeID,
                        FKInvID,
                        InvSrNo,
                        FKInvSrID,
                        Barcode,
                        FKProdID,
                        NameToDisplay,
                        NameToPrint,
                        Alias,
                        FKProdCatgID,
                        Category,
                        FKMktGroupID,
                        GroupName,
                        MfgGroupName,
                        Batch,
                        Color,
                        Colour,
                        ExpiryDate,
                        MfgDate,
                        FKLotID,
                        FKLocationID,
                        StockLocation,
                        MRP,
                        Rate,
                        SaleRate,
                        PurchaseRate,
                        RateUnitDesc,
                        RateUnit,
                        CurrQty,
                        OrderedQty,
                        Qty,
                        QtyUnitDesc,
                        QtyUnit,
                        FreeQty,
                        FreeQtyUnitDesc,
                        FreeQtyUnit,
                        ProdConv1,
                        GrossAmt,
                        TradeDisc,
                        CashDisc,
                        TradeDiscAmt,
                        SchemeDisc,
                        SchemeDiscType,
                        LotDisc,
                        FKTaxID,
                        Code,
                        TaxableAmt,
                        TaxAmt,
                        TotalAftDisc,
                        FKLinkedProdID,
                        MinStock,
                        MaxStock,
                        FKUserID,
                        PrevQty,
                        IsFreeProduct,
                        SellLoose,
                        IsExpiryApplied,
                        IsMfgDateApplied,
                        IsUniqueIDApplied,
                        IsColorApplied,
                        IsBarCodeApplied,
                        IsBatchApplied,
                        FinalAmt,
                        SchemeDiscAmt,
                        TotQty,
                        MRPAmount,
                        Remarks,
                        pFKLotID,
                        pQty,
                        pQtyUnit,
                        pFreeQty,
                        pFreeQtyUnit,
                        ValID,
                        AddLT,
                        FKChallanID,
                        FKChallanSrID,
                        ChallanSrNo,
                        ChallanDate,
                        InvDueQty,
                        Status,
                        NetPurchaseRate,
                        NetSaleRate,
                        Freight,
                        FreightAmt,
                        VendorMargin,
                        CustomerMargin,
                        TotalPurValue,
                        TaxRate,
                        SaleRateOnMRP,
                        MarginPerc,
                        MarginAmt,
                        MarginOn,
                        DiscountPerc,
                        DiscountAmt,
                        DiscountOn,
                        DocNo,
                        PartyName,
                        UniqueID,
                        PKProdUniqueID,
                        Unit1,
                        Unit2,
                        TradeRate,
                        DistributionRate,
                        SuggestedRate,
                        CostRate,
                        PurchaseRateUnit,
                        MRPSaleRateUnit,
                        FKReplID,
                        FKReplSrID,
                        TaxCalcMethod,
                        LessFreeProdAmt,
                        GrossAmtOfFreeProd,
                        DiscountOnAmt,
                        MarginOnAmt,
                        TaxRate1,
                        ICRate,
                        ExciseRate,
                        ICAmt,
                        ExciseAmt,
                        ExciseType,
                        MRPUnit,
                        ModeForm,
                        Strength,
                        Charged,
                        Free,
                        SchemeAmt,
                        BatchToPrint,
                        ColorToPrint,
                        MRPToPrint,
                        GroupAlias,
                        MfgGroupAlias,
                        SCRate,
                        AdSCRate,
                        MRPToPrint1,
                        BatchToPrint1,
                        ColorToPrint1,
                        ChallanNo,
                        CauseOfVirtual,
                        CategoryGroup,
                        ReturnType,
                        ChargedRate,
                        OrderBookQty,
                        FKMfgGroupId,
                        Deduction,
                        Brand,
                        Product,
                        Scheme,
                        InvoiceNo,
                        ReturnNo,
                        ReturnSrNo,
                        RefOrderNo,
                        RefChallanNo,
                        RefInvoiceNo,
                        RefReturnNo};
                rowDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDetailRow);
                return rowDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DetailDataTable cln = ((DetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFKSeriesID = base.Columns["FKSeriesID"];
                this.columnSrNo = base.Columns["SrNo"];
                this.columnEntryNo = base.Columns["EntryNo"];
                this.columnEntryDate = base.Columns["EntryDate"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnOrderSrNo = base.Columns["OrderSrNo"];
                this.columnOrderSrID = base.Columns["OrderSrID"];
                this.columnReturnTypeID = base.Columns["ReturnTypeID"];
                this.columnFKInvID = base.Columns["FKInvID"];
                this.columnInvSrNo = base.Columns["InvSrNo"];
                this.columnFKInvSrID = base.Columns["FKInvSrID"];
                this.columnBarcode = base.Columns["Barcode"];
                this.columnFKProdID = base.Columns["FKProdID"];
                this.columnNameToDisplay = base.Columns["NameToDisplay"];
                this.columnNameToPrint = base.Columns["NameToPrint"];
                this.columnAlias = base.Columns["Alias"];
                this.columnFKProdCatgID = base.Columns["FKProdCatgID"];
                this.columnCategory = base.Columns["Category"];
                this.columnFKMktGroupID = base.Columns["FKMktGroupID"];
                this.columnGroupName = base.Columns["GroupName"];
                this.columnMfgGroupName = base.Columns["MfgGroupName"];
                this.columnBatch = base.Columns["Batch"];
                this.columnColor = base.Columns["Color"];
                this.columnColour = base.Columns["Colour"];
                this.columnExpiryDate = base.Columns["ExpiryDate"];
                this.columnMfgDate = base.Columns["MfgDate"];
                this.columnFKLotID = base.Columns["FKLotID"];
                this.columnFKLocationID = base.Columns["FKLocationID"];
                this.columnStockLocation = base.Columns["StockLocation"];
                this.columnMRP = base.Columns["MRP"];
                this.columnRate = base.Columns["Rate"];
                this.columnSaleRate = base.Columns["SaleRate"];
                this.columnPurchaseRate = base.Columns["PurchaseRate"];
                this.columnRateUnitDesc = base.Columns["RateUnitDesc"];
                this.columnRateUnit = base.Columns["RateUnit"];
                this.columnCurrQty = base.Columns["CurrQty"];
                this.columnOrderedQty = base.Columns["OrderedQty"];
                this.columnQty = base.Columns["Qty"];
                this.columnQtyUnitDesc = base.Columns["QtyUnitDesc"];
                this.columnQtyUnit = base.Columns["QtyUnit"];
                this.columnFreeQty = base.Columns["FreeQty"];
                this.columnFreeQtyUnitDesc = base.Columns["FreeQtyUnitDesc"];
                this.columnFreeQtyUnit = base.Columns["FreeQtyUnit"];
                this.columnProdConv1 = base.Columns["ProdConv1"];
                this.columnGrossAmt = base.Columns["GrossAmt"];
                this.columnTradeDisc = base.Columns["TradeDisc"];
                this.columnCashDisc = base.Columns["CashDisc"];
                this.columnTradeDiscAmt = base.Columns["TradeDiscAmt"];
                this.columnSchemeDisc = base.Columns["SchemeDisc"];
                this.columnSchemeDiscType = base.Columns["SchemeDiscType"];
                this.columnLotDisc = base.Columns["LotDisc"];
                this.columnFKTaxID = base.Columns["FKTaxID"];
                this.columnCode = base.Columns["Code"];
                this.columnTaxableAmt = base.Columns["TaxableAmt"];
                this.columnTaxAmt = base.Columns["TaxAmt"];
                this.columnTotalAftDisc = base.Columns["TotalAftDisc"];
                this.columnFKLinkedProdID = base.Columns["FKLinkedProdID"];
                this.columnMinStock = base.Columns["MinStock"];
                this.columnMaxStock = base.Columns["MaxStock"];
                this.columnFKUserID = base.Columns["FKUserID"];
                this.columnPrevQty = base.Columns["PrevQty"];
                this.columnIsFreeProduct = base.Columns["IsFreeProduct"];
                this.columnSellLoose = base.Columns["SellLoose"];
                this.columnIsExpiryApplied = base.Columns["IsExpiryApplied"];
                this.columnIsMfgDateApplied = base.Columns["IsMfgDateApplied"];
                this.columnIsUniqueIDApplied = base.Columns["IsUniqueIDApplied"];
                this.columnIsColorApplied = base.Columns["IsColorApplied"];
                this.columnIsBarCodeApplied = base.Columns["IsBarCodeApplied"];
                this.columnIsBatchApplied = base.Columns["IsBatchApplied"];
                this.columnFinalAmt = base.Columns["FinalAmt"];
                this.columnSchemeDiscAmt = base.Columns["SchemeDiscAmt"];
                this.columnTotQty = base.Columns["TotQty"];
                this.columnMRPAmount = base.Columns["MRPAmount"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnpFKLotID = base.Columns["pFKLotID"];
                this.columnpQty = base.Columns["pQty"];
                this.columnpQtyUnit = base.Columns["pQtyUnit"];
                this.columnpFreeQty = base.Columns["pFreeQty"];
                this.columnpFreeQtyUnit = base.Columns["pFreeQtyUnit"];
                this.columnValID = base.Columns["ValID"];
                this.columnAddLT = base.Columns["AddLT"];
                this.columnFKChallanID = base.Columns["FKChallanID"];
                this.columnFKChallanSrID = base.Columns["FKChallanSrID"];
                this.columnChallanSrNo = base.Columns["ChallanSrNo"];
                this.columnChallanDate = base.Columns["ChallanDate"];
                this.columnInvDueQty = base.Columns["InvDueQty"];
                this.columnStatus = base.Columns["Status"];
                this.columnNetPurchaseRate = base.Columns["NetPurchaseRate"];
                this.columnNetSaleRate = base.Columns["NetSaleRate"];
                this.columnFreight = base.Columns["Freight"];
                this.columnFreightAmt = base.Columns["FreightAmt"];
                this.columnVendorMargin = base.Columns["VendorMargin"];
                this.columnCustomerMargin = base.Columns["CustomerMargin"];
                this.columnTotalPurValue = base.Columns["TotalPurValue"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnSaleRateOnMRP = base.Columns["SaleRateOnMRP"];
                this.columnMarginPerc = base.Columns["MarginPerc"];
                this.columnMarginAmt = base.Columns["MarginAmt"];
                this.columnMarginOn = base.Columns["MarginOn"];
                this.columnDiscountPerc = base.Columns["DiscountPerc"];
                this.columnDiscountAmt = base.Columns["DiscountAmt"];
                this.columnDiscountOn = base.Columns["DiscountOn"];
                this.columnDocNo = base.Columns["DocNo"];
                this.columnPartyName = base.Columns["PartyName"];
                this.columnUniqueID = base.Columns["UniqueID"];
                this.columnPKProdUniqueID = base.Columns["PKProdUniqueID"];
                this.columnUnit1 = base.Columns["Unit1"];
                this.columnUnit2 = base.Columns["Unit2"];
                this.columnTradeRate = base.Columns["TradeRate"];
                this.columnDistributionRate = base.Columns["DistributionRate"];
                this.columnSuggestedRate = base.Columns["SuggestedRate"];
                this.columnCostRate = base.Columns["CostRate"];
                this.columnPurchaseRateUnit = base.Columns["PurchaseRateUnit"];
                this.columnMRPSaleRateUnit = base.Columns["MRPSaleRateUnit"];
                this.columnFKReplID = base.Columns["FKReplID"];
                this.columnFKReplSrID = base.Columns["FKReplSrID"];
                this.columnTaxCalcMethod = base.Columns["TaxCalcMethod"];
                this.columnLessFreeProdAmt = base.Columns["LessFreeProdAmt"];
                this.columnGrossAmtOfFreeProd = base.Columns["GrossAmtOfFreeProd"];
                this.columnDiscountOnAmt = base.Columns["DiscountOnAmt"];
                this.columnMarginOnAmt = base.Columns["MarginOnAmt"];
                this.columnTaxRate1 = base.Columns["TaxRate1"];
                this.columnICRate = base.Columns["ICRate"];
                this.columnExciseRate = base.Columns["ExciseRate"];
                this.columnICAmt = base.Columns["ICAmt"];
                this.columnExciseAmt = base.Columns["ExciseAmt"];
                this.columnExciseType = base.Columns["ExciseType"];
                this.columnMRPUnit = base.Columns["MRPUnit"];
                this.columnModeForm = base.Columns["ModeForm"];
                this.columnStrength = base.Columns["Strength"];
                this.columnCharged = base.Columns["Charged"];
                this.columnFree = base.Columns["Free"];
                this.columnSchemeAmt = base.Columns["SchemeAmt"];
                this.columnBatchToPrint = base.Columns["BatchToPrint"];
                this.columnColorToPrint = base.Columns["ColorToPrint"];
                this.columnMRPToPrint = base.Columns["MRPToPrint"];
                this.columnGroupAlias = base.Columns["GroupAlias"];
                this.columnMfgGroupAlias = base.Columns["MfgGroupAlias"];
                this.columnSCRate = base.Columns["SCRate"];
                this.columnAdSCRate = base.Columns["AdSCRate"];
                this.columnMRPToPrint1 = base.Columns["MRPToPrint1"];
                this.columnBatchToPrint1 = base.Columns["BatchToPrint1"];
                this.columnColorToPrint1 = base.Columns["ColorToPrint1"];
                this.columnChallanNo = base.Columns["ChallanNo"];
                this.columnCauseOfVirtual = base.Columns["CauseOfVirtual"];
                this.columnCategoryGroup = base.Columns["CategoryGroup"];
                this.columnReturnType = base.Columns["ReturnType"];
                this.columnChargedRate = base.Columns["ChargedRate"];
                this.columnOrderBookQty = base.Columns["OrderBookQty"];
                this.columnFKMfgGroupId = base.Columns["FKMfgGroupId"];
                this.columnDeduction = base.Columns["Deduction"];
                this.columnBrand = base.Columns["Brand"];
                this.columnProduct = base.Columns["Product"];
                this.columnScheme = base.Columns["Scheme"];
                this.columnInvoiceNo = base.Columns["InvoiceNo"];
                this.columnReturnNo = base.Columns["ReturnNo"];
                this.columnReturnSrNo = base.Columns["ReturnSrNo"];
                this.columnRefOrderNo = base.Columns["RefOrderNo"];
                this.columnRefChallanNo = base.Columns["RefChallanNo"];
                this.columnRefInvoiceNo = base.Columns["RefInvoiceNo"];
                this.columnRefReturnNo = base.Columns["RefReturnNo"];
                this.columnFKHSNID = base.Columns["FKHSNID"];
                this.columnHSNCODE = base.Columns["HSNCODE"];
                this.columnLotAlias = base.Columns["LotAlias"];
                this.columnMasterLotID = base.Columns["MasterLotID"];
                this.columnSCAmt = base.Columns["SCAmt"];
                this.columnAdSCAmt = base.Columns["AdSCAmt"];
            }
        }
    }
}
