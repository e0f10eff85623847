/*
 * Defines the "ProductWiseReport" table with product and lot details, quantities in several units,
 * discounts, tax, rate-based valuations, transaction dates and party contact and location fields.
 * Most columns are created with a SQL select-list fragment that gives their source expression over
 * table aliases such as Prod, Dtl, LD, TxMas, CU and Trn; the later columns have none. Quantities
 * move between Unit1 and Unit2 through LD.ProdConv1, and Prod.SellLoose chooses which unit the
 * SellLoose columns report in.
 */
using System;


namespace VelveMex.DataSets
{
    public class dtProdWiseReport : BrironexDataTable
    {
        public BrironexDataColumn NameToDisplay, ProdAlias, Category, Brand, Product, Strength, ShelfID, MarketingCo, ManufacturingCo, FKLotID, FKLocationID, StockLocation, Batch, Color, MRP, ExpiryDate, UniqueID;// Lot
        public BrironexDataColumn Rate, RateUnitDesc, Qty, QtyUnitDesc, FreeQty, FreeQtyUnitDesc, QtySellLoose, FreeQtySellLoose, UnitSellLoose, QtyUnit1, FreeQtyUnit1, Unit1, QtyUnit2, FreeQtyUnit2, Unit2;// Qty & Rate
        public BrironexDataColumn SchemeDisc, SchemeDiscType, TradeDisc, LotDisc, Charged, Free;// Discounts 
        public BrironexDataColumn TaxCode, TaxRate, ICRate, SCRate, AdSCRate, ExciseRate, TaxAmt, Amount, NetAmt, GrossAmt, TradeDiscAmt, SchemeDiscAmt, SaleRateValue, TradeRateValue, DistributionRateValue, PurchaseRateValue, MRPRateValue, CostRateValue, ValRateAmount;// Tax, Amount &  ValuesRateAmount
        public BrironexDataColumn SaleRate, TradeRate, DistributionRate, SuggestedRate, MRPSaleRateUnitDesc, PurchaseRate, CostRate, PurchaseRateUnitDesc;// Value Rates
        public BrironexDataColumn FKSeriesID, ID, EntryNo, EntryDate, ReferBy, SalesPerson, Party, Alias, Address, Phone, Mobile, Fax, Email, Website, DOB, DOW, Account, Station, District, State, Country, Region, Area, Locality, TranName, TranAlias, EntryDay, EntryTime, EntryDateYearID, EntryDateMonthID, Month; //Transaction
        public BrironexDataColumn PartyReferBy, LocalityManager, AreaManager, RegionManager, ZoneManager, Quarter, Attribute, RefNo, RefDate, Remarks, LotStockDate, StockDate, CurStock, LotRemarks, Barcode, StockAge, LRNo, LRDate, ImageID;// Other Columns

        public dtProdWiseReport()
            : base()
        {
            TableName = "ProductWiseReport";
        }

