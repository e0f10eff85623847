/*
 * Defines a DataTable subclass whose rows are drTransaction objects, with one public
 * BrironexDataColumn field per column: decimal amounts, bool flags, dates, text and long IDs.
 * InitClass calls the base InitClass, creates the shared columns through InitClassCommonColumn,
 * then adds the rest, storing each new column in its field. InitVars fills the same fields again
 * by looking each column up by name, calling InitVarsCommonColumn first. The public constructors
 * set the table name and a composite primary key of FKSeriesID then PKInvID. GetNewRow, AddRow,
 * RemoveRow, Find and the indexer wrap the row collection with the drTransaction type.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Each column field is assigned in two places: InitClass stores the column it creates, and
    /// InitVars finds it again by name in Columns. A column added in one method needs a matching
    /// line in the other, or its field stays unset on that path.
    /// </summary>
    public class dtTransaction : BrironexDataTable
    {
        /// <summary>
        /// Second part of the composite primary key set by the public constructors. It is created
        /// in InitClassCommonColumn, which InitClass calls before adding any other column of this
        /// type.
        /// </summary>
        public BrironexDataColumn PKInvIDColumn;
        /// <summary>
        /// First part of the composite primary key. A PKInvID value only has to be unique together
        /// with this series ID. For example, rows with keys (series 1, inv 5) and (series 2, inv 5)
        /// can both be in the table.
        /// </summary>
        public BrironexDataColumn FKSeriesIDColumn;
        public BrironexDataColumn SeriesColumn;
        /// <summary>
        /// A long column created among the common columns. It is not part of the primary key that
        /// the constructors set.
        /// </summary>
        public BrironexDataColumn EntryNoColumn;
        /// <summary>
        /// Holds the EntryDate column, the first column InitClass adds after the common ones.
        /// </summary>
        public BrironexDataColumn EntryDateColumn;
        public BrironexDataColumn VendorInvNoColumn;
        public BrironexDataColumn VendorInvDateColumn;
        public BrironexDataColumn VendorInvAmtColumn;
        public BrironexDataColumn FKPartyIDColumn;
        /// <summary>
        /// A long column created next to FKPartyID with the same 0L value. It is a separate column,
        /// and nothing in this table keeps its value in step with FKPartyID.
        /// </summary>
        public BrironexDataColumn pFKPartyIDColumn;
        public BrironexDataColumn FKTaxIDColumn;
        public BrironexDataColumn TaxCodeColumn;
        public BrironexDataColumn FKCrNoteIDColumn;
        public BrironexDataColumn FKCrNoteSrIDColumn;
        public BrironexDataColumn LRNoColumn;
        public BrironexDataColumn LRDateColumn;
        public BrironexDataColumn GRNoColumn;
        public BrironexDataColumn GRDateColumn;
        public BrironexDataColumn NoOfCasesColumn;
        public BrironexDataColumn PermitNoColumn;
        public BrironexDataColumn FKCarrierIDColumn;
        public BrironexDataColumn FreightTypeColumn;
        public BrironexDataColumn FreightAmtColumn;
        public BrironexDataColumn CashColumn;
        public BrironexDataColumn CashAmtColumn;
        public BrironexDataColumn CreditColumn;
        public BrironexDataColumn CreditAmtColumn;
        public BrironexDataColumn CreditDateColumn;
        public BrironexDataColumn FKPostAccIDColumn;
        public BrironexDataColumn ChequeColumn;
        public BrironexDataColumn ChequeAmtColumn;
        public BrironexDataColumn ChequeNoColumn;
        public BrironexDataColumn ChequeDateColumn;
        public BrironexDataColumn FKBankChequeIDColumn;
        public BrironexDataColumn BankChequeColumn;
        public BrironexDataColumn CreditCardColumn;
        public BrironexDataColumn CreditCardAmtColumn;
        public BrironexDataColumn CreditCardNoColumn;
        public BrironexDataColumn CreditCardDateColumn;
        public BrironexDataColumn FKBankCreditCardIDColumn;
        public BrironexDataColumn FKCreditCardPostIDColumn;
        /// <summary>
        /// Bound by InitVars to the column named exactly "CrediCardType". Any other spelling in a
        /// lookup would give null.
        /// </summary>
        public BrironexDataColumn CrediCardTypeColumn;
        public BrironexDataColumn ThroughBankColumn;
        public BrironexDataColumn ThroughBankAmtColumn;
        public BrironexDataColumn FKBankThroughBankIDColumn;
        public BrironexDataColumn GrossAmtColumn;
        public BrironexDataColumn TradeDiscColumn;
        public BrironexDataColumn SchemeDiscColumn;
        public BrironexDataColumn LotDiscColumn;
        public BrironexDataColumn InvTotalAmtColumn;
        public BrironexDataColumn InvGrossAmtColumn;
        public BrironexDataColumn InvTradeDiscColumn;
        public BrironexDataColumn InvSchemeDiscColumn;
        public BrironexDataColumn InvLotDiscColumn;
        public BrironexDataColumn AdjGrossAmtColumn;
        public BrironexDataColumn AdjTradeDiscColumn;
        public BrironexDataColumn AdjSchemeDiscColumn;
        public BrironexDataColumn AdjLotDiscColumn;
        public BrironexDataColumn BHGrossAmtColumn;
        public BrironexDataColumn OtherAdjAmtColumn;
        public BrironexDataColumn TaxAmtColumn;
        public BrironexDataColumn SCAmtColumn;
        public BrironexDataColumn AdSCAmtColumn;
        public BrironexDataColumn ICAmtColumn;
        public BrironexDataColumn ExciseAmtColumn;
        public BrironexDataColumn TotalAmtColumn;
        public BrironexDataColumn CashDiscColumn;
        public BrironexDataColumn CashDiscTypeColumn;
        public BrironexDataColumn CashDiscAmtColumn;
        public BrironexDataColumn NetAmtColumn;
        public BrironexDataColumn AdjAmtColumn;
        public BrironexDataColumn PaidAmtColumn;
        public BrironexDataColumn TotalDiscColumn;
        public BrironexDataColumn PostInAcColumn;
        public BrironexDataColumn AutoVerifyColumn;
        public BrironexDataColumn TrnStatusColumn;
        public BrironexDataColumn StatusMessageColumn;
        public BrironexDataColumn DraftModeColumn;
        public BrironexDataColumn pDraftModeColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn PRINT_COUNTColumn;
        public BrironexDataColumn FKRcptIDColumn;
        public BrironexDataColumn FKRcptSrIDColumn;
        public BrironexDataColumn PartyAliasColumn;
        public BrironexDataColumn PartyColumn;
        public BrironexDataColumn ContactColumn;
        public BrironexDataColumn AddressColumn;
        public BrironexDataColumn StationColumn;
        public BrironexDataColumn StateColumn;
        public BrironexDataColumn StateCodeColumn;
        public BrironexDataColumn DistrictColumn;
        public BrironexDataColumn CountryColumn;
        public BrironexDataColumn PincodeColumn;
        public BrironexDataColumn Phone1Column;
        public BrironexDataColumn Phone2Column;
        public BrironexDataColumn EMailColumn;
        public BrironexDataColumn EMailCCColumn;
        public BrironexDataColumn FaxColumn;
        public BrironexDataColumn License1Column;
        public BrironexDataColumn License2Column;
        public BrironexDataColumn License3Column;
        public BrironexDataColumn License4Column;
        public BrironexDataColumn License5Column;
        /// <summary>
        /// This column is typed as string, not decimal like CreditLimit beside it, so its row
        /// values are text.
        /// </summary>
        public BrironexDataColumn CurrentBalColumn;
        public BrironexDataColumn CreditDaysColumn;
        public BrironexDataColumn CreditLimitColumn;
        public BrironexDataColumn FKStateIDColumn;
        public BrironexDataColumn DOBColumn;
        public BrironexDataColumn FKStationIDColumn;
        public BrironexDataColumn FKLocalityIDColumn;
        public BrironexDataColumn FKCustCatgIDColumn;
        public BrironexDataColumn OverDueDaysColumn;
        public BrironexDataColumn PartyGSTNoColumn;
        public BrironexDataColumn PartyGSTDateColumn;
        public BrironexDataColumn PartyGSTTypeColumn;
        public BrironexDataColumn FKPartyReferByIDColumn;
        public BrironexDataColumn FKPartyReferByIDPDColumn;
        public BrironexDataColumn ApplyDiscountColumn;
        public BrironexDataColumn ApplyPromotionColumn;
        public BrironexDataColumn ApplyTCSColumn;
        public BrironexDataColumn ApplyTDSColumn;
        public BrironexDataColumn FKReferByID1Column;
        public BrironexDataColumn ReferBy1Column;
        public BrironexDataColumn FKReferByID2Column;
        public BrironexDataColumn ReferBy2Column;
        public BrironexDataColumn FKReferByID3Column;
        public BrironexDataColumn ReferBy3Column;
        public BrironexDataColumn ProdCatgFilterColumn;
        public BrironexDataColumn RateHikeByColumn;
        /// <summary>
        /// A column field without the usual Column suffix. It is created among the common columns,
        /// not in the main body of InitClass.
        /// </summary>
        public BrironexDataColumn FKLocationID;
        /// <summary>
        /// A char column, not a string column. Its field name has no Column suffix.
        /// </summary>
        public BrironexDataColumn ExciseType;
        public BrironexDataColumn FKSalesPerIDColumn;
        public BrironexDataColumn BillingRateColumn;
        public BrironexDataColumn CarrierColumn;
        public BrironexDataColumn PostingAccountColumn;
        /// <summary>
        /// The field ends in lowercase "column", but the column it refers to is named "AdjPostAmt".
        /// </summary>
        public BrironexDataColumn AdjPostAmtcolumn;
        public BrironexDataColumn AdvanceAdjAmtColumn;
        public BrironexDataColumn ReceivedAmtColumn;
        public BrironexDataColumn BalAmtColumn;
        public BrironexDataColumn RefundAmtColumn;
        public BrironexDataColumn AddLessAmtColumn;
        public BrironexDataColumn RoundOfDiffColumn;
        public BrironexDataColumn CustomerTypeColumn;
        public BrironexDataColumn DeliveryDateColumn;
        public BrironexDataColumn PaymentModeColumn;
        public BrironexDataColumn PaymentDaysColumn;
        public BrironexDataColumn PointsColumn;
        public BrironexDataColumn RedumpPointsColumn;
        public BrironexDataColumn ReturnAmtColumn;
        public BrironexDataColumn ReplAmtColumn;
        public BrironexDataColumn MRPReturnAmtColumn;
        public BrironexDataColumn MRPReplAmtColumn;
        public BrironexDataColumn SeriesDescColumn;
        public BrironexDataColumn SalesPersonColumn;
        public BrironexDataColumn EntryNoSeriesColumn;
        public BrironexDataColumn SelectColumn;
        public BrironexDataColumn ReturnOtherAdjColumn;
        public BrironexDataColumn ReturnCashDiscColumn;
        public BrironexDataColumn ReturnCashDiscTypeColumn;
        public BrironexDataColumn ReturnCashDiscAmtColumn;
        public BrironexDataColumn DueAmtColumn;
        public BrironexDataColumn SeriesPayModeColumn;
        public BrironexDataColumn AllowWalkInColumn;
        public BrironexDataColumn SellLooseUnitColumn;
        public BrironexDataColumn SingleUniqueIDColumn;
        public BrironexDataColumn AllowChallanColumn;
        public BrironexDataColumn AllowAdjColumn;
        public BrironexDataColumn AllowOrderColumn;
        public BrironexDataColumn AutoOpenPayColumn;
        public BrironexDataColumn CursorOnDetailColumn;
        public BrironexDataColumn AutoApplyPromoColumn;
        public BrironexDataColumn RoundOffColumn;
        public BrironexDataColumn ConnectionColumn;
        public BrironexDataColumn SPNameColumn;
        public BrironexDataColumn MultiQtyEditorColumn;
        public BrironexDataColumn ZeroValueColumn;
        public BrironexDataColumn AutoOpenShippingColumn;
        public BrironexDataColumn CFTradeDiscColumn;
        /// <summary>
        /// The field name differs from its column, which is named "DefaultQty". InitVars must look
        /// it up under that name.
        /// </summary>
        public BrironexDataColumn DefQtyColumn;
        public BrironexDataColumn ReferByMandatoryColumn;
        public BrironexDataColumn AutoOpenBatchListColumn;
        public BrironexDataColumn FKStateIDLocColumn;
        public BrironexDataColumn StateCodeLocColumn;
        public BrironexDataColumn AllowZeroRateColumn;
        public BrironexDataColumn AllowPartSchemeColumn;
        public BrironexDataColumn AutoAddCustomerColumn;
        public BrironexDataColumn FKWalkInIDColumn;
        public BrironexDataColumn FKSeriesReferByIDColumn;
        public BrironexDataColumn FKNonSaleableIDColumn;
        public BrironexDataColumn FKHoldIDColumn;
        public BrironexDataColumn LockExtendDaysColumn;
        public BrironexDataColumn BHCountColumn;
        public BrironexDataColumn FKSeriesBankAcIDColumn;
        public BrironexDataColumn AllowFreeQtyColumn;
        public BrironexDataColumn MasterSeriesColumn;
        public BrironexDataColumn BranchGSTINColumn;
        public BrironexDataColumn UploadEInvoiceColumn;
        public BrironexDataColumn ReturnTypeColumn;
        public BrironexDataColumn CheckedByMandatoryColumn;
        public BrironexDataColumn SeriesTaxTypeColumn;
        public BrironexDataColumn pFKLocationIDColumn;
        public BrironexDataColumn TempLocationIDColumn;
        public BrironexDataColumn IsReceivedColumn;
        /// <summary>
        /// Field for the long column named "ToLocationID"; like FKLocationID, it has no Column
        /// suffix.
        /// </summary>
        public BrironexDataColumn ToLocationID;
        public BrironexDataColumn StockLocationColumn;
        public BrironexDataColumn VoucherNarrationColumn;
        public BrironexDataColumn TranNameColumn;
        public BrironexDataColumn VoucherAmtTypeColumn;
        public BrironexDataColumn TranAliasColumn;
        public BrironexDataColumn ApplyCostCenterColumn;
        public BrironexDataColumn RemarksColumn;
        public BrironexDataColumn BasisofColumn;
        public BrironexDataColumn ValuationOnColumn;
        public BrironexDataColumn AccCurBalanceColumn;
        public BrironexDataColumn RebateColumn;
        public BrironexDataColumn InterestColumn;
        public BrironexDataColumn RcptByCreditCardColumn;
        public BrironexDataColumn FKBankPostIDColumn;
        public BrironexDataColumn EffDateColumn;
        public BrironexDataColumn FKAccGrpIDColumn;
        public BrironexDataColumn NetBankingColumn;
        public BrironexDataColumn NetBankingAmtColumn;
        public BrironexDataColumn FKNetBankIDColumn;
        public BrironexDataColumn NetBankingTypeColumn;
        public BrironexDataColumn TranIDColumn;
        public BrironexDataColumn ReqIDColumn;
        /// <summary>
        /// An int column, so row values are read back as Int32, not as string or long.
        /// </summary>
        public BrironexDataColumn OTPColumn;
        public BrironexDataColumn DrAccNoColumn;
        public BrironexDataColumn CrAccNoColumn;
        public BrironexDataColumn IFSCCodeColumn;
        public BrironexDataColumn NetBankingRemarksColumn;
        public BrironexDataColumn ResponseColumn;
        public BrironexDataColumn FKRebateAcIDColumn;
        public BrironexDataColumn RebateAccountColumn;
        public BrironexDataColumn FKInterestAcIDColumn;
        public BrironexDataColumn InterestAccountColumn;
        public BrironexDataColumn DocTypeColumn;
        public BrironexDataColumn NoOfDaysColumn;
        public BrironexDataColumn FrequencyColumn;
        public BrironexDataColumn StmtPeriodColumn;
        /// <summary>
        /// PCExists is typed int while CrNoteExists below is typed string, so the two are read back
        /// differently.
        /// </summary>
        public BrironexDataColumn PCExistsColumn;
        public BrironexDataColumn CrNoteExistsColumn;
        public BrironexDataColumn EditPromoColumn;
        public BrironexDataColumn TDSColumn;

        /// <summary>
        /// The default constructor gives the table the name "Transaction".
        /// </summary>
        public dtTransaction()
        {
            this.TableName = "Transaction";
            // Reads the key column fields, so they must already hold their columns when this body
            // runs. ADO.NET makes primary-key columns non-nullable and rejects a second row with
            // the same (FKSeriesID, PKInvID) pair. Lookups that take an object array of key
            // values, such as Rows.Find, expect the series ID first and then the invoice ID.
            this.PrimaryKey = new DataColumn[2] { FKSeriesIDColumn, PKInvIDColumn };
        }

        /// <summary>
        /// Same as the default constructor but with a caller-chosen name. A DataSet rejects two
        /// tables with the same name in the same namespace, so this is how more than one
        /// dtTransaction can be added to one DataSet.
        /// </summary>
        public dtTransaction(string TableName)
        {
            this.TableName = TableName;
            // Same composite key as the default constructor, in the same order: series first, then
            // invoice ID.
            this.PrimaryKey = new DataColumn[2] { FKSeriesIDColumn, PKInvIDColumn };
        }

        /// <summary>
        /// Creates every column of this table in a fixed order. The base columns come first, then
        /// the common columns, then the rest. Column ordinals follow this order, so code that reads
        /// columns by position depends on it.
        /// </summary>
        internal override void InitClass()
        {
            // Runs before any column of this type is added, so whatever the base InitClass adds
            // takes the lowest ordinals.
            base.InitClass();
            // Creates the key columns and the other shared columns before the rest. The
            // constructors rely on PKInvIDColumn and FKSeriesIDColumn being set when they build
            // the primary key.
            InitClassCommonColumn();

            // DateTime.Today is read once, when this line runs. Any value AddDataColumn keeps from
            // it stays fixed at the date the table was built.
            EntryDateColumn = AddDataColumn("EntryDate", typeof(DateTime), "EntryDate", DateTime.Today);

            // FKPartyID, pFKPartyID and FKTaxID are long columns, each passed 0L rather than left
            // without a value.
            FKPartyIDColumn = AddDataColumn("FKPartyID", typeof(long), "FKPartyID", 0L);
            pFKPartyIDColumn = AddDataColumn("pFKPartyID", typeof(long), "pFKPartyID", 0L);
            FKTaxIDColumn = AddDataColumn("FKTaxID", typeof(long), "FKTaxID", 0L);

            // No label or value is passed for these two long columns, unlike FKPartyID above.
            FKCrNoteIDColumn = AddDataColumn("FKCrNoteID", typeof(long));
            FKCrNoteSrIDColumn = AddDataColumn("FKCrNoteSrID", typeof(long));

            // The LR and GR pairs each pair a string column given an empty string with a DateTime
            // column given today's date as read at build time.
            LRNoColumn = AddDataColumn("LRNo", typeof(string), "LR No.", "");
            LRDateColumn = AddDataColumn("LRDate", typeof(DateTime), "LR Date", DateTime.Today);
            GRNoColumn = AddDataColumn("GRNo", typeof(string), "GR No.", "");
            GRDateColumn = AddDataColumn("GRDate", typeof(DateTime), "Ref Date", DateTime.Today);
            NoOfCasesColumn = AddDataColumn("NoOfCases", typeof(long), "No Of Cases", 0L);
            PermitNoColumn = AddDataColumn("PermitNo", typeof(string), "Permit No", "");
            FKCarrierIDColumn = AddDataColumn("FKCarrierID", typeof(long), "FKCarrierID", 0L);
            // A string column passed a non-empty text, where most string columns in this method
            // get an empty string.
            FreightTypeColumn = AddDataColumn("FreightType", typeof(string), "Freight Type", "FOB_Paid(Add)");
            FreightAmtColumn = AddDataColumn("FreightAmt", typeof(decimal), "Freight Amount", 0.00M);

            // Each payment mode here uses a bool flag column plus a decimal amount column: Cash,
            // Credit, Cheque, CreditCard and ThroughBank. The mode-specific date, number and
            // bank-ID columns follow.
            CashColumn = AddDataColumn("Cash", typeof(bool), false);
            CashAmtColumn = AddDataColumn("CashAmt", typeof(decimal), "Cash Amount", 0.00M);

            CreditColumn = AddDataColumn("Credit", typeof(bool), false);
            CreditAmtColumn = AddDataColumn("CreditAmt", typeof(decimal), "CreditAmt", 0.00M);
            // Same DateTime.Today as EntryDate, read at build time. The label passed here is "Due
            // Date".
            CreditDateColumn = AddDataColumn("CreditDate", typeof(DateTime), "Due Date", DateTime.Today);
            FKPostAccIDColumn = AddDataColumn("FKPostAccID", typeof(long));

            ChequeColumn = AddDataColumn("Cheque", typeof(bool), false);
            ChequeAmtColumn = AddDataColumn("ChequeAmt", typeof(decimal), "Cheque Amount", 0.00M);
            ChequeNoColumn = AddDataColumn("ChequeNo", typeof(string), "Cheque No", "");
            // ChequeDate, CreditCardDate and VendorInvDate are DateTime columns passed no date,
            // unlike LRDate and GRDate.
            ChequeDateColumn = AddDataColumn("ChequeDate", typeof(DateTime));
            FKBankChequeIDColumn = AddDataColumn("FKBankChequeID", typeof(long));

            BankChequeColumn = AddDataColumn("BankCheque", typeof(string), "Bank Cheque", "");
            //Credit Card
            CreditCardColumn = AddDataColumn("CreditCard", typeof(bool), false);
            CreditCardAmtColumn = AddDataColumn("CreditCardAmt", typeof(decimal), "CrCard Amount", 0.00M);
            CreditCardNoColumn = AddDataColumn("CreditCardNo", typeof(string), "CrCard No", "");
            CreditCardDateColumn = AddDataColumn("CreditCardDate", typeof(DateTime));
            FKBankCreditCardIDColumn = AddDataColumn("FKBankCreditCardID", typeof(long));

            //Through Bank
            ThroughBankColumn = AddDataColumn("ThroughBank", typeof(bool), false);
            ThroughBankAmtColumn = AddDataColumn("ThroughBankAmt", typeof(decimal), "ThroughBankAmt", 0.00M);
            FKBankThroughBankIDColumn = AddDataColumn("FKBankThroughBankID", typeof(long));

            // The gross, trade, scheme and lot columns come in three parallel sets: plain, with an
            // Inv prefix and with an Adj prefix. Each is a decimal passed 0.00M.
            GrossAmtColumn = AddDataColumn("GrossAmt", typeof(decimal), "GrossAmt", 0.00M);
            TradeDiscColumn = AddDataColumn("TradeDisc", typeof(decimal), "TradeDisc", 0.00M);
            SchemeDiscColumn = AddDataColumn("SchemeDisc", typeof(decimal), "SchemeDisc", 0.00M);
            LotDiscColumn = AddDataColumn("LotDisc", typeof(decimal), "LotDisc", 0.00M);
            InvTotalAmtColumn = AddDataColumn("InvTotalAmt", typeof(decimal), "Inv.TotalAmt", 0.00M);
            InvGrossAmtColumn = AddDataColumn("InvGrossAmt", typeof(decimal), "Inv.GrossAmt", 0.00M);
            InvTradeDiscColumn = AddDataColumn("InvTradeDisc", typeof(decimal), "Inv.TradeDisc", 0.00M);
            InvSchemeDiscColumn = AddDataColumn("InvSchemeDisc", typeof(decimal), "Inv.SchemeDisc", 0.00M);
            InvLotDiscColumn = AddDataColumn("InvLotDisc", typeof(decimal), "Inv.LotDisc", 0.00M);
            AdjGrossAmtColumn = AddDataColumn("AdjGrossAmt", typeof(decimal), "Adj.GrossAmt", 0.00M);
            AdjTradeDiscColumn = AddDataColumn("AdjTradeDisc", typeof(decimal), "Adj.TradeDisc", 0.00M);
            AdjSchemeDiscColumn = AddDataColumn("AdjSchemeDisc", typeof(decimal), "Adj.SchemeDisc", 0.00M);
            AdjLotDiscColumn = AddDataColumn("AdjLotDisc", typeof(decimal), "Adj.LotDisc", 0.00M);

            // These amount columns are decimals passed 0.00M. Decimal keeps exact cents, so sums
            // of these values do not pick up floating-point error.
            BHGrossAmtColumn = AddDataColumn("BHGrossAmt", typeof(decimal), "Billing Head GrossAmt", 0.00M);
            AdjAmtColumn = AddDataColumn("AdjAmt", typeof(decimal), "AdjAmt", 0.00M);
            OtherAdjAmtColumn = AddDataColumn("OtherAdjAmt", typeof(decimal), "OtherAdjAmt", 0.00M);
            TaxAmtColumn = AddDataColumn("TaxAmt", typeof(decimal), "TaxAmt", 0.00M);
            SCAmtColumn = AddDataColumn("SCAmt", typeof(decimal), "SCAmt", 0.00M);
            AdSCAmtColumn = AddDataColumn("AdSCAmt", typeof(decimal), "AdSCAmt", 0.00M);
            TaxCodeColumn = AddDataColumn("TaxCode", typeof(string), "TaxCode", "");
            

            CashDiscColumn = AddDataColumn("CashDisc", typeof(decimal), "Cash Disc.", 0.00M);
            // A string column passed "U". Unlike ExciseType, which is a char column, its values
            // compare to strings.
            CashDiscTypeColumn = AddDataColumn("CashDiscType", typeof(string), "CashDiscType", "U");
            CashDiscAmtColumn = AddDataColumn("CashDiscAmt", typeof(decimal), "CashDiscAmt", 0.00M);

            NetAmtColumn = AddDataColumn("NetAmt", typeof(decimal), "NetAmt", 0.00M);
            TotalAmtColumn = AddDataColumn("TotalAmt", typeof(decimal), "TotalAmt", 0.00M);
            PaidAmtColumn = AddDataColumn("PaidAmt", typeof(decimal), "PaidAmt", 0.00M);
            TotalDiscColumn = AddDataColumn("TotalDisc", typeof(decimal), "TotalDisc", 0.00M);

            VendorInvNoColumn = AddDataColumn("VendorInvNo", typeof(string), "VendorInvNo", "");
            VendorInvDateColumn = AddDataColumn("VendorInvDate", typeof(DateTime));
            VendorInvAmtColumn = AddDataColumn("VendorInvAmt", typeof(decimal), "VendorInvAmt", 0.00M);
            
            pDraftModeColumn = AddDataColumn("pDraftMode", typeof(bool), false);
            // PRINT_COUNT is an int column, but the value passed is the long literal 0L.
            PRINT_COUNTColumn = AddDataColumn("PRINT_COUNT", typeof(int), "PRINT_COUNT", 0L);

            // FKRcptID and FKRcptSrID form another pair of long columns with no value passed.
            FKRcptIDColumn = AddDataColumn("FKRcptID", typeof(long));
            FKRcptSrIDColumn = AddDataColumn("FKRcptSrID", typeof(long));

            PartyColumn = AddDataColumn("Party", typeof(string), "Party", "");
            ContactColumn = AddDataColumn("Contact", typeof(string), "Contact", "");

            ICAmtColumn = AddDataColumn("ICAmt", typeof(decimal), "ICAmt", 0.00M);
            ExciseAmtColumn = AddDataColumn("ExciseAmt", typeof(decimal), "ExciseAmt", 0.00M);

            StationColumn = AddDataColumn("Station", typeof(string), "Station", "");
            StateColumn = AddDataColumn("State", typeof(string), "State", "");
            StateCodeColumn = AddDataColumn("StateCode", typeof(string), "StateCode", "");
            // The only column in this run passed a label ending in "/N" with no value after it.
            FKStateIDColumn = AddDataColumn("FKStateID", typeof(long), "FKStateID/N");
            DistrictColumn = AddDataColumn("District", typeof(string), "District", "");
            CountryColumn = AddDataColumn("Country", typeof(string), "Country", "");
            Phone1Column = AddDataColumn("Phone1", typeof(string), "Phone1", "");
            Phone2Column = AddDataColumn("Phone2", typeof(string), "Phone2", "");
            EMailColumn = AddDataColumn("EMail", typeof(string), "EMail", "");
            FaxColumn = AddDataColumn("Fax", typeof(string), "Fax", "");
            AddressColumn = AddDataColumn("Address", typeof(string), "Address", "");
            License1Column = AddDataColumn("License1", typeof(string), "License1", "");
            License2Column = AddDataColumn("License2", typeof(string), "License2", "");

            License3Column = AddDataColumn("License3", typeof(string), "License3", "");
            License4Column = AddDataColumn("License4", typeof(string), "License4", "");
            License5Column = AddDataColumn("License5", typeof(string), "License5", "");

            // A bool flag passed false, created among the party detail columns.
            PostInAcColumn = AddDataColumn("PostInAc", typeof(bool), false);
            DOBColumn = AddDataColumn("DOB", typeof(DateTime));
            FKStationIDColumn = AddDataColumn("FKStationID", typeof(long));
            FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(long));
            FKCustCatgIDColumn = AddDataColumn("FKCustCatgID", typeof(long));
            OverDueDaysColumn = AddDataColumn("OverDueDays", typeof(int), "OverDueDays", 0L);
            StatusMessageColumn = AddDataColumn("StatusMessage", typeof(string), "StatusMessage", "");
            PartyAliasColumn = AddDataColumn("PartyAlias", typeof(string), "PartyAlias", "");
            PincodeColumn = AddDataColumn("Pincode", typeof(string), "Pincode", "");
            FKReferByID1Column = AddDataColumn("FKReferByID1", typeof(long));
            ReferBy1Column = AddDataColumn("ReferBy1", typeof(string), "ReferBy1", "");
            FKReferByID2Column = AddDataColumn("FKReferByID2", typeof(long));
            ReferBy2Column = AddDataColumn("ReferBy2", typeof(string), "ReferBy2", "");
            FKReferByID3Column = AddDataColumn("FKReferByID3", typeof(long));
            ReferBy3Column = AddDataColumn("ReferBy3", typeof(string), "ReferBy3", "");
            ProdCatgFilterColumn = AddDataColumn("ProdCatgFilter", typeof(string), "ProdCatgFilter", "");
            RateHikeByColumn = AddDataColumn("RateHikeBy", typeof(decimal), "RateHikeBy", 0L);
            // ExciseType holds System.Char values, so a row value compares to the char 'N', not
            // the string "N". The string-typed single-letter settings, such as CashDiscType,
            // behave the other way.
            ExciseType = AddDataColumn("ExciseType", typeof(char), "ExciseType", 'N');
            CreditDaysColumn = AddDataColumn("CreditDays", typeof(int), "CreditDays", 0L);
            CreditLimitColumn = AddDataColumn("CreditLimit", typeof(decimal), "CreditLimit", 0.00M);
            // CurrentBal is created as a string column passed an empty string, so it holds text,
            // not a number.
            CurrentBalColumn = AddDataColumn("CurrentBal", typeof(string), "CurrentBal", "");
            BillingRateColumn = AddDataColumn("BillingRate", typeof(string), "BillingRate", "");
            CarrierColumn = AddDataColumn("Carrier", typeof(string), "Carrier", "");
            PostingAccountColumn = AddDataColumn("PostingAccount", typeof(string), "PostingAccount", "");

            FKCreditCardPostIDColumn = AddDataColumn("FKCreditCardPostID", typeof(long));
            CrediCardTypeColumn = AddDataColumn("CrediCardType", typeof(string), "CrediCardType", "");
            AutoVerifyColumn = AddDataColumn("AutoVerify", typeof(bool), false);

            AdjPostAmtcolumn = AddDataColumn("AdjPostAmt", typeof(decimal), "AdjPostAmt", 0.00M);
            AdvanceAdjAmtColumn = AddDataColumn("AdvanceAdjAmt", typeof(decimal), "AdvanceAdjAmt", 0.00M);
            ReceivedAmtColumn = AddDataColumn("ReceivedAmt", typeof(decimal), "ReceivedAmt", 0.00M);
            BalAmtColumn = AddDataColumn("BalAmt", typeof(decimal), "BalAmt", 0.00M);
            RefundAmtColumn = AddDataColumn("RefundAmt", typeof(decimal), "RefundAmt", 0.00M);
            AddLessAmtColumn = AddDataColumn("AddLessAmt", typeof(decimal), "AddLessAmt", 0.00M);
            RoundOfDiffColumn = AddDataColumn("RoundOfDiff", typeof(decimal), "RoundOfDiff", 0.00M);
            // CustomerType and PaymentMode are char columns passed 'R' and 'C'. Code reading them
            // gets System.Char values.
            CustomerTypeColumn = AddDataColumn("CustomerType", typeof(char), "CustomerType", 'R');
            DeliveryDateColumn = AddDataColumn("DeliveryDate", typeof(DateTime));
            PaymentModeColumn = AddDataColumn("PaymentMode", typeof(char), "PaymentMode/N", 'C');
            PaymentDaysColumn = AddDataColumn("PaymentDays", typeof(int), "PaymentDays/N", 0L);
            // Points and RedumpPoints are decimal columns passed the long literal 0L, not 0.00M.
            PointsColumn = AddDataColumn("Points", typeof(decimal), "Points/N", 0L);
            RedumpPointsColumn = AddDataColumn("RedumpPoints", typeof(decimal), "RedumpPoints/N", 0L);
            ReturnAmtColumn = AddDataColumn("ReturnAmt", typeof(decimal), "ReturnAmt/N", 0.00M);
            ReplAmtColumn = AddDataColumn("ReplAmt", typeof(decimal), "ReplacementAmt/N", 0.00M);
            MRPReturnAmtColumn = AddDataColumn("MRPReturnAmt", typeof(decimal), "MRPReturnAmt/N", 0.00M);
            MRPReplAmtColumn = AddDataColumn("MRPReplAmt", typeof(decimal), "MRPReplacementAmt/N", 0.00M);

            // A char column passed 'B'. The bool columns that follow are all passed false.
            SeriesPayModeColumn = AddDataColumn("SeriesPayMode", typeof(char), "SeriesPayMode/N", 'B');
            AllowWalkInColumn = AddDataColumn("AllowWalkIn", typeof(bool), "AllowWalkIn/N", false);
            SellLooseUnitColumn = AddDataColumn("SellLooseUnit", typeof(bool), "SellLooseUnit/N", false);
            SingleUniqueIDColumn = AddDataColumn("SingleUniqueID", typeof(bool), "SingleUniqueID/N", false);
            AllowChallanColumn = AddDataColumn("AllowChallan", typeof(bool), "AllowChallan/N", false);
            AllowAdjColumn = AddDataColumn("AllowAdj", typeof(bool), "AllowAdj/N", false);
            AllowOrderColumn = AddDataColumn("AllowOrder", typeof(bool), "AllowOrder/N", false);
            AutoOpenPayColumn = AddDataColumn("AutoOpenPay", typeof(bool), "AutoOpenPay/N", false);
            AutoApplyPromoColumn = AddDataColumn("AutoApplyPromo", typeof(bool), "AutoApplyPromo/N", false);
            RoundOffColumn = AddDataColumn("RoundOff", typeof(bool), "RoundOff/N", false);
            ConnectionColumn = AddDataColumn("Connection", typeof(string), "Connection/N", "");
            SPNameColumn = AddDataColumn("SPName", typeof(string), "SPName/N", "");
            MultiQtyEditorColumn = AddDataColumn("MultiQtyEditor", typeof(bool), "MultiQtyEditor/N", false);
            ZeroValueColumn = AddDataColumn("ZeroValue", typeof(bool), "ZeroValue/N", false);
            AutoOpenShippingColumn = AddDataColumn("AutoOpenShipping", typeof(bool), "AutoOpenShipping/N", false);
            CFTradeDiscColumn = AddDataColumn("CFTradeDisc", typeof(bool), "CFTradeDisc/N", false);
            // The field DefQtyColumn holds a column named "DefaultQty". InitVars has to use that
            // same name.
            DefQtyColumn = AddDataColumn("DefaultQty", typeof(bool), "DefaultQty/N", false);
            ReferByMandatoryColumn = AddDataColumn("ReferByMandatory", typeof(bool), "ReferByMandatory/N", false);
            CheckedByMandatoryColumn = AddDataColumn("CheckedByMandatory", typeof(bool), "CheckedByMandatoryColumn/N", false);
            AutoOpenBatchListColumn = AddDataColumn("AutoOpenBatchList", typeof(bool), "AutoOpenBatchList/N", false);
            FKStateIDLocColumn = AddDataColumn("FKStateIDLoc", typeof(long), "FKStateIDLoc/N", false);
            StateCodeLocColumn = AddDataColumn("StateCodeLoc", typeof(string), "StateCodeLoc/N", false);
            AllowZeroRateColumn = AddDataColumn("AllowZeroRate", typeof(bool), "AllowZeroRate/N", false);
            // AllowPartScheme and AutoAddCustomer are bool columns passed false with no label,
            // unlike the flags above them.
            AllowPartSchemeColumn = AddDataColumn("AllowPartScheme", typeof(bool), false);
            AutoAddCustomerColumn = AddDataColumn("AutoAddCustomer", typeof(bool), false);
            // FKWalkInID and FKSeriesReferByID are long columns with no label or value.
            FKWalkInIDColumn = AddDataColumn("FKWalkInID", typeof(long));
            FKSeriesReferByIDColumn = AddDataColumn("FKSeriesReferByID", typeof(long));
            FKNonSaleableIDColumn = AddDataColumn("FKNonSaleableID", typeof(long), "FKNonSaleableID/N");
            FKHoldIDColumn = AddDataColumn("FKHoldID", typeof(long), "FKHoldID/N");
            // LockExtendDays and BHCount are int columns passed 0L.
            LockExtendDaysColumn = AddDataColumn("LockExtendDays", typeof(int), "LockExtendDays/N", 0L);
            BHCountColumn = AddDataColumn("BHCount", typeof(int), "BHCount/N", 0L);

            // pFKLocationID and TempLocationID are long columns separate from the common
            // FKLocationID column. Nothing here links their values.
            pFKLocationIDColumn = AddDataColumn("pFKLocationID", typeof(long));
            TempLocationIDColumn = AddDataColumn("TempLocationID", typeof(long));

            IsReceivedColumn = AddDataColumn("IsReceived", typeof(bool), "IsReceived/N", false);

            // The label string here is "VoucherNarrationn/N". The column itself is named
            // "VoucherNarration", which is the name InitVars looks up.
            VoucherNarrationColumn = AddDataColumn("VoucherNarration", typeof(string), "VoucherNarrationn/N", "");
            TranNameColumn = AddDataColumn("TranName", typeof(string), "TranName/N", "");
            TranAliasColumn = AddDataColumn("TranAlias", typeof(string), "TranAlias/N", "");
            VoucherAmtTypeColumn = AddDataColumn("VoucherAmtType", typeof(string), "VoucherAmtType/N", "");
            // ToLocationID is another long column with no label or value.
            ToLocationID = AddDataColumn("ToLocationID", typeof(long));
            StockLocationColumn = AddDataColumn("StockLocation", typeof(string), "StockLocation", "");
            AccCurBalanceColumn = AddDataColumn("AccCurBalance", typeof(string), "AccCurBalance/N", "");
            RebateColumn = AddDataColumn("Rebate", typeof(decimal), "Rebate/N", 0.00M);
            InterestColumn = AddDataColumn("Interest", typeof(decimal), "Interest/N", 0.00M);
            RcptByCreditCardColumn = AddDataColumn("RcptByCreditCard", typeof(bool), "RcptByCreditCard/N", false);
            // Basisof and ValuationOn are char columns passed 'A' and 'P'.
            BasisofColumn = AddDataColumn("Basisof", typeof(char), "Basisof/N", 'A');
            ValuationOnColumn = AddDataColumn("ValuationOn", typeof(char), "ValuationOn/N", 'P');
            SeriesDescColumn = AddDataColumn("SeriesDesc", typeof(string), "SeriesDesc", "");
            FKBankPostIDColumn = AddDataColumn("FKBankPostID", typeof(long));
            EffDateColumn = AddDataColumn("EffDate", typeof(DateTime));
            FKAccGrpIDColumn = AddDataColumn("FKAccGrpID", typeof(long));
            // From here the net-banking columns are created with only a label and no value
            // argument, unlike the bool and decimal columns earlier that are passed false or
            // 0.00M.
            NetBankingColumn = AddDataColumn("NetBanking", typeof(bool), "Net Banking");
            NetBankingAmtColumn = AddDataColumn("NetBankingAmt", typeof(decimal), "Net Banking Amount");
            FKNetBankIDColumn = AddDataColumn("FKNetBankID", typeof(long), "Net Banking Bank/N");
            NetBankingTypeColumn = AddDataColumn("NetBankingType", typeof(string), "Net Banking Type");
            TranIDColumn = AddDataColumn("TranID", typeof(long), "TranID/N");
            ReqIDColumn = AddDataColumn("ReqID", typeof(long), "ReqID/N");
            // OTP is an int column. TranID and ReqID around it are long columns.
            OTPColumn = AddDataColumn("OTP", typeof(int), "OTP/N");
            DrAccNoColumn = AddDataColumn("DrAccNo", typeof(string), "DrAccNo/N");
            CrAccNoColumn = AddDataColumn("CrAccNo", typeof(string), "CrAccNo/N");
            IFSCCodeColumn = AddDataColumn("IFSCCode", typeof(string), "IFSCCode/N");
            NetBankingRemarksColumn = AddDataColumn("NetBankingRemarks", typeof(string), "NetBankingRemarks/N");
            ResponseColumn = AddDataColumn("Response", typeof(string), "Response/N");
            FKRebateAcIDColumn = AddDataColumn("FKRebateAcID", typeof(long), "FKRebateAcID/N");
            RebateAccountColumn = AddDataColumn("RebateAccount", typeof(string), "Rebate Account");
            FKInterestAcIDColumn = AddDataColumn("FKInterestAcID", typeof(long), "FKInterestAcID/N");
            InterestAccountColumn = AddDataColumn("InterestAccount", typeof(string), "Interest Account");

            EntryNoSeriesColumn = AddDataColumn("EntryNoSeries", typeof(string), "EntryNoSeries/N", "");
            // A bool column named "Select" and passed false.
            SelectColumn = AddDataColumn("Select", typeof(bool), "Select/N", false);
            ApplyCostCenterColumn = AddDataColumn("ApplyCostCenter", typeof(bool), "ApplyCostCenter/N", false);


            // DocType is a char column passed 'B'. NoOfDays and Frequency are int columns passed
            // 0L.
            DocTypeColumn = AddDataColumn("DocType", typeof(char), "DocType/N", 'B');
            NoOfDaysColumn = AddDataColumn("NoOfDays", typeof(int), "NoOfDays/N", 0L);
            FrequencyColumn = AddDataColumn("Frequency", typeof(int), "Frequency/N", 0L);

            // The return-side columns mirror OtherAdjAmt and the CashDisc trio. ReturnCashDiscType
            // is a string passed "U", like CashDiscType.
            ReturnOtherAdjColumn = AddDataColumn("ReturnOtherAdj", typeof(decimal), "ReturnOtherAdj", 0.00M);
            ReturnCashDiscColumn = AddDataColumn("ReturnCashDisc", typeof(decimal), "Return Cash Disc.", 0.00M);
            ReturnCashDiscTypeColumn = AddDataColumn("ReturnCashDiscType", typeof(string), "ReturnCashDiscType", "U");
            ReturnCashDiscAmtColumn = AddDataColumn("ReturnCashDiscAmt", typeof(decimal), "ReturnCashDiscAmt", 0.00M);

            DueAmtColumn = AddDataColumn("DueAmt", typeof(decimal), "DueAmt", 0.00M);

            // The three PartyGST columns get labels ending in "/L" and no value.
            PartyGSTNoColumn = AddDataColumn("PartyGSTNo", typeof(string), "Party GST No/L");
            PartyGSTDateColumn = AddDataColumn("PartyGSTDate", typeof(DateTime), "Party GST Date/L");
            PartyGSTTypeColumn = AddDataColumn("PartyGSTType", typeof(string), "PartyGSTType/L");
            FKPartyReferByIDColumn = AddDataColumn("FKPartyReferByID", typeof(long), "FKPartyReferByID/N");
            FKPartyReferByIDPDColumn = AddDataColumn("FKPartyReferByIDPD", typeof(long), "FKPartyReferByIDPD/N");

            FKSeriesBankAcIDColumn = AddDataColumn("FKSeriesBankAcID", typeof(long), "FKSeriesBankAcIDColumn/N");

            // AllowFreeQty and UploadEInvoice are the only two bool columns in this table passed
            // true. Every other bool column is passed false or nothing.
            AllowFreeQtyColumn = AddDataColumn("AllowFreeQty", typeof(bool), "Allow Free Qty", true);
            MasterSeriesColumn = AddDataColumn("MasterSeries", typeof(string), "Master Series");
            BranchGSTINColumn = AddDataColumn("BranchGSTIN", typeof(string), "Branch GSTIN");

            // StmtPeriod and PCExists are int columns, while CrNoteExists is a string column.
            StmtPeriodColumn = AddDataColumn("StmtPeriod", typeof(int), "Statement Period");
            PCExistsColumn = AddDataColumn("PCExists", typeof(int), "Payment Counter Exist");
            CrNoteExistsColumn = AddDataColumn("CrNoteExists", typeof(string), "Cr.Note Exists");

            ApplyDiscountColumn = AddDataColumn("ApplyDiscount", typeof(bool), "Apply Discount");
            ApplyPromotionColumn = AddDataColumn("ApplyPromotion", typeof(bool), "Apply Promotion");
            // EMailCC is created here, far from EMail, so its ordinal in Columns falls after
            // ApplyPromotion, not next to EMail. InitVars finds it by name, so its position does
            // not matter there.
            EMailCCColumn = AddDataColumn("EMailCC", typeof(string), "EMailCC", "");
            ApplyTCSColumn = AddDataColumn("ApplyTCS", typeof(bool), "Apply TCS");
            ApplyTDSColumn = AddDataColumn("ApplyTDS", typeof(bool), "Apply TDS");

            // EditPromo is passed the label "Apply Promotion", the same text as ApplyPromotion.
            EditPromoColumn = AddDataColumn("EditPromo", typeof(bool), "Apply Promotion", false);
            UploadEInvoiceColumn = AddDataColumn("UploadEInvoice", typeof(bool), "Upload EInvoice/L", true);
            // ReturnType and SeriesTaxType are string columns, each passed "A".
            ReturnTypeColumn = AddDataColumn("ReturnType", typeof(string), "ReturnType/L", "A");

            // TDS is a decimal column passed only a label. A separate bool column, ApplyTDS, is
            // created above.
            TDSColumn = AddDataColumn("TDS", typeof(decimal), "TDS/L");
            SeriesTaxTypeColumn = AddDataColumn("SeriesTaxType", typeof(string), "SeriesTaxType/L", "A");
        }

        /// <summary>
        /// Refills every column field from the existing Columns collection by name and creates no
        /// columns. DataColumnCollection returns null for an unknown name, so a name typed
        /// differently from InitClass leaves its field null instead of throwing.
        /// </summary>
        internal override void InitVars()
        {
            // Binds the common columns first, matching the order InitClass uses. The lookups are
            // by name, so their order inside either method does not matter.
            InitVarsCommonColumn();
            // Each cast assumes the column in Columns is a BrironexDataColumn, as InitClass
            // creates it.
            EntryDateColumn = (BrironexDataColumn)Columns["EntryDate"];

            FKPartyIDColumn = (BrironexDataColumn)Columns["FKPartyID"];
            pFKPartyIDColumn = (BrironexDataColumn)Columns["pFKPartyID"];
            FKTaxIDColumn = (BrironexDataColumn)Columns["FKTaxID"];

            FKCrNoteIDColumn = (BrironexDataColumn)Columns["FKCrNoteID"];
            FKCrNoteSrIDColumn = (BrironexDataColumn)Columns["FKCrNoteSrID"];

            LRNoColumn = (BrironexDataColumn)Columns["LRNo"];
            LRDateColumn = (BrironexDataColumn)Columns["LRDate"];
            GRNoColumn = (BrironexDataColumn)Columns["GRNo"];
            GRDateColumn = (BrironexDataColumn)Columns["GRDate"];
            NoOfCasesColumn = (BrironexDataColumn)Columns["NoOfCases"];
            PermitNoColumn = (BrironexDataColumn)Columns["PermitNo"];
            FKCarrierIDColumn = (BrironexDataColumn)Columns["FKCarrierID"];
            FreightTypeColumn = (BrironexDataColumn)Columns["FreightType"];
            FreightAmtColumn = (BrironexDataColumn)Columns["FreightAmt"];

            CashColumn = (BrironexDataColumn)Columns["Cash"];
            CashAmtColumn = (BrironexDataColumn)Columns["CashAmt"];

            CreditColumn = (BrironexDataColumn)Columns["Credit"];
            CreditAmtColumn = (BrironexDataColumn)Columns["CreditAmt"];
            CreditDateColumn = (BrironexDataColumn)Columns["CreditDate"];
            FKPostAccIDColumn = (BrironexDataColumn)Columns["FKPostAccID"];

            ChequeColumn = (BrironexDataColumn)Columns["Cheque"];
            ChequeAmtColumn = (BrironexDataColumn)Columns["ChequeAmt"];
            ChequeNoColumn = (BrironexDataColumn)Columns["ChequeNo"];
            ChequeDateColumn = (BrironexDataColumn)Columns["ChequeDate"];
            FKBankChequeIDColumn = (BrironexDataColumn)Columns["FKBankChequeID"];

            BankChequeColumn = (BrironexDataColumn)Columns["BankCheque"];

            //Credit Card
            CreditCardColumn = (BrironexDataColumn)Columns["CreditCard"];
            CreditCardAmtColumn = (BrironexDataColumn)Columns["CreditCardAmt"];
            CreditCardNoColumn = (BrironexDataColumn)Columns["CreditCardNo"];
            CreditCardDateColumn = (BrironexDataColumn)Columns["CreditCardDate"];
            FKBankCreditCardIDColumn = (BrironexDataColumn)Columns["FKBankCreditCardID"];

            //Through Bank
            ThroughBankColumn = (BrironexDataColumn)Columns["ThroughBank"];
            ThroughBankAmtColumn = (BrironexDataColumn)Columns["ThroughBankAmt"];
            FKBankThroughBankIDColumn = (BrironexDataColumn)Columns["FKBankThroughBankID"];

            GrossAmtColumn = (BrironexDataColumn)Columns["GrossAmt"];
            TradeDiscColumn = (BrironexDataColumn)Columns["TradeDisc"];
            SchemeDiscColumn = (BrironexDataColumn)Columns["SchemeDisc"];
            LotDiscColumn = (BrironexDataColumn)Columns["LotDisc"];
            InvTotalAmtColumn = (BrironexDataColumn)Columns["InvTotalAmt"];
            InvGrossAmtColumn = (BrironexDataColumn)Columns["InvGrossAmt"];
            InvTradeDiscColumn = (BrironexDataColumn)Columns["InvTradeDisc"];
            InvSchemeDiscColumn = (BrironexDataColumn)Columns["InvSchemeDisc"];
            InvLotDiscColumn = (BrironexDataColumn)Columns["InvLotDisc"];
            AdjGrossAmtColumn = (BrironexDataColumn)Columns["AdjGrossAmt"];
            AdjTradeDiscColumn = (BrironexDataColumn)Columns["AdjTradeDisc"];
            AdjSchemeDiscColumn = (BrironexDataColumn)Columns["AdjSchemeDisc"];
            AdjLotDiscColumn = (BrironexDataColumn)Columns["AdjLotDisc"];
            BHGrossAmtColumn = (BrironexDataColumn)Columns["BHGrossAmt"];
            AdjAmtColumn = (BrironexDataColumn)Columns["AdjAmt"];
            OtherAdjAmtColumn = (BrironexDataColumn)Columns["OtherAdjAmt"];
            TaxAmtColumn = (BrironexDataColumn)Columns["TaxAmt"];
            SCAmtColumn = (BrironexDataColumn)Columns["SCAmt"];
            AdSCAmtColumn = (BrironexDataColumn)Columns["AdSCAmt"];
            TaxCodeColumn = (BrironexDataColumn)Columns["TaxCode"];

            CashDiscColumn = (BrironexDataColumn)Columns["CashDisc"];
            CashDiscTypeColumn = (BrironexDataColumn)Columns["CashDiscType"];
            CashDiscAmtColumn = (BrironexDataColumn)Columns["CashDiscAmt"];

            NetAmtColumn = (BrironexDataColumn)Columns["NetAmt"];
            TotalAmtColumn = (BrironexDataColumn)Columns["TotalAmt"];
            PaidAmtColumn = (BrironexDataColumn)Columns["PaidAmt"];
            TotalDiscColumn = (BrironexDataColumn)Columns["TotalDisc"];

            VendorInvNoColumn = (BrironexDataColumn)Columns["VendorInvNo"];
            VendorInvDateColumn = (BrironexDataColumn)Columns["VendorInvDate"];
            VendorInvAmtColumn = (BrironexDataColumn)Columns["VendorInvAmt"];
            
            pDraftModeColumn = (BrironexDataColumn)Columns["pDraftMode"];
            PRINT_COUNTColumn = (BrironexDataColumn)Columns["PRINT_COUNT"];

            FKRcptIDColumn = (BrironexDataColumn)Columns["FKRcptID"];
            FKRcptSrIDColumn = (BrironexDataColumn)Columns["FKRcptSrID"];

            PartyColumn = (BrironexDataColumn)Columns["Party"];
            ContactColumn = (BrironexDataColumn)Columns["Contact"];

            ICAmtColumn = (BrironexDataColumn)Columns["ICAmt"];
            ExciseAmtColumn = (BrironexDataColumn)Columns["ExciseAmt"];

            StationColumn = (BrironexDataColumn)Columns["Station"];
            StateColumn = (BrironexDataColumn)Columns["State"];
            StateCodeColumn = (BrironexDataColumn)Columns["StateCode"];
            FKStateIDColumn = (BrironexDataColumn)Columns["FKStateID"];
            DistrictColumn = (BrironexDataColumn)Columns["District"];
            CountryColumn = (BrironexDataColumn)Columns["Country"];
            Phone1Column = (BrironexDataColumn)Columns["Phone1"];
            Phone2Column = (BrironexDataColumn)Columns["Phone2"];
            EMailColumn = (BrironexDataColumn)Columns["EMail"];
            // EMailCC is looked up here beside EMail, even though InitClass creates it much later.
            // Lookup by name does not depend on ordinal.
            EMailCCColumn = (BrironexDataColumn)Columns["EMailCC"];
            FaxColumn = (BrironexDataColumn)Columns["Fax"];
            AddressColumn = (BrironexDataColumn)Columns["Address"];
            License1Column = (BrironexDataColumn)Columns["License1"];
            License2Column = (BrironexDataColumn)Columns["License2"];

            License3Column = (BrironexDataColumn)Columns["License3"];
            License4Column = (BrironexDataColumn)Columns["License4"];
            License5Column = (BrironexDataColumn)Columns["License5"];

            PostInAcColumn = (BrironexDataColumn)Columns["PostInAc"];
            DOBColumn = (BrironexDataColumn)Columns["DOB"];
            FKStationIDColumn = (BrironexDataColumn)Columns["FKStationID"];
            FKLocalityIDColumn = (BrironexDataColumn)Columns["FKLocalityID"];
            FKCustCatgIDColumn = (BrironexDataColumn)Columns["FKCustCatgID"];
            OverDueDaysColumn = (BrironexDataColumn)Columns["OverDueDays"];
            StatusMessageColumn = (BrironexDataColumn)Columns["StatusMessage"];
            PartyAliasColumn = (BrironexDataColumn)Columns["PartyAlias"];
            PincodeColumn = (BrironexDataColumn)Columns["Pincode"];
            FKReferByID1Column = (BrironexDataColumn)Columns["FKReferByID1"];
            ReferBy1Column = (BrironexDataColumn)Columns["ReferBy1"];
            FKReferByID2Column = (BrironexDataColumn)Columns["FKReferByID2"];
            ReferBy2Column = (BrironexDataColumn)Columns["ReferBy2"];
            FKReferByID3Column = (BrironexDataColumn)Columns["FKReferByID3"];
            ReferBy3Column = (BrironexDataColumn)Columns["ReferBy3"];
            ProdCatgFilterColumn = (BrironexDataColumn)Columns["ProdCatgFilter"];
            RateHikeByColumn = (BrironexDataColumn)Columns["RateHikeBy"];
            ExciseType = (BrironexDataColumn)Columns["ExciseType"];
            CreditDaysColumn = (BrironexDataColumn)Columns["CreditDays"];
            CreditLimitColumn = (BrironexDataColumn)Columns["CreditLimit"];
            CurrentBalColumn = (BrironexDataColumn)Columns["CurrentBal"];
            BillingRateColumn = (BrironexDataColumn)Columns["BillingRate"];
            CarrierColumn = (BrironexDataColumn)Columns["Carrier"];
            PostingAccountColumn = (BrironexDataColumn)Columns["PostingAccount"];

            FKCreditCardPostIDColumn = (BrironexDataColumn)Columns["FKCreditCardPostID"];
            CrediCardTypeColumn = (BrironexDataColumn)Columns["CrediCardType"];
            AutoVerifyColumn = (BrironexDataColumn)Columns["AutoVerify"];

            AdjPostAmtcolumn = (BrironexDataColumn)Columns["AdjPostAmt"];
            AdvanceAdjAmtColumn = (BrironexDataColumn)Columns["AdvanceAdjAmt"];
            ReceivedAmtColumn = (BrironexDataColumn)Columns["ReceivedAmt"];
            BalAmtColumn = (BrironexDataColumn)Columns["BalAmt"];
            RefundAmtColumn = (BrironexDataColumn)Columns["RefundAmt"];
            AddLessAmtColumn = (BrironexDataColumn)Columns["AddLessAmt"];
            RoundOfDiffColumn = (BrironexDataColumn)Columns["RoundOfDiff"];
            CustomerTypeColumn = (BrironexDataColumn)Columns["CustomerType"];
            DeliveryDateColumn = (BrironexDataColumn)Columns["DeliveryDate"];
            PaymentModeColumn = (BrironexDataColumn)Columns["PaymentMode"];
            PaymentDaysColumn = (BrironexDataColumn)Columns["PaymentDays"];
            PointsColumn = (BrironexDataColumn)Columns["Points"];
            RedumpPointsColumn = (BrironexDataColumn)Columns["RedumpPoints"];
            ReturnAmtColumn = (BrironexDataColumn)Columns["ReturnAmt"];
            ReplAmtColumn = (BrironexDataColumn)Columns["ReplAmt"];
            MRPReturnAmtColumn = (BrironexDataColumn)Columns["MRPReturnAmt"];
            MRPReplAmtColumn = (BrironexDataColumn)Columns["MRPReplAmt"];

            SeriesPayModeColumn = (BrironexDataColumn)Columns["SeriesPayMode"];
            AllowWalkInColumn = (BrironexDataColumn)Columns["AllowWalkIn"];
            SellLooseUnitColumn = (BrironexDataColumn)Columns["SellLooseUnit"];
            SingleUniqueIDColumn = (BrironexDataColumn)Columns["SingleUniqueID"];
            AllowChallanColumn = (BrironexDataColumn)Columns["AllowChallan"];
            AllowAdjColumn = (BrironexDataColumn)Columns["AllowAdj"];
            AllowOrderColumn = (BrironexDataColumn)Columns["AllowOrder"];
            AutoOpenPayColumn = (BrironexDataColumn)Columns["AutoOpenPay"];
            AutoApplyPromoColumn = (BrironexDataColumn)Columns["AutoApplyPromo"];
            RoundOffColumn = (BrironexDataColumn)Columns["RoundOff"];
            ConnectionColumn = (BrironexDataColumn)Columns["Connection"];
            SPNameColumn = (BrironexDataColumn)Columns["SPName"];
            MultiQtyEditorColumn = (BrironexDataColumn)Columns["MultiQtyEditor"];
            ZeroValueColumn = (BrironexDataColumn)Columns["ZeroValue"];
            AutoOpenShippingColumn = (BrironexDataColumn)Columns["AutoOpenShipping"];
            CFTradeDiscColumn = (BrironexDataColumn)Columns["CFTradeDisc"];
            // Uses the column name "DefaultQty", not the field's name, to match InitClass.
            DefQtyColumn = (BrironexDataColumn)Columns["DefaultQty"];
            ReferByMandatoryColumn = (BrironexDataColumn)Columns["ReferByMandatory"];
            CheckedByMandatoryColumn = (BrironexDataColumn)Columns["CheckedByMandatory"];
            AutoOpenBatchListColumn = (BrironexDataColumn)Columns["AutoOpenBatchList"];
            FKStateIDLocColumn = (BrironexDataColumn)Columns["FKStateIDLoc"];
            StateCodeLocColumn = (BrironexDataColumn)Columns["StateCodeLoc"];
            AllowZeroRateColumn = (BrironexDataColumn)Columns["AllowZeroRate"];
            AllowPartSchemeColumn = (BrironexDataColumn)Columns["AllowPartScheme"];
            AutoAddCustomerColumn = (BrironexDataColumn)Columns["AutoAddCustomer"];
            FKWalkInIDColumn = (BrironexDataColumn)Columns["FKWalkInID"];
            FKSeriesReferByIDColumn = (BrironexDataColumn)Columns["FKSeriesReferByID"];
            FKNonSaleableIDColumn = (BrironexDataColumn)Columns["FKNonSaleableID"];
            FKHoldIDColumn = (BrironexDataColumn)Columns["FKHoldID"];
            LockExtendDaysColumn = (BrironexDataColumn)Columns["LockExtendDays"];
            BHCountColumn = (BrironexDataColumn)Columns["BHCount"];

            pFKLocationIDColumn = (BrironexDataColumn)Columns["pFKLocationID"];
            TempLocationIDColumn = (BrironexDataColumn)Columns["TempLocationID"];

            IsReceivedColumn = (BrironexDataColumn)Columns["IsReceived"];
            VoucherNarrationColumn = (BrironexDataColumn)Columns["VoucherNarration"];
            TranNameColumn = (BrironexDataColumn)Columns["TranName"];
            TranAliasColumn = (BrironexDataColumn)Columns["TranAlias"];
            VoucherAmtTypeColumn = (BrironexDataColumn)Columns["VoucherAmtType"];
            // Field without a Column suffix, bound to the column named "ToLocationID".
            ToLocationID = (BrironexDataColumn)Columns["ToLocationID"];
            StockLocationColumn = (BrironexDataColumn)Columns["StockLocation"];
            AccCurBalanceColumn = (BrironexDataColumn)Columns["AccCurBalance"];
            RebateColumn = (BrironexDataColumn)Columns["Rebate"];
            InterestColumn = (BrironexDataColumn)Columns["Interest"];
            RcptByCreditCardColumn = (BrironexDataColumn)Columns["RcptByCreditCard"];
            BasisofColumn = (BrironexDataColumn)Columns["Basisof"];
            ValuationOnColumn = (BrironexDataColumn)Columns["ValuationOn"];
            SeriesDescColumn = (BrironexDataColumn)Columns["SeriesDesc"];
            FKBankPostIDColumn = (BrironexDataColumn)Columns["FKBankPostID"];
            EffDateColumn = (BrironexDataColumn)Columns["EffDate"];
            FKAccGrpIDColumn = (BrironexDataColumn)Columns["FKAccGrpID"];

            NetBankingColumn = (BrironexDataColumn)Columns["NetBanking"];
            NetBankingAmtColumn = (BrironexDataColumn)Columns["NetBankingAmt"];
            FKNetBankIDColumn = (BrironexDataColumn)Columns["FKNetBankID"];
            NetBankingTypeColumn = (BrironexDataColumn)Columns["NetBankingType"];
            TranIDColumn = (BrironexDataColumn)Columns["TranID"];
            ReqIDColumn = (BrironexDataColumn)Columns["ReqID"];
            OTPColumn = (BrironexDataColumn)Columns["OTP"];
            DrAccNoColumn = (BrironexDataColumn)Columns["DrAccNo"];
            CrAccNoColumn = (BrironexDataColumn)Columns["CrAccNo"];
            IFSCCodeColumn = (BrironexDataColumn)Columns["IFSCCode"];
            NetBankingRemarksColumn = (BrironexDataColumn)Columns["NetBankingRemarks"];
            ResponseColumn = (BrironexDataColumn)Columns["Response"];
            FKRebateAcIDColumn = (BrironexDataColumn)Columns["FKRebateAcID"];
            RebateAccountColumn = (BrironexDataColumn)Columns["RebateAccount"];
            FKInterestAcIDColumn = (BrironexDataColumn)Columns["FKInterestAcID"];
            InterestAccountColumn = (BrironexDataColumn)Columns["InterestAccount"];

            EntryNoSeriesColumn = (BrironexDataColumn)Columns["EntryNoSeries"];
            SelectColumn = (BrironexDataColumn)Columns["Select"];
            ApplyCostCenterColumn = (BrironexDataColumn)Columns["ApplyCostCenter"];

            DocTypeColumn = (BrironexDataColumn)Columns["DocType"];
            // The name here is "NoofDays", while InitClass adds "NoOfDays". DataColumnCollection's
            // indexer matches names case-insensitively when no exact match exists and only one
            // column matches, so this still finds that column.
            NoOfDaysColumn = (BrironexDataColumn)Columns["NoofDays"];
            FrequencyColumn = (BrironexDataColumn)Columns["Frequency"];
            ReturnOtherAdjColumn = (BrironexDataColumn)Columns["ReturnOtherAdj"];
            ReturnCashDiscColumn = (BrironexDataColumn)Columns["ReturnCashDisc"];
            ReturnCashDiscTypeColumn = (BrironexDataColumn)Columns["ReturnCashDiscType"];
            ReturnCashDiscAmtColumn = (BrironexDataColumn)Columns["ReturnCashDiscAmt"];

            DueAmtColumn = (BrironexDataColumn)Columns["DueAmt"];
            PartyGSTNoColumn = (BrironexDataColumn)Columns["PartyGSTNo"];
            PartyGSTDateColumn = (BrironexDataColumn)Columns["PartyGSTDate"];
            PartyGSTTypeColumn = (BrironexDataColumn)Columns["PartyGSTType"];
            FKPartyReferByIDColumn = (BrironexDataColumn)Columns["FKPartyReferByID"];
            FKPartyReferByIDPDColumn = (BrironexDataColumn)Columns["FKPartyReferByIDPD"];

            FKSeriesBankAcIDColumn = (BrironexDataColumn)Columns["FKSeriesBankAcID"];

            AllowFreeQtyColumn = (BrironexDataColumn)Columns["AllowFreeQty"];
            MasterSeriesColumn = (BrironexDataColumn)Columns["MasterSeries"];
            BranchGSTINColumn = (BrironexDataColumn)Columns["BranchGSTIN"];
            StmtPeriodColumn = (BrironexDataColumn)Columns["StmtPeriod"];
            PCExistsColumn = (BrironexDataColumn)Columns["PCExists"];
            CrNoteExistsColumn = (BrironexDataColumn)Columns["CrNoteExists"];
            ApplyDiscountColumn = (BrironexDataColumn)Columns["ApplyDiscount"];
            ApplyPromotionColumn = (BrironexDataColumn)Columns["ApplyPromotion"];
            ApplyTCSColumn = (BrironexDataColumn)Columns["ApplyTCS"];
            ApplyTDSColumn = (BrironexDataColumn)Columns["ApplyTDS"];
            EditPromoColumn = (BrironexDataColumn)Columns["EditPromo"];
            UploadEInvoiceColumn = (BrironexDataColumn)Columns["UploadEInvoice"];
            ReturnTypeColumn = (BrironexDataColumn)Columns["ReturnType"];
            TDSColumn = (BrironexDataColumn)Columns["TDS"];
            // The last field refilled. SeriesTaxType is also the last column InitClass creates.
            SeriesTaxTypeColumn = (BrironexDataColumn)Columns["SeriesTaxType"];

        }

        /// <summary>
        /// Returns the row whose key matches Key, cast to drTransaction. The cast holds for rows
        /// this table creates, because NewRowFromBuilder always builds drTransaction instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drTransaction Find(object Key)
        {
            // A null result passes through the cast as null.
            return (drTransaction)FindByKey(Key);
        }

        /// <summary>
        /// Copies table-level settings from another table without copying its columns or rows.
        /// Unlike the public constructors, it does not set a primary key. It reads table.DataSet,
        /// so the source table must belong to a DataSet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtTransaction(DataTable table)
        {
            this.TableName = table.TableName;
            // Copies CaseSensitive only when the source table overrides its DataSet's setting. For
            // example, a table set to true in a DataSet set to false passes true on; when both
            // match, this table keeps its own default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Cultures are compared by their ToString names, so two CultureInfo objects named
            // "en-US" count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            // Namespace follows the same rule: copied only when the source table differs from its
            // DataSet.
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied every time, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }



        /// <summary>
        /// Typed access by position in the row collection. An index outside 0 to Rows.Count minus 1
        /// makes the row collection throw IndexOutOfRangeException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drTransaction this[int index]
        {
            get
            {
                // The cast holds because every row this table creates comes from
                // NewRowFromBuilder.
                return (drTransaction)this.Rows[index];
            }
        }

        #region "Add/Delete/Inset/Lease row Methods"


        /// <summary>
        /// Adds a row that was created by this table but not yet added. A second row with the same
        /// (FKSeriesID, PKInvID) pair as an existing row is rejected by the primary key constraint,
        /// and so is a row that belongs to another table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drTransaction row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// DataTable.Clone and Copy use this to create the new table, so copies of this table are
        /// dtTransaction instances built through the parameterless constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtTransaction();
        }


        /// <summary>
        /// Creates a detached drTransaction with both key columns set to 0. The key columns do not
        /// allow nulls once they form the primary key, so the zeros give them values. A row keyed
        /// (0, 0) still has to get a real key before another (0, 0) row can be added through
        /// AddRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drTransaction GetNewRow()
        {
            // NewRow only builds the row with this table's columns. It does not add it to Rows, so
            // the caller still has to call AddRow.
            drTransaction x = (drTransaction)this.NewRow();
            x.PKInvID = 0;
            x.FKSeriesID = 0;
            return x;
        }

        /// <summary>
        /// Called for every row this table creates, whether through NewRow or while loading data,
        /// so every row of the table is a drTransaction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drTransaction(builder);
        }


        /// <summary>
        /// Reports the same row type that NewRowFromBuilder builds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drTransaction);
        }


        /// <summary>
        /// Takes the row out of the collection at once. Unlike DataRow.Delete, the row is not left
        /// in the table in a Deleted state for later processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drTransaction row)
        {
            this.Rows.Remove(row);
        }
        #endregion

        /// <summary>
        /// Creates the shared columns, including the two key columns the constructors need.
        /// InitClass calls it right after the base InitClass, so these columns take the first
        /// ordinals of this type.
        /// </summary>
        internal void InitClassCommonColumn()
        {
            // EntryNo is a long column, separate from the two key columns created next.
            EntryNoColumn = AddDataColumn("EntryNo", typeof(long));
            PKInvIDColumn = AddDataColumn("PKInvID", typeof(long));
            FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(long));
            // For Series, UserName and TrnStatus, the third argument is a number rather than a
            // label string.
            SeriesColumn = AddDataColumn("Series", typeof(string), 10);
            UserNameColumn = AddDataColumn("UserName", typeof(string), 30);
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime));
            FKSalesPerIDColumn = AddDataColumn("FKSalesPerID", typeof(long));
            SalesPersonColumn = AddDataColumn("SalesPerson", typeof(string));
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long));
            // CursorOnDetail is the only common column passed a label, and it is passed false.
            CursorOnDetailColumn = AddDataColumn("CursorOnDetail", typeof(bool), "CursorOnDetail/N", false);
            RemarksColumn = AddDataColumn("Remarks", typeof(string));
            // DraftMode is passed false here. The pDraftMode column created later in InitClass is
            // a separate bool column.
            DraftModeColumn = AddDataColumn("DraftMode", typeof(bool), false);
            TrnStatusColumn = AddDataColumn("TrnStatus", typeof(string), 1);
            // Field without a Column suffix, holding the long column named "FKLocationID".
            FKLocationID = AddDataColumn("FKLocationID", typeof(long));
        }

        /// <summary>
        /// Refills the fields of the shared columns by name. It is called at the start of InitVars,
        /// and a name missing from Columns leaves its field null.
        /// </summary>
        internal void InitVarsCommonColumn()
        {
            // These names must match those used in InitClassCommonColumn. The order of the lines
            // does not matter, because each lookup is by name.
            EntryNoColumn = (BrironexDataColumn)Columns["EntryNo"];
            PKInvIDColumn = (BrironexDataColumn)Columns["PKInvID"];
            FKSeriesIDColumn = (BrironexDataColumn)Columns["FKSeriesID"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
            SeriesColumn = (BrironexDataColumn)Columns["Series"];
            SalesPersonColumn = (BrironexDataColumn)Columns["SalesPerson"];
            FKSalesPerIDColumn = (BrironexDataColumn)Columns["FKSalesPerID"];
            CursorOnDetailColumn = (BrironexDataColumn)Columns["CursorOnDetail"];
            RemarksColumn = (BrironexDataColumn)Columns["Remarks"];
            DraftModeColumn = (BrironexDataColumn)Columns["DraftMode"];
            TrnStatusColumn = (BrironexDataColumn)Columns["TrnStatus"];
            FKLocationID = (BrironexDataColumn)Columns["FKLocationID"];
        }

    }
}
