/*
 * Defines a typed ADO.NET DataSet that holds a transaction table whose columns cover party
 * details, amounts, payment modes, transport documents and audit fields. TransactionDataTable
 * keeps one DataColumn field per column, and InitVars fills them by looking up each column name in
 * the table's Columns collection. Rows reach the table in one of two ways: a prepared
 * TransactionRow is passed in directly, or the long AddTransactionRow overload builds one from
 * values in column order. Clone and CreateInstance work together so copies of the table stay
 * typed, and every clone runs InitVars so its cached column fields point at its own columns.
 */
namespace VelveMex.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCommon")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsCommon : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TransactionDataTable : global::System.Data.TypedTableBase<TransactionRow> {
            /// <summary>
            /// Cached column references, one per table column. They are assigned only in InitVars
            /// by name lookup, so each stays null until InitVars runs, and it also stays null if
            /// the table has no column of that name.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSeriesID;
            
            private global::System.Data.DataColumn columnEntryNo;
            
            private global::System.Data.DataColumn columnEntryDate;
            
            /// <summary>
            /// PartyID and the party text fields that follow are separate columns. Changing one
            /// never updates another, so callers must keep them consistent themselves.
            /// </summary>
            private global::System.Data.DataColumn columnPartyID;
            
            private global::System.Data.DataColumn columnPartyName;
            
            private global::System.Data.DataColumn columnPartyAdd1;
            
            private global::System.Data.DataColumn columnPartyAdd2;
            
            private global::System.Data.DataColumn columnPartyStation;
            
            private global::System.Data.DataColumn columnPartyState;
            
            private global::System.Data.DataColumn columnPartyRegNo;
            
            private global::System.Data.DataColumn columnRefNo;
            
            private global::System.Data.DataColumn columnPartyType;
            
            private global::System.Data.DataColumn columnReferBy;
            
            private global::System.Data.DataColumn columnSalesPerID;
            
            private global::System.Data.DataColumn columnSalePer;
            
            private global::System.Data.DataColumn columnTaxID;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnRatesInclusiveTax;
            
            private global::System.Data.DataColumn columnGrossAmt;
            
            private global::System.Data.DataColumn columnTradeDiscAmt;
            
            private global::System.Data.DataColumn columnSchemeDiscAmt;
            
            private global::System.Data.DataColumn columnLotDiscAmt;
            
            private global::System.Data.DataColumn columnTaxAmt;
            
            private global::System.Data.DataColumn columnTotalAmt;
            
            private global::System.Data.DataColumn columnCashDiscAmt;
            
            private global::System.Data.DataColumn columnCashDisc;
            
            private global::System.Data.DataColumn columnCashDiscType;
            
            private global::System.Data.DataColumn columnAdjAmt;
            
            private global::System.Data.DataColumn columnOtherAdjAmt;
            
            private global::System.Data.DataColumn columnNetAmt;
            
            /// <summary>
            /// Each payment mode (cash, credit, cheque, credit card, through bank) has its own flag
            /// column and its own amount column. The table does not enforce any link between a flag
            /// and its amount.
            /// </summary>
            private global::System.Data.DataColumn columnIsCash;
            
            private global::System.Data.DataColumn columnCashAmt;
            
            private global::System.Data.DataColumn columnRecvAmt;
            
            private global::System.Data.DataColumn columnPaidAmt;
            
            private global::System.Data.DataColumn columnBalAmt;
            
            private global::System.Data.DataColumn columnIsCreditInv;
            
            private global::System.Data.DataColumn columnCreditAmt;
            
            private global::System.Data.DataColumn columnCreditDate;
            
            private global::System.Data.DataColumn columnPostAccID;
            
            private global::System.Data.DataColumn columnIsCheque;
            
            private global::System.Data.DataColumn columnChequeNo;
            
            private global::System.Data.DataColumn columnChequeAmt;
            
            private global::System.Data.DataColumn columnChequeDate;
            
            private global::System.Data.DataColumn columnBankChequeId;
            
            private global::System.Data.DataColumn columnIsCreditCard;
            
            private global::System.Data.DataColumn columnCreditCardAmt;
            
            private global::System.Data.DataColumn columnCreditCardNo;
            
            private global::System.Data.DataColumn columnCreditCardDate;
            
            private global::System.Data.DataColumn columnBankCreditCardID;
            
            private global::System.Data.DataColumn columnIsThroughBank;
            
            private global::System.Data.DataColumn columnThroughBankAmt;
            
            private global::System.Data.DataColumn columnThroughBankID;
            
            private global::System.Data.DataColumn columnLRNo;
            
            private global::System.Data.DataColumn columnLRDate;
            
            private global::System.Data.DataColumn columnGRNo;
            
            private global::System.Data.DataColumn columnGRDt;
            
            private global::System.Data.DataColumn columnPermitNo;
            
            private global::System.Data.DataColumn columnFreightType;
            
            private global::System.Data.DataColumn columnFreightAmt;
            
            private global::System.Data.DataColumn columnRoadPermitNo;
            
            private global::System.Data.DataColumn columnRoadPermitDate;
            
            private global::System.Data.DataColumn columnCarrierID;
            
            private global::System.Data.DataColumn columnCarrier;
            
            private global::System.Data.DataColumn columnEntryStatus;
            
            private global::System.Data.DataColumn columnRcptID;
            
            private global::System.Data.DataColumn columnDraftMode;
            
            private global::System.Data.DataColumn columnTrnStatus;
            
            private global::System.Data.DataColumn columnFKUserID;
            
            private global::System.Data.DataColumn columnUserName;
            
            /// <summary>
            /// DATE_MODIFIED and PRINT_COUNT keep their underscore names here, in InitVars and in
            /// the row-building overload. Renaming the column in the schema without renaming the
            /// lookup string would leave this field null.
            /// </summary>
            private global::System.Data.DataColumn columnDATE_MODIFIED;
            
            private global::System.Data.DataColumn columnPRINT_COUNT;
            
            private global::System.Data.DataColumn columnRoundOfDiff;
            
            private global::System.Data.DataColumn columnDocumentNo;
            
            private global::System.Data.DataColumn columnICAmt;
            
            private global::System.Data.DataColumn columnExciseAmt;
            
            private global::System.Data.DataColumn columnFKBranchID;
            
            private global::System.Data.DataColumn columnLicense1;
            
            private global::System.Data.DataColumn columnLicense2;
            
            private global::System.Data.DataColumn columnLicense3;
            
            private global::System.Data.DataColumn columnLicense4;
            
            private global::System.Data.DataColumn columnLicense5;
            
            private global::System.Data.DataColumn columnRatesInclTax;
            
            private global::System.Data.DataColumn columnReceivedAmt;
            
            private global::System.Data.DataColumn columnDeliveryDate;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnPhone1;
            
            private global::System.Data.DataColumn columnPhone2;
            
            private global::System.Data.DataColumn columnPartyAddress;
            
            private global::System.Data.DataColumn columnTranType;
            
            private global::System.Data.DataColumn columnPartyAlias;
            
            private global::System.Data.DataColumn columnReferBy1;
            
            private global::System.Data.DataColumn columnReferBy2;
            
            private global::System.Data.DataColumn columnReferBy3;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnNoOfCases;
            
            private global::System.Data.DataColumn columnPincode;
            
            private global::System.Data.DataColumn columnFKLocationID;
            
            private global::System.Data.DataColumn columnIsReceived;
            
            private global::System.Data.DataColumn columnPartyDocumentNo;
            
            private global::System.Data.DataColumn columnPartyInvDate;
            
            private global::System.Data.DataColumn columnPartyInvAmt;
            
            private global::System.Data.DataColumn columnPostInAc;
            
            private global::System.Data.DataColumn columnCopyNo;
            
            private global::System.Data.DataColumn columnWebsite;
            
            private global::System.Data.DataColumn columnContact;
            
            private global::System.Data.DataColumn columnInvGrossAmt;
            
            private global::System.Data.DataColumn columnAdjGrossAmt;
            
            private global::System.Data.DataColumn columnEMail;
            
            private global::System.Data.DataColumn columnRGRegNo;
            
            /// <summary>
            /// SenderName, EWayNo and MasterRegNo are bound in InitVars, but the long
            /// AddTransactionRow overload takes no parameter for them. Rows built there leave these
            /// three columns with whatever value a new row starts with.
            /// </summary>
            private global::System.Data.DataColumn columnSenderName;
            
            private global::System.Data.DataColumn columnEWayNo;
            
            private global::System.Data.DataColumn columnMasterRegNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TransactionRow this[int index] {
                get {
                    // Casts the untyped row at that position. The index must be from 0 to
                    // Rows.Count - 1, or the Rows indexer throws IndexOutOfRangeException. The
                    // cast holds only for rows that are TransactionRow instances, so a row of any
                    // other type would raise InvalidCastException.
                    return ((TransactionRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// This and the three events below are field-like events. Each stays null until a
            /// handler is attached, so any code that raises one has to check for null first.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TransactionRowChangeEventHandler TransactionRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TransactionRowChangeEventHandler TransactionRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TransactionRowChangeEventHandler TransactionRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TransactionRowChangeEventHandler TransactionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTransactionRow(TransactionRow row) {
                // The row must be detached and must come from this table's NewRow.
                // DataRowCollection.Add throws ArgumentException for a row that already belongs to
                // a table, and it checks the table's constraints when the row is added.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TransactionRow AddTransactionRow(long ID, long SeriesID, long EntryNo, System.DateTime EntryDate, long PartyID, string PartyName, string PartyAdd1, string PartyAdd2, string PartyStation, string PartyState, string PartyRegNo, string RefNo, string PartyType, string ReferBy, long SalesPerID, string SalePer, long TaxID, string Code, bool RatesInclusiveTax, decimal GrossAmt, decimal TradeDiscAmt, decimal SchemeDiscAmt, decimal LotDiscAmt, decimal TaxAmt, decimal TotalAmt, decimal CashDiscAmt, decimal CashDisc, string CashDiscType, decimal AdjAmt, decimal OtherAdjAmt, decimal NetAmt, bool IsCash, decimal CashAmt, decimal RecvAmt, decimal PaidAmt, decimal BalAmt, bool IsCreditInv, decimal CreditAmt, System.DateTime CreditDate, long PostAccID, bool IsCheque, string ChequeNo, decimal ChequeAmt, System.DateTime ChequeDate, long BankChequeId, bool IsCreditCard, decimal CreditCardAmt, string CreditCardNo, System.DateTime CreditCardDate, long BankCreditCardID, bool IsThroughBank, decimal ThroughBankAmt, long ThroughBankID, string LRNo, System.DateTime LRDate, string GRNo, System.DateTime GRDt, string PermitNo, string FreightType, decimal FreightAmt, string RoadPermitNo, System.DateTime RoadPermitDate, long CarrierID, string Carrier, string EntryStatus, long RcptID, bool DraftMode, string TrnStatus, long FKUserID, string UserName, System.DateTime DATE_MODIFIED, int PRINT_COUNT, decimal RoundOfDiff, string DocumentNo, decimal ICAmt, decimal ExciseAmt, decimal FKBranchID, string License1, string License2, string License3, string License4, string License5, int RatesInclTax, int ReceivedAmt, System.DateTime DeliveryDate, string Remarks, string Phone1, string Phone2, string PartyAddress, string TranType, string PartyAlias, string ReferBy1, string ReferBy2, string ReferBy3, string Series, long NoOfCases, string Pincode, long FKLocationID, bool IsReceived, string PartyDocumentNo, System.DateTime PartyInvDate, decimal PartyInvAmt, bool PostInAc, int CopyNo, string Website, string Contact, decimal InvGrossAmt, decimal AdjGrossAmt, string EMail, string RGRegNo) {
                // NewRow gives a detached row that already has this table's schema. Its values are
                // only defaults until the ItemArray assignment below.
                TransactionRow rowTransactionRow = ((TransactionRow)(this.NewRow()));
                // The order of this array is the contract. ItemArray assigns by position, so
                // element 0 (ID) lands in column 0, element 1 (SeriesID) in column 1, and so on.
                // Inserting a parameter in the middle without matching the column order would
                // shift every later value into the wrong column.
                object[] columnValuesArray = new object[] {
                        ID,
                        SeriesID,
                        EntryNo,
                        EntryDate,
                        PartyID,
                        PartyName,
                        PartyAdd1,
                        PartyAdd2,
                        PartyStation,
                        PartyState,
                        PartyRegNo,
                        RefNo,
                        PartyType,
                        ReferBy,
                        SalesPerID,
                        SalePer,
                        TaxID,
                        Code,
                        RatesInclusiveTax,
                        GrossAmt,
                        TradeDiscAmt,
                        SchemeDiscAmt,
                        LotDiscAmt,
                        TaxAmt,
                        TotalAmt,
                        CashDiscAmt,
                        CashDisc,
                        CashDiscType,
                        AdjAmt,
                        OtherAdjAmt,
                        NetAmt,
                        IsCash,
                        CashAmt,
                        RecvAmt,
                        PaidAmt,
                        BalAmt,
                        IsCreditInv,
                        CreditAmt,
                        CreditDate,
                        PostAccID,
                        IsCheque,
                        ChequeNo,
                        ChequeAmt,
                        ChequeDate,
                        BankChequeId,
                        IsCreditCard,
                        CreditCardAmt,
                        CreditCardNo,
                        CreditCardDate,
                        BankCreditCardID,
                        IsThroughBank,
                        ThroughBankAmt,
                        ThroughBankID,
                        LRNo,
                        LRDate,
                        GRNo,
                        GRDt,
                        PermitNo,
                        FreightType,
                        FreightAmt,
                        RoadPermitNo,
                        RoadPermitDate,
                        CarrierID,
                        Carrier,
                        EntryStatus,
                        RcptID,
                        DraftMode,
                        TrnStatus,
                        FKUserID,
                        UserName,
                        DATE_MODIFIED,
                        PRINT_COUNT,
                        RoundOfDiff,
                        DocumentNo,
                        ICAmt,
                        ExciseAmt,
                        FKBranchID,
                        License1,
                        License2,
                        License3,
                        License4,
                        License5,
                        RatesInclTax,
                        ReceivedAmt,
                        DeliveryDate,
                        Remarks,
                        Phone1,
                        Phone2,
                        PartyAddress,
                        TranType,
                        PartyAlias,
                        ReferBy1,
                        ReferBy2,
                        ReferBy3,
                        Series,
                        NoOfCases,
                        Pincode,
                        FKLocationID,
                        IsReceived,
                        PartyDocumentNo,
                        PartyInvDate,
                        PartyInvAmt,
                        PostInAc,
                        CopyNo,
                        Website,
                        Contact,
                        InvGrossAmt,
                        AdjGrossAmt,
                        EMail,
                        RGRegNo};
                // The ItemArray setter converts each value to its column's DataType and throws
                // ArgumentException if a value cannot be stored. It also throws if the array has
                // more elements than the table has columns. Columns past the end of a shorter
                // array keep their new-row values.
                rowTransactionRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set. Constraint checks and change
                // events on Add therefore see the finished row, not a half-filled one.
                this.Rows.Add(rowTransactionRow);
                // Returns the same instance that is now in Rows, so the caller can edit it further
                // and the edits apply to the stored row.
                return rowTransactionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone copies the schema but not the data, and it builds the new table
                // through CreateInstance. That is why this cast to TransactionDataTable succeeds.
                TransactionDataTable cln = ((TransactionDataTable)(base.Clone()));
                // Without this call the clone's cached column fields would not refer to the
                // clone's own DataColumn objects. Typed access on the copy would then go through
                // the wrong columns or null ones.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Base DataTable copy routines call this factory. Returning a plain DataTable here
                // would make the cast in Clone throw InvalidCastException.
                return new TransactionDataTable();
            }
            
            /// <summary>
            /// Must run after the columns exist in Columns, for example after the schema is built
            /// or after Clone. The method is internal, so other code in the same assembly can
            /// rebind the fields when the column set changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Columns[name] returns null when no column has that name, so a misspelt or absent
                // column silently leaves its field null instead of throwing. After Clone, this
                // lookup returns the clone's ID column, not the source table's.
                this.columnID = base.Columns["ID"];
                this.columnSeriesID = base.Columns["SeriesID"];
                this.columnEntryNo = base.Columns["EntryNo"];
                this.columnEntryDate = base.Columns["EntryDate"];
                this.columnPartyID = base.Columns["PartyID"];
                this.columnPartyName = base.Columns["PartyName"];
                this.columnPartyAdd1 = base.Columns["PartyAdd1"];
                this.columnPartyAdd2 = base.Columns["PartyAdd2"];
                this.columnPartyStation = base.Columns["PartyStation"];
                this.columnPartyState = base.Columns["PartyState"];
                this.columnPartyRegNo = base.Columns["PartyRegNo"];
                this.columnRefNo = base.Columns["RefNo"];
                this.columnPartyType = base.Columns["PartyType"];
                this.columnReferBy = base.Columns["ReferBy"];
                this.columnSalesPerID = base.Columns["SalesPerID"];
                this.columnSalePer = base.Columns["SalePer"];
                this.columnTaxID = base.Columns["TaxID"];
                this.columnCode = base.Columns["Code"];
                this.columnRatesInclusiveTax = base.Columns["RatesInclusiveTax"];
                this.columnGrossAmt = base.Columns["GrossAmt"];
                this.columnTradeDiscAmt = base.Columns["TradeDiscAmt"];
                this.columnSchemeDiscAmt = base.Columns["SchemeDiscAmt"];
                this.columnLotDiscAmt = base.Columns["LotDiscAmt"];
                this.columnTaxAmt = base.Columns["TaxAmt"];
                this.columnTotalAmt = base.Columns["TotalAmt"];
                this.columnCashDiscAmt = base.Columns["CashDiscAmt"];
                this.columnCashDisc = base.Columns["CashDisc"];
                this.columnCashDiscType = base.Columns["CashDiscType"];
                this.columnAdjAmt = base.Columns["AdjAmt"];
                this.columnOtherAdjAmt = base.Columns["OtherAdjAmt"];
                this.columnNetAmt = base.Columns["NetAmt"];
                this.columnIsCash = base.Columns["IsCash"];
                this.columnCashAmt = base.Columns["CashAmt"];
                this.columnRecvAmt = base.Columns["RecvAmt"];
                this.columnPaidAmt = base.Columns["PaidAmt"];
                this.columnBalAmt = base.Columns["BalAmt"];
                this.columnIsCreditInv = base.Columns["IsCreditInv"];
                this.columnCreditAmt = base.Columns["CreditAmt"];
                this.columnCreditDate = base.Columns["CreditDate"];
                this.columnPostAccID = base.Columns["PostAccID"];
                this.columnIsCheque = base.Columns["IsCheque"];
                this.columnChequeNo = base.Columns["ChequeNo"];
                this.columnChequeAmt = base.Columns["ChequeAmt"];
                this.columnChequeDate = base.Columns["ChequeDate"];
                this.columnBankChequeId = base.Columns["BankChequeId"];
                this.columnIsCreditCard = base.Columns["IsCreditCard"];
                this.columnCreditCardAmt = base.Columns["CreditCardAmt"];
                this.columnCreditCardNo = base.Columns["CreditCardNo"];
                this.columnCreditCardDate = base.Columns["CreditCardDate"];
                this.columnBankCreditCardID = base.Columns["BankCreditCardID"];
                this.columnIsThroughBank = base.Columns["IsThroughBank"];
                this.columnThroughBankAmt = base.Columns["ThroughBankAmt"];
                this.columnThroughBankID = base.Columns["ThroughBankID"];
                this.columnLRNo = base.Columns["LRNo"];
                this.columnLRDate = base.Columns["LRDate"];
                this.columnGRNo = base.Columns["GRNo"];
                this.columnGRDt = base.Columns["GRDt"];
                this.columnPermitNo = base.Columns["PermitNo"];
                this.columnFreightType = base.Columns["FreightType"];
                this.columnFreightAmt = base.Columns["FreightAmt"];
                this.columnRoadPermitNo = base.Columns["RoadPermitNo"];
                this.columnRoadPermitDate = base.Columns["RoadPermitDate"];
                this.columnCarrierID = base.Columns["CarrierID"];
                this.columnCarrier = base.Columns["Carrier"];
                this.columnEntryStatus = base.Columns["EntryStatus"];
                this.columnRcptID = base.Columns["RcptID"];
                this.columnDraftMode = base.Columns["DraftMode"];
                this.columnTrnStatus = base.Columns["TrnStatus"];
                this.columnFKUserID = base.Columns["FKUserID"];
                this.columnUserName = base.Columns["UserName"];
                // The lookup strings must match the schema's column names. DataColumnCollection
                // falls back to a case-insensitive match only when exactly one column fits, so
                // "date_modified" would also resolve if it is unique.
                this.columnDATE_MODIFIED = base.Columns["DATE_MODIFIED"];
                this.columnPRINT_COUNT = base.Columns["PRINT_COUNT"];
                this.columnRoundOfDiff = base.Columns["RoundOfDiff"];
                this.columnDocumentNo = base.Columns["DocumentNo"];
                this.columnICAmt = base.Columns["ICAmt"];
                this.columnExciseAmt = base.Columns["ExciseAmt"];
                this.columnFKBranchID = base.Columns["FKBranchID"];
                this.columnLicense1 = base.Columns["License1"];
                this.columnLicense2 = base.Columns["License2"];
                this.columnLicense3 = base.Columns["License3"];
                this.columnLicense4 = base.Columns["License4"];
                this.columnLicense5 = base.Columns["License5"];
                this.columnRatesInclTax = base.Columns["RatesInclTax"];
                this.columnReceivedAmt = base.Columns["ReceivedAmt"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnPhone1 = base.Columns["Phone1"];
                this.columnPhone2 = base.Columns["Phone2"];
                this.columnPartyAddress = base.Columns["PartyAddress"];
                this.columnTranType = base.Columns["TranType"];
                this.columnPartyAlias = base.Columns["PartyAlias"];
                this.columnReferBy1 = base.Columns["ReferBy1"];
                this.columnReferBy2 = base.Columns["ReferBy2"];
                this.columnReferBy3 = base.Columns["ReferBy3"];
                this.columnSeries = base.Columns["Series"];
                this.columnNoOfCases = base.Columns["NoOfCases"];
                this.columnPincode = base.Columns["Pincode"];
                this.columnFKLocationID = base.Columns["FKLocationID"];
                this.columnIsReceived = base.Columns["IsReceived"];
                this.columnPartyDocumentNo = base.Columns["PartyDocumentNo"];
                this.columnPartyInvDate = base.Columns["PartyInvDate"];
                this.columnPartyInvAmt = base.Columns["PartyInvAmt"];
                this.columnPostInAc = base.Columns["PostInAc"];
                this.columnCopyNo = base.Columns["CopyNo"];
                this.columnWebsite = base.Columns["Website"];
                this.columnContact = base.Columns["Contact"];
                this.columnInvGrossAmt = base.Columns["InvGrossAmt"];
                this.columnAdjGrossAmt = base.Columns["AdjGrossAmt"];
                this.columnEMail = base.Columns["EMail"];
                // RGRegNo is the last column that the row-building overload fills. The lookups
                // below bind columns that are read and written only through other paths.
                this.columnRGRegNo = base.Columns["RGRegNo"];
                // These last three bindings follow the same name-lookup rule. Because the long
                // overload never sets these columns, their fields can be non-null even while the
                // column values in newly added rows are still at their starting values.
                this.columnSenderName = base.Columns["SenderName"];
                this.columnEWayNo = base.Columns["EWayNo"];
                this.columnMasterRegNo = base.Columns["MasterRegNo"];
            }
        }
    }
}
