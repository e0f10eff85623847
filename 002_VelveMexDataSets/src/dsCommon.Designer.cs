namespace VelveMex.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCommon : global::System.Data.DataSet {
        public partial class TransactionDataTable : global::System.Data.TypedTableBase<TransactionRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSeriesID = new global::System.Data.DataColumn("SeriesID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriesID);
                this.columnEntryNo = new global::System.Data.DataColumn("EntryNo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryNo);
                this.columnEntryDate = new global::System.Data.DataColumn("EntryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnEntryDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnEntryDate);
                this.columnPartyID = new global::System.Data.DataColumn("PartyID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyID);
                this.columnPartyName = new global::System.Data.DataColumn("PartyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyName);
                this.columnPartyAdd1 = new global::System.Data.DataColumn("PartyAdd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyAdd1);
                this.columnPartyAdd2 = new global::System.Data.DataColumn("PartyAdd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyAdd2);
                this.columnPartyStation = new global::System.Data.DataColumn("PartyStation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyStation);
                this.columnPartyState = new global::System.Data.DataColumn("PartyState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyState);
                this.columnPartyRegNo = new global::System.Data.DataColumn("PartyRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyRegNo);
                this.columnRefNo = new global::System.Data.DataColumn("RefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.columnPartyType = new global::System.Data.DataColumn("PartyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyType);
                this.columnReferBy = new global::System.Data.DataColumn("ReferBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferBy);
                this.columnSalesPerID = new global::System.Data.DataColumn("SalesPerID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPerID);
                this.columnSalePer = new global::System.Data.DataColumn("SalePer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalePer);
                this.columnTaxID = new global::System.Data.DataColumn("TaxID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxID);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnRatesInclusiveTax = new global::System.Data.DataColumn("RatesInclusiveTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatesInclusiveTax);
                this.columnGrossAmt = new global::System.Data.DataColumn("GrossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossAmt);
                this.columnTradeDiscAmt = new global::System.Data.DataColumn("TradeDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeDiscAmt);
                this.columnSchemeDiscAmt = new global::System.Data.DataColumn("SchemeDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchemeDiscAmt);
                this.columnLotDiscAmt = new global::System.Data.DataColumn("LotDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotDiscAmt);
                this.columnTaxAmt = new global::System.Data.DataColumn("TaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAmt);
                this.columnTotalAmt = new global::System.Data.DataColumn("TotalAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmt);
                this.columnCashDiscAmt = new global::System.Data.DataColumn("CashDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashDiscAmt);
                this.columnCashDisc = new global::System.Data.DataColumn("CashDisc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashDisc);
                this.columnCashDiscType = new global::System.Data.DataColumn("CashDiscType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashDiscType);
                this.columnAdjAmt = new global::System.Data.DataColumn("AdjAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjAmt);
                this.columnOtherAdjAmt = new global::System.Data.DataColumn("OtherAdjAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherAdjAmt);
                this.columnNetAmt = new global::System.Data.DataColumn("NetAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmt);
                this.columnIsCash = new global::System.Data.DataColumn("IsCash", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCash);
                this.columnCashAmt = new global::System.Data.DataColumn("CashAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAmt);
                this.columnRecvAmt = new global::System.Data.DataColumn("RecvAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecvAmt);
                this.columnPaidAmt = new global::System.Data.DataColumn("PaidAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidAmt);
                this.columnBalAmt = new global::System.Data.DataColumn("BalAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalAmt);
                this.columnIsCreditInv = new global::System.Data.DataColumn("IsCreditInv", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCreditInv);
                this.columnCreditAmt = new global::System.Data.DataColumn("CreditAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAmt);
                this.columnCreditDate = new global::System.Data.DataColumn("CreditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnCreditDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnCreditDate);
                this.columnPostAccID = new global::System.Data.DataColumn("PostAccID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAccID);
                this.columnIsCheque = new global::System.Data.DataColumn("IsCheque", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheque);
                this.columnChequeNo = new global::System.Data.DataColumn("ChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeNo);
                this.columnChequeAmt = new global::System.Data.DataColumn("ChequeAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeAmt);
                this.columnChequeDate = new global::System.Data.DataColumn("ChequeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnChequeDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnChequeDate);
                this.columnBankChequeId = new global::System.Data.DataColumn("BankChequeId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankChequeId);
                this.columnIsCreditCard = new global::System.Data.DataColumn("IsCreditCard", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCreditCard);
                this.columnCreditCardAmt = new global::System.Data.DataColumn("CreditCardAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCardAmt);
                this.columnCreditCardNo = new global::System.Data.DataColumn("CreditCardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCardNo);
                this.columnCreditCardDate = new global::System.Data.DataColumn("CreditCardDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnCreditCardDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnCreditCardDate);
                this.columnBankCreditCardID = new global::System.Data.DataColumn("BankCreditCardID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankCreditCardID);
                this.columnIsThroughBank = new global::System.Data.DataColumn("IsThroughBank", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsThroughBank);
                this.columnThroughBankAmt = new global::System.Data.DataColumn("ThroughBankAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThroughBankAmt);
                this.columnThroughBankID = new global::System.Data.DataColumn("ThroughBankID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThroughBankID);
                this.columnLRNo = new global::System.Data.DataColumn("LRNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRNo);
                this.columnLRDate = new global::System.Data.DataColumn("LRDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnLRDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnLRDate);
                this.columnGRNo = new global::System.Data.DataColumn("GRNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRNo);
                this.columnGRDt = new global::System.Data.DataColumn("GRDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnGRDt.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnGRDt);
                this.columnPermitNo = new global::System.Data.DataColumn("PermitNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermitNo);
                this.columnFreightType = new global::System.Data.DataColumn("FreightType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreightType);
                this.columnFreightAmt = new global::System.Data.DataColumn("FreightAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreightAmt);
                this.columnRoadPermitNo = new global::System.Data.DataColumn("RoadPermitNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoadPermitNo);
                this.columnRoadPermitDate = new global::System.Data.DataColumn("RoadPermitDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnRoadPermitDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnRoadPermitDate);
                this.columnCarrierID = new global::System.Data.DataColumn("CarrierID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierID);
                this.columnCarrier = new global::System.Data.DataColumn("Carrier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrier);
                this.columnEntryStatus = new global::System.Data.DataColumn("EntryStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryStatus);
                this.columnRcptID = new global::System.Data.DataColumn("RcptID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcptID);
                this.columnDraftMode = new global::System.Data.DataColumn("DraftMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDraftMode);
                this.columnTrnStatus = new global::System.Data.DataColumn("TrnStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrnStatus);
                this.columnFKUserID = new global::System.Data.DataColumn("FKUserID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKUserID);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnDATE_MODIFIED = new global::System.Data.DataColumn("DATE_MODIFIED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnDATE_MODIFIED.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnDATE_MODIFIED);
                this.columnPRINT_COUNT = new global::System.Data.DataColumn("PRINT_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_COUNT);
                this.columnRoundOfDiff = new global::System.Data.DataColumn("RoundOfDiff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundOfDiff);
                this.columnDocumentNo = new global::System.Data.DataColumn("DocumentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentNo);
                this.columnICAmt = new global::System.Data.DataColumn("ICAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICAmt);
                this.columnExciseAmt = new global::System.Data.DataColumn("ExciseAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseAmt);
                this.columnFKBranchID = new global::System.Data.DataColumn("FKBranchID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKBranchID);
                this.columnLicense1 = new global::System.Data.DataColumn("License1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicense1);
                this.columnLicense2 = new global::System.Data.DataColumn("License2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicense2);
                this.columnLicense3 = new global::System.Data.DataColumn("License3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicense3);
                this.columnLicense4 = new global::System.Data.DataColumn("License4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicense4);
                this.columnLicense5 = new global::System.Data.DataColumn("License5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicense5);
                this.columnRatesInclTax = new global::System.Data.DataColumn("RatesInclTax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatesInclTax);
                this.columnReceivedAmt = new global::System.Data.DataColumn("ReceivedAmt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedAmt);
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnDeliveryDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnDeliveryDate);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnPhone1 = new global::System.Data.DataColumn("Phone1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone1);
                this.columnPhone2 = new global::System.Data.DataColumn("Phone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone2);
                this.columnPartyAddress = new global::System.Data.DataColumn("PartyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyAddress);
                this.columnTranType = new global::System.Data.DataColumn("TranType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranType);
                this.columnPartyAlias = new global::System.Data.DataColumn("PartyAlias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyAlias);
                this.columnReferBy1 = new global::System.Data.DataColumn("ReferBy1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferBy1);
                this.columnReferBy2 = new global::System.Data.DataColumn("ReferBy2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferBy2);
                this.columnReferBy3 = new global::System.Data.DataColumn("ReferBy3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferBy3);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnNoOfCases = new global::System.Data.DataColumn("NoOfCases", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfCases);
                this.columnPincode = new global::System.Data.DataColumn("Pincode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPincode);
                this.columnFKLocationID = new global::System.Data.DataColumn("FKLocationID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKLocationID);
                this.columnIsReceived = new global::System.Data.DataColumn("IsReceived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReceived);
                this.columnPartyDocumentNo = new global::System.Data.DataColumn("PartyDocumentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyDocumentNo);
                this.columnPartyInvDate = new global::System.Data.DataColumn("PartyInvDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnPartyInvDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                base.Columns.Add(this.columnPartyInvDate);
                this.columnPartyInvAmt = new global::System.Data.DataColumn("PartyInvAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyInvAmt);
                this.columnPostInAc = new global::System.Data.DataColumn("PostInAc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostInAc);
                this.columnCopyNo = new global::System.Data.DataColumn("CopyNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyNo);
                this.columnWebsite = new global::System.Data.DataColumn("Website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsite);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnInvGrossAmt = new global::System.Data.DataColumn("InvGrossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvGrossAmt);
                this.columnAdjGrossAmt = new global::System.Data.DataColumn("AdjGrossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjGrossAmt);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnRGRegNo = new global::System.Data.DataColumn("RGRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGRegNo);
                this.columnSenderName = new global::System.Data.DataColumn("SenderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderName);
                this.columnEWayNo = new global::System.Data.DataColumn("EWayNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWayNo);
                this.columnMasterRegNo = new global::System.Data.DataColumn("MasterRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterRegNo);
                this.columnInvGrossAmt.Caption = "GrossAmt";
                this.columnAdjGrossAmt.Caption = "GrossAmt";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TransactionRow NewTransactionRow() {
                return ((TransactionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransactionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TransactionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransactionRowChanged != null)) {
                    this.TransactionRowChanged(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransactionRowChanging != null)) {
                    this.TransactionRowChanging(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransactionRowDeleted != null)) {
                    this.TransactionRowDeleted(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransactionRowDeleting != null)) {
                    this.TransactionRowDeleting(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTransactionRow(TransactionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCommon ds = new dsCommon();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TransactionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
