/*
 * Describes one typed table that lists transaction series settings, with one public field per
 * column so callers can reach columns without looking them up by name. InitClass builds the
 * columns and stores each one in its field. InitVars fills the same fields again by looking up
 * existing columns by name. The constructor names the table and sets PKID as its key. The members
 * after that cast the base table's rows, lookups and new-row creation to drTransactionSeries, so
 * callers get typed rows from Find, the indexer and GetNewRow, and pass typed rows back through
 * AddRow and RemoveRow.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Typed table over BrironexDataTable: the base supplies AddDataColumn and the overridable
    /// InitClass and InitVars hooks, and this class adds the column layout and the
    /// drTransactionSeries typing on top.
    /// </summary>
    public class dtTransactionSeries : BrironexDataTable
    {
        /// <summary>
        /// Each column field below is set in two places: by InitClass when the column is first
        /// created, and by InitVars when it is fetched by name. A new column needs a field here, an
        /// AddDataColumn call in InitClass and a matching lookup in InitVars, or the field stays
        /// null on one of those paths.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn SeriesColumn;
        public BrironexDataColumn TransactionNameColumn;
        public BrironexDataColumn TranAliasColumn;
        public BrironexDataColumn TranTypeColumn;
        public BrironexDataColumn SeriesNoColumn;
        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn LocationColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn BillingRateColumn;
        public BrironexDataColumn BillingRateDescColumn;
        public BrironexDataColumn FKTaxIDColumn;
        public BrironexDataColumn TaxColumn;
        /// <summary>
        /// Most of the flag fields from here on are bool columns. InitClass passes false as their
        /// last argument, except IsVisible, GenerateNo, AllowFreeQty and UploadEInvoice, which get
        /// true.
        /// </summary>
        public BrironexDataColumn PostInAcColumn;
        public BrironexDataColumn FormatNameColumn;
        public BrironexDataColumn IsVisibleColumn;
        public BrironexDataColumn GenerateNoColumn;
        public BrironexDataColumn AutoVerifyColumn;
        public BrironexDataColumn PaymentModeColumn;
        public BrironexDataColumn PaymentModeDescColumn;
        public BrironexDataColumn CustTypeColumn;
        public BrironexDataColumn CustTypeDescColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn FromDateColumn;
        public BrironexDataColumn ToDateColumn;
        public BrironexDataColumn ResetNoForColumn;
        public BrironexDataColumn SummarizedPostingColumn;
        public BrironexDataColumn AllowWalkInColumn;
        public BrironexDataColumn SellLooseUnitColumn;
        public BrironexDataColumn SingleUniqueIDColumn;
        public BrironexDataColumn AllowChallanColumn;
        public BrironexDataColumn AllowAdjColumn;
        public BrironexDataColumn AllowOrderColumn;

        /// <summary>
        /// These fields follow the same pattern as the group above.
        /// </summary>
        public BrironexDataColumn AutoOpenPayColumn;
        public BrironexDataColumn CursorOnDetailColumn;
        public BrironexDataColumn AutoApplyPromoColumn;
        public BrironexDataColumn RoundOffColumn;
        public BrironexDataColumn MultiQtyEditorColumn;
        public BrironexDataColumn AllowZeroValueColumn;
        public BrironexDataColumn AutoOpenShippingColumn;
        public BrironexDataColumn CFTradeDiscColumn;
        public BrironexDataColumn DefaultQtyColumn;
        public BrironexDataColumn ReferByMandatoryColumn;
        public BrironexDataColumn CheckedByMandatoryColumn;
        public BrironexDataColumn AutoOpenBatchListColumn;
        public BrironexDataColumn MasterSeriesColumn;
        public BrironexDataColumn LockEntryNoColumn;
        public BrironexDataColumn DocTypeColumn;
        public BrironexDataColumn DocumentTypeColumn;
        public BrironexDataColumn DateCarryForwardColumn;
        public BrironexDataColumn AllowZeroRateColumn;
        public BrironexDataColumn FKReferByIDColumn;
        public BrironexDataColumn ReferByColumn;
        public BrironexDataColumn ExciseColumn;
        public BrironexDataColumn ExciseTypeColumn;
        public BrironexDataColumn AllowPartSchemeColumn;
        public BrironexDataColumn LockExtendDaysColumn;
        public BrironexDataColumn NarrationColumn;
        public BrironexDataColumn ExportDistRateColumn;
        public BrironexDataColumn ExportSaleRateColumn;
        public BrironexDataColumn ExportTradeRateColumn;
        public BrironexDataColumn ExportCostRateColumn;
        public BrironexDataColumn ExportSaleTaxColumn;
        public BrironexDataColumn ExportStockDateColumn;
        public BrironexDataColumn FKBankAccountIDColumn;
        public BrironexDataColumn BankAccountColumn;
        public BrironexDataColumn AllowFreeQtyColumn;
        public BrironexDataColumn AutoAddCustomerColumn;
        public BrironexDataColumn FKStockLocIDColumn;
        public BrironexDataColumn PreferStockLocColumn;
        public BrironexDataColumn FKStockLocSrIDColumn;
        public BrironexDataColumn UploadEInvoiceColumn;
        public BrironexDataColumn ReturnTypeColumn;
        public BrironexDataColumn SchFormatNameColumn;
        public BrironexDataColumn TaxTypeColumn;


        /// <summary>
        /// The table name and primary key are set here, not in InitClass, so they sit on top of
        /// whatever columns already exist when the constructor body runs.
        /// </summary>
        public dtTransactionSeries()
        {
            TableName = "Series_Mas";
            // PKIDColumn is only assigned inside InitClass or InitVars, so the key can only point
            // at a real column if one of them has already run. Once the key is set, Rows.Find
            // works and PKID values must be unique, so adding two rows that share a PKID fails
            // with a ConstraintException.
            PrimaryKey = new DataColumn[] { PKIDColumn };
        }

        /// <summary>
        /// Creates every column in a fixed order and keeps each one in its field. Arguments are, in
        /// order, column name, data type, a caption string, and for many columns a last value. That
        /// last value is false or true for most flags and 0 for several numeric ids. Column names
        /// given here are the exact strings that InitVars looks up later.
        /// </summary>
        internal override void InitClass()
        {
            // The base setup runs first, before any column of this table is added.
            base.InitClass();
            // PKID is the Int64 column used as the primary key; it gets 0 as its last argument,
            // the same value GetNewRow writes into new rows.
            PKIDColumn = AddDataColumn("PKID", typeof(Int64), "PKID/L", 0);
            SeriesColumn = AddDataColumn("Series", typeof(string), "Series");
            TransactionNameColumn = AddDataColumn("TransactionName", typeof(string), "TransactionName");
            TranAliasColumn = AddDataColumn("TranAlias", typeof(string), "TranAlias/L");
            // TranType, PaymentMode, CustType, DocType and ExciseType are stored as single char
            // values, not strings.
            TranTypeColumn = AddDataColumn("TranType", typeof(char), "TranType/N");
            SeriesNoColumn = AddDataColumn("SeriesNo", typeof(Int64), "SeriesNo", 0);
            FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(Int64), "FKLocationID/N");
            LocationColumn = AddDataColumn("Location", typeof(string), "Location");
            DescriptionColumn = AddDataColumn("Description", typeof(string), "Description");
            BillingRateColumn = AddDataColumn("BillingRate", typeof(string), "BillingRate/N");
            BillingRateDescColumn = AddDataColumn("BillingRateDesc", typeof(string), "BillingRateDesc");
            FKTaxIDColumn = AddDataColumn("FKTaxID", typeof(Int64), "FKTaxID/N");
            TaxColumn = AddDataColumn("Tax", typeof(string), "Tax");
            PostInAcColumn = AddDataColumn("PostInAc", typeof(bool), "PostInAc", false);
            FormatNameColumn = AddDataColumn("FormatName", typeof(string), "FormatName");
            IsVisibleColumn = AddDataColumn("IsVisible", typeof(bool), "IsVisible", true);
            GenerateNoColumn = AddDataColumn("GenerateNo", typeof(bool), "GenerateNo", true);
            AutoVerifyColumn = AddDataColumn("AutoVerify", typeof(bool), "AutoVerify", false);
            PaymentModeColumn = AddDataColumn("PaymentMode", typeof(char), "PaymentMode/N");
            PaymentModeDescColumn = AddDataColumn("PaymentModeDesc", typeof(string), "PaymentModeDesc");
            CustTypeColumn = AddDataColumn("CustType", typeof(char), "CustType/N");
            CustTypeDescColumn = AddDataColumn("CustTypeDesc", typeof(string), "CustTypeDesc");
            UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(Int64), "FKUserID/N");
            // ResetNoFor is a char column; its last argument is the char 'Y', not false or 0 like
            // the nearby columns.
            ResetNoForColumn = AddDataColumn("ResetNoFor", typeof(char), "ResetNoFor/N", 'Y');
            SummarizedPostingColumn = AddDataColumn("SummarizedPosting", typeof(bool), "SummarizedPosting/N", false);
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
            FromDateColumn = AddDataColumn("FromDate", typeof(DateTime), "FromDate/N");
            ToDateColumn = AddDataColumn("ToDate", typeof(DateTime), "ToDate/N");
            AllowWalkInColumn = AddDataColumn("AllowWalkIn", typeof(bool), "AllowWalkIn/N", false);
            SellLooseUnitColumn = AddDataColumn("SellLooseUnit", typeof(bool), "SellLooseUnit/N", false);
            SingleUniqueIDColumn = AddDataColumn("SingleUniqueID", typeof(bool), "SingleUniqueID/N", false);
            AllowChallanColumn = AddDataColumn("AllowChallan", typeof(bool), "AllowChallan/N", false);
            AllowAdjColumn = AddDataColumn("AllowAdj", typeof(bool), "AllowAdj/N", false);
            AllowOrderColumn = AddDataColumn("AllowOrder", typeof(bool), "AllowOrder/N", false);
            AutoOpenPayColumn = AddDataColumn("AutoOpenPay", typeof(bool), "AutoOpenPay/N", false);
            CursorOnDetailColumn = AddDataColumn("CursorOnDetail", typeof(bool), "CursorOnDetail/N", false);
            AutoApplyPromoColumn = AddDataColumn("AutoApplyPromo", typeof(bool), "AutoApplyPromo/N", false);
            RoundOffColumn = AddDataColumn("RoundOff", typeof(bool), "RoundOff/N", false);
            MultiQtyEditorColumn = AddDataColumn("MultiQtyEditor", typeof(bool), "MultiQtyEditor/N", false);
            // The field is AllowZeroValueColumn, but the column name is "ZeroValue", so lookups by
            // name, including the one in InitVars, must use "ZeroValue".
            AllowZeroValueColumn = AddDataColumn("ZeroValue", typeof(bool), "ZeroValue/N", false);
            AutoOpenShippingColumn = AddDataColumn("AutoOpenShipping", typeof(bool), "AutoOpenShipping/N", false);
            CFTradeDiscColumn = AddDataColumn("CFTradeDisc", typeof(bool), "CFTradeDisc/N", false);
            DefaultQtyColumn = AddDataColumn("DefaultQty", typeof(bool), "DefaultQty/N", false);
            ReferByMandatoryColumn = AddDataColumn("ReferByMandatory", typeof(bool), "ReferyByMandatory/N", false);
            CheckedByMandatoryColumn = AddDataColumn("CheckedByMandatory", typeof(bool), "CheckedByMandatory/N", false);
            AutoOpenBatchListColumn = AddDataColumn("AutoOpenBatchList", typeof(bool), "AutoOpenBatchList/N", false);
            // MasterSeries and DocumentType are string columns whose captions end in /L, like
            // PKID, TranAlias, UserName and DATE_MODIFIED.
            MasterSeriesColumn = AddDataColumn("MasterSeries", typeof(string), "MasterSeries/L");
            LockEntryNoColumn = AddDataColumn("LockEntryNo", typeof(bool), "LockEntryNo/N", false);
            DocTypeColumn = AddDataColumn("DocType", typeof(char), "DocType/N");
            DocumentTypeColumn = AddDataColumn("DocumentType", typeof(string), "DocumentType/L");
            DateCarryForwardColumn = AddDataColumn("DateCarryForward", typeof(bool), "DateCarryForward/N", false);
            AllowZeroRateColumn = AddDataColumn("AllowZeroRate", typeof(bool), "AllowZeroRate/N", false);
            FKReferByIDColumn = AddDataColumn("FKReferByID", typeof(Int64), "FKReferByID/N");
            // This caption, "Refer By", contains a space, while the column name "ReferBy" does
            // not; InitVars looks the column up by its name.
            ReferByColumn = AddDataColumn("ReferBy", typeof(string), "Refer By");
            ExciseColumn = AddDataColumn("Excise", typeof(string), "Excise");
            ExciseTypeColumn = AddDataColumn("ExciseType", typeof(char), "ExciseType/N");
            // This call has no caption string: it passes only name, type and the value false, so
            // it uses a different AddDataColumn overload from its neighbours.
            AllowPartSchemeColumn = AddDataColumn("AllowPartScheme", typeof(bool), false);
            LockExtendDaysColumn = AddDataColumn("LockExtendDays", typeof(int), "LockExtendDays/N");
            NarrationColumn = AddDataColumn("Narration", typeof(string), "Narration");

            // The six Export flags use captions with spaces and punctuation, unlike the captions
            // above, and all get false as their last argument.
            ExportDistRateColumn = AddDataColumn("ExportDistRate", typeof(bool), "Export Dist.Rate", false);
            ExportSaleRateColumn = AddDataColumn("ExportSaleRate", typeof(bool), "Export Sale Rate", false);
            ExportTradeRateColumn = AddDataColumn("ExportTradeRate", typeof(bool), "Export Trade Rate", false);
            ExportCostRateColumn = AddDataColumn("ExportCostRate", typeof(bool), "Export Cost Rate", false);
            ExportSaleTaxColumn = AddDataColumn("ExportSaleTax", typeof(bool), "Export Sale Tax", false);
            ExportStockDateColumn = AddDataColumn("ExportStockDate", typeof(bool), "Export Stock Date", false);

            // From here on, several captions no longer match the column name, for example "Bank
            // Account ID/N" for FKBankAccountID. Lookups go by column name, so only the first
            // argument has to agree with InitVars.
            FKBankAccountIDColumn = AddDataColumn("FKBankAccountID", typeof(Int64), "Bank Account ID/N");
            BankAccountColumn = AddDataColumn("BankAccount", typeof(string), "Bank Account");
            AllowFreeQtyColumn = AddDataColumn("AllowFreeQty", typeof(bool), "Allow Free Qty",true);
            AutoAddCustomerColumn = AddDataColumn("AutoAddCustomer", typeof(bool), "Auto Add Customer/N", false);
            // FKStockLocID and FKStockLocSrID get 0 as their last argument, while the other FK
            // columns (FKLocationID, FKTaxID, FKUserID, FKReferByID, FKBankAccountID) are created
            // without one.
            FKStockLocIDColumn = AddDataColumn("FKStockLocID", typeof(Int64), "Stock Location ID/N", 0);
            PreferStockLocColumn = AddDataColumn("PreferStockLoc", typeof(bool), "PreferStockLoc/N", false);
            FKStockLocSrIDColumn = AddDataColumn("FKStockLocSrID", typeof(Int64), "FKStockLocSrID/N", 0);
            UploadEInvoiceColumn = AddDataColumn("UploadEInvoice", typeof(bool), "UploadEInvoice", true);
            ReturnTypeColumn = AddDataColumn("ReturnType", typeof(string), "ReturnType", 'A');
            SchFormatNameColumn = AddDataColumn("SchFormatName", typeof(string), "Format Name for Schedule");
            TaxTypeColumn = AddDataColumn("TaxType", typeof(string), "Allowed Tax Types");
        }

        /// <summary>
        /// Fills every column field again from the Columns collection by name, without creating any
        /// column. Looking up a name that is not in the collection returns null, and casting null
        /// gives null, so a misspelt or absent name leaves that field null without any error at
        /// this point.
        /// </summary>
        internal override void InitVars()
        {
            // Every lookup is cast to BrironexDataColumn. A column with the given name that is of
            // another type would throw InvalidCastException here.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            SeriesColumn = (BrironexDataColumn)Columns["Series"];
            TransactionNameColumn = (BrironexDataColumn)Columns["TransactionName"];
            TranAliasColumn = (BrironexDataColumn)Columns["TranAlias"];
            TranTypeColumn = (BrironexDataColumn)Columns["TranType"];
            SeriesNoColumn = (BrironexDataColumn)Columns["SeriesNo"];
            FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
            LocationColumn = (BrironexDataColumn)Columns["Location"];
            DescriptionColumn = (BrironexDataColumn)Columns["Description"];
            BillingRateColumn = (BrironexDataColumn)Columns["BillingRate"];
            BillingRateDescColumn = (BrironexDataColumn)Columns["BillingRateDesc"];
            FKTaxIDColumn = (BrironexDataColumn)Columns["FKTaxID"];
            TaxColumn = (BrironexDataColumn)Columns["Tax"];
            PostInAcColumn = (BrironexDataColumn)Columns["PostInAc"];
            FormatNameColumn = (BrironexDataColumn)Columns["FormatName"];
            IsVisibleColumn = (BrironexDataColumn)Columns["IsVisible"];
            GenerateNoColumn = (BrironexDataColumn)Columns["GenerateNo"];
            AutoVerifyColumn = (BrironexDataColumn)Columns["AutoVerify"];
            PaymentModeColumn = (BrironexDataColumn)Columns["PaymentMode"];
            PaymentModeDescColumn = (BrironexDataColumn)Columns["PaymentModeDesc"];
            CustTypeColumn = (BrironexDataColumn)Columns["CustType"];
            CustTypeDescColumn = (BrironexDataColumn)Columns["CustTypeDesc"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            ResetNoForColumn = (BrironexDataColumn)Columns["ResetNoFor"];
            SummarizedPostingColumn = (BrironexDataColumn)Columns["SummarizedPosting"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
            FromDateColumn = (BrironexDataColumn)Columns["FromDate"];
            ToDateColumn = (BrironexDataColumn)Columns["ToDate"];
            AllowWalkInColumn = (BrironexDataColumn)Columns["AllowWalkIn"];
            SellLooseUnitColumn = (BrironexDataColumn)Columns["SellLooseUnit"];
            SingleUniqueIDColumn = (BrironexDataColumn)Columns["SingleUniqueID"];
            AllowChallanColumn = (BrironexDataColumn)Columns["AllowChallan"];
            AllowAdjColumn = (BrironexDataColumn)Columns["AllowAdj"];
            AllowOrderColumn = (BrironexDataColumn)Columns["AllowOrder"];
            
            AutoOpenPayColumn = (BrironexDataColumn)Columns["AutoOpenPay"];
            CursorOnDetailColumn = (BrironexDataColumn)Columns["CursorOnDetail"];
            AutoApplyPromoColumn = (BrironexDataColumn)Columns["AutoApplyPromo"];
            RoundOffColumn = (BrironexDataColumn)Columns["RoundOff"];
            MultiQtyEditorColumn = (BrironexDataColumn)Columns["MultiQtyEditor"];
            // The lookup uses "ZeroValue" to match the name given in InitClass, not the field
            // name.
            AllowZeroValueColumn = (BrironexDataColumn)Columns["ZeroValue"];
            AutoOpenShippingColumn = (BrironexDataColumn)Columns["AutoOpenShipping"];
            CFTradeDiscColumn = (BrironexDataColumn)Columns["CFTradeDisc"];
            DefaultQtyColumn = (BrironexDataColumn)Columns["DefaultQty"];
            ReferByMandatoryColumn = (BrironexDataColumn)Columns["ReferByMandatory"];
            CheckedByMandatoryColumn = (BrironexDataColumn)Columns["CheckedByMandatory"];
            AutoOpenBatchListColumn = (BrironexDataColumn)Columns["AutoOpenBatchList"];
            MasterSeriesColumn = (BrironexDataColumn)Columns["MasterSeries"];
            LockEntryNoColumn = (BrironexDataColumn)Columns["LockEntryNo"];
            DocTypeColumn = (BrironexDataColumn)Columns["DocType"];
            DocumentTypeColumn = (BrironexDataColumn)Columns["DocumentType"];
            DateCarryForwardColumn = (BrironexDataColumn)Columns["DateCarryForward"];
            AllowZeroRateColumn = (BrironexDataColumn)Columns["AllowZeroRate"];
            FKReferByIDColumn = (BrironexDataColumn)Columns["FKReferByID"];
            ReferByColumn = (BrironexDataColumn)Columns["ReferBy"];
            ExciseColumn = (BrironexDataColumn)Columns["Excise"];
            ExciseTypeColumn = (BrironexDataColumn)Columns["ExciseType"];
            AllowPartSchemeColumn = (BrironexDataColumn)Columns["AllowPartScheme"];
            LockExtendDaysColumn = (BrironexDataColumn)Columns["LockExtendDays"];
            NarrationColumn = (BrironexDataColumn)Columns["Narration"];
            ExportDistRateColumn = (BrironexDataColumn)Columns["ExportDistRate"];
            ExportSaleRateColumn = (BrironexDataColumn)Columns["ExportSaleRate"];
            ExportTradeRateColumn = (BrironexDataColumn)Columns["ExportTradeRate"];
            ExportCostRateColumn = (BrironexDataColumn)Columns["ExportCostRate"];
            ExportSaleTaxColumn = (BrironexDataColumn)Columns["ExportSaleTax"];
            ExportStockDateColumn = (BrironexDataColumn)Columns["ExportStockDate"];
            FKBankAccountIDColumn = (BrironexDataColumn)Columns["FKBankAccountID"];
            BankAccountColumn = (BrironexDataColumn)Columns["BankAccount"];
            AllowFreeQtyColumn = (BrironexDataColumn)Columns["AllowFreeQty"];
            AutoAddCustomerColumn = (BrironexDataColumn)Columns["AutoAddCustomer"];
            FKStockLocIDColumn = (BrironexDataColumn)Columns["FKStockLocID"];
            PreferStockLocColumn = (BrironexDataColumn)Columns["PreferStockLoc"];
            FKStockLocSrIDColumn = (BrironexDataColumn)Columns["FKStockLocSrID"];
            UploadEInvoiceColumn = (BrironexDataColumn)Columns["UploadEInvoice"];
            ReturnTypeColumn = (BrironexDataColumn)Columns["ReturnType"];
            SchFormatNameColumn = (BrironexDataColumn)Columns["SchFormatName"];
            TaxTypeColumn = (BrironexDataColumn)Columns["TaxType"];
        }

        /// <summary>
        /// Finds a row by its primary key through Rows.Find. The result is null when no row has
        /// that key. A table with no primary key set makes Rows.Find throw
        /// MissingPrimaryKeyException. For example, Find(5L) returns the row whose PKID is 5, or
        /// null if none exists.
        /// </summary>
        [DebuggerNonUserCode()]
        public drTransactionSeries Find(object Key)
        {
            // The cast succeeds because every row of this table is built by NewRowFromBuilder, and
            // a null result passes through the cast unchanged.
            return (drTransactionSeries)Rows.Find(Key);
        }

        /// <summary>
        /// Copies only table-level settings from another table: name, and also case sensitivity,
        /// locale and namespace where they differ from that table's DataSet. Then it copies prefix
        /// and minimum capacity. No columns or rows are copied here. The source table must belong
        /// to a DataSet, because table.DataSet is read in every comparison below.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtTransactionSeries(DataTable table)
        {
            TableName = table.TableName;
            // CaseSensitive is copied only when the source table's setting differs from its
            // DataSet's.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through ToString, which for CultureInfo gives the culture name.
            // For example, "en-US" on the table and "en-GB" on the DataSet differ, so the table's
            // locale is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied with no comparison against the DataSet.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Gets a typed row by position in Rows. The new modifier hides an inherited indexer of the
        /// same signature. An index outside 0 to Rows.Count - 1 throws, and there is no null result
        /// as there is with Find.
        /// </summary>
        [DebuggerNonUserCode()]
        public new drTransactionSeries this[int index]
        {
            get
            {
                return (drTransactionSeries)Rows[index];
            }
        }

        /// <summary>
        /// Adds a row to the table. Rows.Add throws if the row already belongs to a table,
        /// including this one, or if its PKID clashes with the primary key of a row already in the
        /// table. Rows from GetNewRow are detached until they are passed here.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drTransactionSeries row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// DataTable calls this when it needs a fresh instance of the same class, for example in
        /// Clone and Copy, so copies come back as dtTransactionSeries and not a plain DataTable.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtTransactionSeries();
        }

        /// <summary>
        /// Creates a detached typed row that carries the table's column defaults, then sets its
        /// PKID. The row does not join Rows until AddRow is called, so a caller can fill it or
        /// discard it first.
        /// </summary>
        [DebuggerNonUserCode()]
        public drTransactionSeries GetNewRow()
        {
            drTransactionSeries row = (drTransactionSeries)NewRow();
            // Every new row starts with PKID 0. After one such row is added with PKID left at 0,
            // adding a second one that also keeps 0 breaks the primary key and throws.
            row.PKID = 0;
            return row;
        }

        /// <summary>
        /// NewRow and other row creation inside DataTable go through this builder hook, which is
        /// why every row of this table is a drTransactionSeries.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drTransactionSeries(builder);
        }

        /// <summary>
        /// Reports drTransactionSeries to DataTable as the row type, for example when it creates
        /// typed row arrays.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drTransactionSeries);
        }

        /// <summary>
        /// Rows.Remove deletes the row and accepts that change at once, so the row leaves the table
        /// entirely instead of staying behind in the Deleted state. Passing a row that is not in
        /// this table throws.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drTransactionSeries row)
        {
            Rows.Remove(row);
        }
    }
}