        internal override void InitClass()
        {
            // Each call passes the column name, type, a second text, a SQL fragment and true.
            // NameToDisplay, Qty, FreeQty, LotDisc, TaxAmt, Amount and Party pass an empty
            // fragment.
            NameToDisplay = AddDataColumn("NameToDisplay", typeof(string), "NameToDisplay", "", true);
            ProdAlias = AddDataColumn("ProdAlias", typeof(string), "ProdAlias", "Prod.Alias As ProdAlias", true);
            Category = AddDataColumn("Category", typeof(string), "Category", "ProdCatg.Category As Category", true);
            Brand = AddDataColumn("Brand", typeof(string), "Brand", "Prod.Brand As Brand", true);
            Product = AddDataColumn("Product", typeof(string), "Product", "Prod.Product As Product", true);
            Strength = AddDataColumn("Strength", typeof(string), "Strength", "Prod.Strength As Strength", true);
            ShelfID = AddDataColumn("ShelfID", typeof(string), "ShelfID", "Prod.ShelfID As ShelfID", true);
            // MarketingCo appends the alias in parentheses only when it is neither NULL nor empty:
            // group "North" with alias "N" gives "North(N)", and with no alias it gives just
            // "North". ManufacturingCo builds the same shape from Mfg.Vendor and Mfg.Alias.
            MarketingCo = AddDataColumn("MarketingCo", typeof(string), "MarketingCo", "Mkt.GroupName+(Case When IsNull(Mkt.Alias,'')<>'' Then '('+Mkt.Alias+')' Else '' End) As MarketingCo", true);
            ManufacturingCo = AddDataColumn("ManufacturingCo", typeof(string), "ManufacturingCo", "Mfg.Vendor+(Case When IsNull(Mfg.Alias,'')<>'' Then '('+Mfg.Alias+')' Else '' End) As ManufacturingCo", true);
            // The column is named FKLotID, but its SQL alias is [Lot No], so the name in a query
            // result differs from the column name.
            FKLotID = AddDataColumn("FKLotID", typeof(long), "LotNo", "Dtl.FKLotID As [Lot No]", true);
            StockLocation = AddDataColumn("StockLocation", typeof(string), "StockLocation", "StockLocation", true);
            Batch = AddDataColumn("Batch", typeof(string), "Batch", "Dtl.Batch As Batch", true);
            Color = AddDataColumn("Color", typeof(string), "Color", "Dtl.Color As Color", true);
            MRP = AddDataColumn("MRP", typeof(string), "MRP", "Dtl.MRP As MRP", true);
            ExpiryDate = AddDataColumn("ExpiryDate", typeof(DateTime), "ExpiryDate", "Dtl.ExpiryDate As ExpiryDate", true);
            UniqueID = AddDataColumn("UniqueID", typeof(string), "UniqueID", "Dtl.UniqueID As UniqueID", true);
            Rate = AddDataColumn("Rate", typeof(decimal), "Rate", "Dtl.Rate As Rate", true);
            // Unit codes are compared with the text '2', and any other value, NULL included, falls
            // back to Prod.Unit1. The same rule drives QtyUnitDesc, FreeQtyUnitDesc and the
            // rate-unit descriptions below.
            RateUnitDesc = AddDataColumn("RateUnitDesc", typeof(string), "RateUnitDesc", "Case When Dtl.RateUnit = '2' Then Prod.Unit2 Else Prod.Unit1 End As RateUnitDesc", true);
            Qty = AddDataColumn("Qty", typeof(decimal), "Qty", "", true);
            QtyUnitDesc = AddDataColumn("QtyUnitDesc", typeof(string), "QtyUnitDesc", "Case When Dtl.QtyUnit = '2' Then Prod.Unit2 Else Prod.Unit1 End As QtyUnitDesc", true);
            FreeQty = AddDataColumn("FreeQty", typeof(decimal), "FreeQty", "", true);
            FreeQtyUnitDesc = AddDataColumn("FreeQtyUnitDesc", typeof(string), "FreeQtyUnitDesc", "Case When Dtl.FreeQtyUnit = '2' Then Prod.Unit2 Else Prod.Unit1 End As FreeQtyUnitDesc", true);
            // When Prod.SellLoose is 1, Unit1 quantities are scaled up and rounded; when it is 0,
            // positive Unit2 quantities are divided down; otherwise Qty passes through unchanged.
            // With ProdConv1 10, SellLoose 1 and 2.5 in Unit1 gives 25, and SellLoose 0 and 25 in
            // Unit2 gives 2.5. FreeQtySellLoose applies the same rule to FreeQty.
            QtySellLoose = AddDataColumn("QtySellLoose", typeof(decimal), "QtySellLoose", "Case When Prod.SellLoose=1 and QtyUnit='1' Then Round(Qty*LD.ProdConv1,0) Else Case When Prod.SellLoose=0 and QtyUnit='2' And Qty>0 Then Qty/LD.ProdConv1 Else Qty End End As [Qty(SellLoose)]", true);
            FreeQtySellLoose = AddDataColumn("FreeQtySellLoose", typeof(string), "FreeQtySellLoose", "Case When Prod.SellLoose=1 and FreeQtyUnit='1' Then Round(FreeQty*LD.ProdConv1,0) Else Case When Prod.SellLoose=0 and FreeQtyUnit='2' And FreeQty>0 Then FreeQty/LD.ProdConv1 Else FreeQty End End As [FreeQty(SellLoose)]", true);
            // Matches the SellLoose quantities: SellLoose 0 reports in Unit1 and any other value
            // in Unit2, the same direction as the conversions above.
            UnitSellLoose = AddDataColumn("UnitSellLoose", typeof(string), "UnitSellLoose", "Case When Prod.SellLoose=0 Then Prod.Unit1 Else Prod.Unit2 End As [Unit(SellLoose)]", true);
            // Converts to Unit1 only for unit '2' with a positive quantity: 30 in Unit2 with
            // ProdConv1 12 gives 2.5. Unit1 values, zero and negatives pass through unchanged, and
            // no rounding is done here.
            QtyUnit1 = AddDataColumn("QtyUnit1", typeof(decimal), "QtyUnit1", "Case When QtyUnit='2' And Qty>0 Then Qty/LD.ProdConv1 Else Qty End As [Qty(Unit1)]", true);
            FreeQtyUnit1 = AddDataColumn("FreeQtyUnit1", typeof(decimal), "FreeQtyUnit1", "Case When FreeQtyUnit='2' And FreeQty>0 Then FreeQty/LD.ProdConv1 Else FreeQty End\tAs [FreeQty(Unit1)]", true);
            Unit1 = AddDataColumn("Unit1", typeof(string), "Unit1", "Prod.Unit1", true);
            // Rounds to whole units in both branches: 1.5 in Unit1 with ProdConv1 12 gives 18, and
            // 7.6 already in Unit2 gives 8. There is no Qty>0 check here, so negative Unit1
            // quantities are scaled too.
            QtyUnit2 = AddDataColumn("QtyUnit2", typeof(decimal), "QtyUnit2", "Case When QtyUnit='1' Then Round(Qty*LD.ProdConv1,0) Else Round(Qty,0) End As [Qty(Unit2)]", true);
            FreeQtyUnit2 = AddDataColumn("FreeQtyUnit2", typeof(decimal), "FreeQtyUnit2", "Case When FreeQtyUnit='1' Then Round(FreeQty*LD.ProdConv1,0) Else Round(FreeQty,0) End As [FreeQty(Unit2)]", true);
            Unit2 = AddDataColumn("Unit2", typeof(string), "Unit2", "Prod.Unit2", true);
            SchemeDisc = AddDataColumn("SchemeDisc", typeof(decimal), "SchemeDisc", "Dtl.SchemeDisc As SchemeDisc", true);
            SchemeDiscType = AddDataColumn("SchemeDiscType", typeof(string), "SchemeDiscType", "Dtl.SchemeDiscType As SchemeDiscType", true);
            TradeDisc = AddDataColumn("TradeDisc", typeof(decimal), "TradeDisc", "Dtl.TradeDisc As TradeDisc", true);
            LotDisc = AddDataColumn("LotDisc", typeof(decimal), "LotDisc", "", true);
            // Charged and Free split Dtl.Scheme at its first '+': "10+2" gives Charged 10 and Free
            // 2, each converted to Decimal(18,2). With no '+' both are 0, and text that is not
            // numeric on either side makes the conversion raise an error.
            Charged = AddDataColumn("Charged", typeof(decimal), "Charged", "Case When CharIndex('+',Dtl.Scheme)>0 Then Convert(Decimal(18,2),Substring(Dtl.Scheme,1,CharIndex('+',Dtl.Scheme)-1))  Else 0 End As Charged", true);
            Free = AddDataColumn("Free", typeof(decimal), "Free", "Case When CharIndex('+',Dtl.Scheme)>0 Then Convert(Decimal(18,2),Substring(Dtl.Scheme,CharIndex('+',Dtl.Scheme)+1,Len(Dtl.Scheme)))  Else 0 End As Free", true);
            TaxCode = AddDataColumn("TaxCode", typeof(string), "TaxCode", "TxMas.Code As TaxCode", true);
            TaxRate = AddDataColumn("TaxRate", typeof(decimal), "TaxRate", "TxMas.TaxRate As TaxRate", true);
            ICRate = AddDataColumn("ICRate", typeof(decimal), "ICRate", "Dtl.ICRate As ICRate", true);
            SCRate = AddDataColumn("SCRate", typeof(decimal), "SCRate", "TxMas.SCRate As SCRate", true);
            AdSCRate = AddDataColumn("AdSCRate", typeof(decimal), "AdSCRate", "TxMas.AdSCRate As AdSCRate", true);
            ExciseRate = AddDataColumn("ExciseRate", typeof(decimal), "ExciseRate", "Dtl.ExciseRate As ExciseRate", true);
            TaxAmt = AddDataColumn("TaxAmt", typeof(decimal), "TaxAmt", "", true);
            Amount = AddDataColumn("Amount", typeof(decimal), "Amount", "", true);
            // NetAmt adds Dtl.TaxAmt to Dtl.TotalAftDisc, so 100 after discount plus 18 tax gives
            // 118; a NULL in either part makes the sum NULL in SQL Server.
            NetAmt = AddDataColumn("NetAmt", typeof(decimal), "NetAmt", "Dtl.TaxAmt+Dtl.TotalAftDisc As NetAmt", true);
            GrossAmt = AddDataColumn("GrossAmt", typeof(decimal), "GrossAmt", "Dtl.GrossAmt As GrossAmt", true);
            // TradeDiscAmt and SchemeDiscAmt use the shorter overload with no SQL fragment.
            TradeDiscAmt = AddDataColumn("TradeDiscAmt", typeof(decimal), "Trade Disc.Amount");
            SchemeDiscAmt = AddDataColumn("SchemeDiscAmt", typeof(decimal), "Scheme Disc.Amount");
            // Each value column multiplies the quantity in Unit1 (worked out as in QtyUnit1) by
            // dbo.fn_GetRatesAtUnit1, called with a rate, a rate unit, Dtl.Color and LD.ProdConv1,
            // then converts the result to Decimal(18,2). Sale, trade and distribution values pass
            // LD.MRPSaleRateUnit, while purchase, MRP and cost values pass LD.PurchaseRateUnit.
            // This column uses unqualified Qty and QtyUnit, where the others name Dtl.
            SaleRateValue = AddDataColumn("SaleRateValue", typeof(decimal), "SaleRateValue", "Convert(Decimal(18,2),( Case When QtyUnit='2' And Qty>0 Then Qty/LD.ProdConv1 Else Qty End * dbo.fn_GetRatesAtUnit1(LD.SaleRate , LD.MRPSaleRateUnit, Dtl.Color , LD.ProdConv1))) As SaleRateValue", true);
            TradeRateValue = AddDataColumn("TradeRateValue", typeof(decimal), "TradeRateValue", "Convert(Decimal(18,2),( Case When Dtl.QtyUnit='2' And Dtl.Qty>0 Then Dtl.Qty/LD.ProdConv1 Else Dtl.Qty End * dbo.fn_GetRatesAtUnit1(LD.TradeRate ,LD.MRPSaleRateUnit,Dtl.Color , LD.ProdConv1)))  As TradeRateValue", true);
            DistributionRateValue = AddDataColumn("DistributionRateValue", typeof(decimal), "DistributionRateValue", "Convert(Decimal(18,2),( Case When Dtl.QtyUnit='2' And Dtl.Qty>0 Then Dtl.Qty/LD.ProdConv1 Else Dtl.Qty End * dbo.fn_GetRatesAtUnit1(LD.DistributionRate , LD.MRPSaleRateUnit, Dtl.Color , LD.ProdConv1))) As DistributionRateValue", true);
            PurchaseRateValue = AddDataColumn("PurchaseRateValue", typeof(decimal), "PurchaseRateValue", "Convert(Decimal(18,2),( Case When Dtl.QtyUnit='2' And Dtl.Qty>0 Then Dtl.Qty/LD.ProdConv1 Else Dtl.Qty End * dbo.fn_GetRatesAtUnit1(LD.PurchaseRate , LD.PurchaseRateUnit, Dtl.Color , LD.ProdConv1))) As PurchaseRateValue", true);
            MRPRateValue = AddDataColumn("MRPRateValue", typeof(decimal), "MRPRateValue", "Convert(Decimal(18,2),( Case When Dtl.QtyUnit='2' And Dtl.Qty>0 Then Dtl.Qty/LD.ProdConv1 Else Dtl.Qty End * dbo.fn_GetRatesAtUnit1(LD.MRP , LD.PurchaseRateUnit, Dtl.Color , LD.ProdConv1))) As MRPRateValue", true);
            CostRateValue = AddDataColumn("CostRateValue", typeof(decimal), "CostRateValue", "Convert(Decimal(18,2),( Case When Dtl.QtyUnit='2' And Dtl.Qty>0 Then Dtl.Qty/LD.ProdConv1 Else Dtl.Qty End * dbo.fn_GetRatesAtUnit1(LD.CostRate , LD.PurchaseRateUnit, Dtl.Color , LD.ProdConv1))) As CostRateValue", true);
            // The fragment here is only the bare name, unlike the computed RateValue columns
            // above.
            ValRateAmount = AddDataColumn("ValRateAmount", typeof(decimal), "ValRateAmount", @"ValRateAmount", true);
            // The plain rate columns copy LD values as stored, with no unit conversion; their
            // units are given separately by MRPSaleRateUnitDesc and PurchaseRateUnitDesc.
            SaleRate = AddDataColumn("SaleRate", typeof(decimal), "SaleRate", "LD.SaleRate as SaleRate", true);
            TradeRate = AddDataColumn("TradeRate", typeof(decimal), "TradeRate", "LD.TradeRate As TradeRate", true);
            DistributionRate = AddDataColumn("DistributionRate", typeof(decimal), "DistributionRate", "LD.DistributionRate As DistributionRate", true);
            SuggestedRate = AddDataColumn("SuggestedRate", typeof(decimal), "SuggestedRate", "LD.SuggestedRate As SuggestedRate", true);
            MRPSaleRateUnitDesc = AddDataColumn("MRPSaleRateUnitDesc", typeof(string), "MRPSaleRateUnitDesc", "Case When LD.MRPSaleRateUnit = '2' Then Prod.Unit2 Else Prod.Unit1 End As MRPSaleRateUnitDesc", true);
            PurchaseRate = AddDataColumn("PurchaseRate", typeof(decimal), "PurchaseRate", "LD.PurchaseRate As PurchaseRate", true);
            CostRate = AddDataColumn("CostRate", typeof(long), "CostRate", "LD.CostRate As CostRate", true);
            PurchaseRateUnitDesc = AddDataColumn("PurchaseRateUnitDesc", typeof(string), "PurchaseRateUnitDesc", "Case When LD.PurchaseRateUnit = '2' Then Prod.Unit2 Else Prod.Unit1 End As PurchaseRateUnitDesc", true);
            FKSeriesID = AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID", "Dtl.FKSeriesID As FKSeriesID", true);
            // The column is named ID, but its fragment reads Dtl.FKID.
            ID = AddDataColumn("ID", typeof(long), "ID", "Dtl.FKID As ID", true);
            EntryNo = AddDataColumn("EntryNo", typeof(string), "EntryNo", "EntryNo", true);
            // Style 101 renders the date as mm/dd/yyyy text with no time, and casting that back to
            // datetime gives midnight of the entry day, so all rows from one day share a value.
            // The column itself is typed string.
            EntryDate = AddDataColumn("EntryDate", typeof(string), "EntryDate", "Cast(Convert(Varchar(Max),Trn.EntryDate,101) As Datetime) As EntryDate", true);
            ReferBy = AddDataColumn("ReferBy", typeof(string), "ReferBy", "ReferBy", true);
            SalesPerson = AddDataColumn("SalesPerson", typeof(string), "SalesPerson", "Employee As SalesPerson", true);
            Party = AddDataColumn("Party", typeof(string), "Party", "", true);
            Alias = AddDataColumn("PartyAlias", typeof(string), "PartyAlias", "CU.Alias As PartyAlias", true);
            // Joins CU.Address, Station and PinCode with single spaces and drops a PinCode of 0:
            // address "A", station "B" and PinCode 0 give "A B " with a trailing space, while
            // PinCode 123 gives "A B 123". Under SQL Server's default NULL handling, a NULL
            // address or station makes the whole value NULL.
            Address = AddDataColumn("Address", typeof(string), "Address", " CU.[Address]+' '+[Station]+' '+Case When CU.PinCode=0 then '' else Convert(VarChar,CU.[Pincode]) End As Address", true);
            // Phone is read from CU.Phone1 and Mobile from CU.Phone2.
            Phone = AddDataColumn("Phone", typeof(string), "Phone", "CU.Phone1 As Phone", true);
            Mobile = AddDataColumn("Mobile", typeof(string), "Mobile", "CU.Phone2 As Mobile", true);
            Fax = AddDataColumn("Fax", typeof(string), "Fax", "CU.Fax As Fax", true);
            Email = AddDataColumn("Email", typeof(string), "Email", "CU.EMail As EMail", true);
            Website = AddDataColumn("Website", typeof(string), "Website", "CU.Website As Website", true);
            DOB = AddDataColumn("DOB", typeof(DateTime), "DOB", "CU.DOB As DOB", true);
            DOW = AddDataColumn("DOW", typeof(DateTime), "DOW", "CU.DOW As DOW", true);
            Account = AddDataColumn("Account", typeof(string), "Account", "Account", true);
            Station = AddDataColumn("Station", typeof(string), "Station", "Station", true);
            District = AddDataColumn("District", typeof(string), "District", "District", true);
            State = AddDataColumn("State", typeof(string), "State", "State", true);
            Country = AddDataColumn("Country", typeof(string), "Country", "Country", true);
            Region = AddDataColumn("Region", typeof(string), "Region", "Region", true);
            Area = AddDataColumn("Area", typeof(string), "Area", "Area", true);
            Locality = AddDataColumn("Locality", typeof(string), "Locality", "Locality", true);
            TranName = AddDataColumn("TranName", typeof(string), "TranName", "TranName", true);
            TranAlias = AddDataColumn("TranAlias", typeof(string), "TranAlias", "SrMas.TranAlias As TranAlias", true);
            // DATENAME returns weekday and month names in the SQL Server session language, so the
            // EntryDay and Month text follows that setting.
            EntryDay = AddDataColumn("EntryDay", typeof(string), "EntryDay", "DATENAME(DW,Trn.EntryDate) As EntryDay", true);
            EntryTime = AddDataColumn("EntryTime", typeof(string), "EntryTime", "EntryTime", true);
            EntryDateYearID = AddDataColumn("EntryDateYearID", typeof(int), "EntryDateYearID", "year(Trn.EntryDate) As EntryDateYearID", true);
            EntryDateMonthID = AddDataColumn("EntryDateMonthID", typeof(int), "EntryDateMonthID", "Month(Trn.EntryDate) As EntryDateMonthID", true);
            // Month joins the first three letters of the month name, a space and the four-digit
            // year; EntryDateYearID and EntryDateMonthID above hold the same parts as numbers.
            Month = AddDataColumn("Month", typeof(string), "Month", "Substring(DateName(Month,Trn.EntryDate),1,3)+Space(1)+Convert(Varchar(Max),Year(Trn.EntryDate)) As Month", true);
            // From here on, columns use the three-argument overload with no SQL fragment; the
            // ReferBy(...), Quarter, RefNo, RefDate, LRNo and LRDate names match those in
            // dtOutstandingReport.
            PartyReferBy = AddDataColumn("PartyReferBy", typeof(string), "PartyReferBy");
            LocalityManager = AddDataColumn("ReferBy(Locality)", typeof(string), "ReferBy(Locality)");
            AreaManager = AddDataColumn("ReferBy(Area)", typeof(string), "ReferBy(Area)");
            RegionManager = AddDataColumn("ReferBy(Region)", typeof(string), "ReferBy(Region)");
            ZoneManager = AddDataColumn("ReferBy(Zone)", typeof(string), "ReferBy(Zone)");
            Quarter = AddDataColumn("Quarter", typeof(string), "Quarter");
            Attribute = AddDataColumn("Attribute", typeof(string), "Attribute");
            RefNo = AddDataColumn("RefNo", typeof(string), "RefNo");
            RefDate = AddDataColumn("RefDate", typeof(DateTime), "RefDate");
            Remarks = AddDataColumn("Remarks", typeof(string), "Remarks");
            LotStockDate = AddDataColumn("LotStockDate", typeof(DateTime), "Stock Date(Lot)");
            StockDate = AddDataColumn("StockDate", typeof(DateTime), "Stock Date");
            CurStock = AddDataColumn("CurStock", typeof(decimal), "Current Stock");
            LotRemarks = AddDataColumn("LotRemarks", typeof(string), "Lot Remarks");
            // Barcode and ImageID are typed long, so they hold numbers only, and StockAge is an
            // int.
            Barcode = AddDataColumn("Barcode", typeof(long), "Barcode");
            StockAge = AddDataColumn("StockAge", typeof(int), "StockAge");
            LRNo = AddDataColumn("LRNo", typeof(string), "LR No.");
            LRDate = AddDataColumn("LRDate", typeof(DateTime), "LR Date");
            ImageID = AddDataColumn("ImageID", typeof(long), "Product Image");
        }
    }

}
