/*
 * Defines a typed product-category table named ProdCatg_Mas on top of BrironexDataTable, with one
 * public field per column so callers reach columns without string lookups. InitClass creates the
 * columns with their types, labels and defaults, while InitVars rebinds the same fields by name to
 * columns already in Columns, so the two must use identical names. PKID, a long column, serves as
 * the primary key, and Find, the indexer, AddRow and RemoveRow wrap the Rows collection and cast
 * to drProdCategory. Those casts hold because NewRowFromBuilder makes every row this table creates
 * a drProdCategory, and GetNewRow starts each new row with PKID 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    /// <summary>
    /// The column fields are public and writable, and they start out null, so reading one before
    /// InitClass or InitVars has assigned it gives null rather than a column.
    /// </summary>
    public class dtProdCategory : BrironexDataTable
    {
        /// <summary>
        /// PKID is the one column the public constructor puts into PrimaryKey, so Find and
        /// Rows.Find take a single PKID value as the key.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn CategoryColumn;
        public BrironexDataColumn CategoryGroupColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn ScheduleNoColumn;
        public BrironexDataColumn SerialNoColumn;
        public BrironexDataColumn LTRateColumn;
        public BrironexDataColumn LTColumn;
        /// <summary>
        /// LTDefColumn pairs with LTColumn: InitClass gives both the label "LT" but different
        /// defaults, "Inclusive" here and "I" on LT.
        /// </summary>
        public BrironexDataColumn LTDefColumn;
        public BrironexDataColumn TradeRateOnColumn;
        public BrironexDataColumn TradeRateOnDefColumn;
        public BrironexDataColumn DistRateOnColumn;
        public BrironexDataColumn DistRateOnDefColumn;
        public BrironexDataColumn MRPOnColumn;
        public BrironexDataColumn MRPOnDefColumn;
        public BrironexDataColumn TradeRateMarginColumn;
        public BrironexDataColumn DistRateMarginColumn;
        public BrironexDataColumn TradeRateRoundOffColumn;
        public BrironexDataColumn DistRateRoundOffColumn;
        public BrironexDataColumn FKSaleTaxIDColumn;
        public BrironexDataColumn STaxCodeColumn;
        public BrironexDataColumn FKPurchaseTaxIDColumn;
        public BrironexDataColumn PTaxCodeColumn;
        public BrironexDataColumn MarginPerColumn;
        public BrironexDataColumn DiscountPerColumn;
        public BrironexDataColumn DiscountOnRateColumn;
        public BrironexDataColumn MarginOnRateColumn;
        public BrironexDataColumn SaleRateCalcMethodColumn;
        public BrironexDataColumn DeductionExpiredColumn;
        public BrironexDataColumn DeductionDamagedColumn;
        public BrironexDataColumn PurDeductionExpiredColumn;
        public BrironexDataColumn PurDeductionDamagedColumn;
        public BrironexDataColumn DeductionDaysColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn NoOfPromptColumn;
        public BrironexDataColumn Prompt1Column;
        public BrironexDataColumn Prompt2Column;
        public BrironexDataColumn Prompt3Column;
        public BrironexDataColumn WidthPrompt1Column;
        public BrironexDataColumn WidthPrompt2Column;
        public BrironexDataColumn WidthPrompt3Column;
        public BrironexDataColumn ProdCatgColorColumn;
        public BrironexDataColumn MRPCalcFactorColumn;
        public BrironexDataColumn MRPCalcRoundColumn;
        public BrironexDataColumn SaleRateCalcRoundColumn;
        public BrironexDataColumn FKCatgGroupIDColumn;
        public BrironexDataColumn DiscOnSaleColumn;
        public BrironexDataColumn DiscOnSalesDiscColumn;
        public BrironexDataColumn DiscOnMarginColumn;
        /// <summary>
        /// The mixed casing of MRPVAt is part of the column name itself, and InitVars looks up
        /// "MRPVAt" literally, so changing the spelling on one side only leaves this field null.
        /// </summary>
        public BrironexDataColumn MRPVAtColumn;
        public BrironexDataColumn DeductVATColumn;
        /// <summary>
        /// Like MRPVAt, PurRateMArgin keeps its casing in both the field and the column name, and
        /// the InitVars lookup must match it exactly.
        /// </summary>
        public BrironexDataColumn PurRateMArginColumn;
        public BrironexDataColumn ProdMasterColumn;
        public BrironexDataColumn UserDefinedColumn;
        public BrironexDataColumn MarginOnSalesRateColumn;
        public BrironexDataColumn MarginOnMRPColumn;
        public BrironexDataColumn MarginOnNetPurRateColumn;
        /// <summary>
        /// Although declared late, Alias is added right after Category in InitClass, so its
        /// position in Columns follows that call order, not this declaration order.
        /// </summary>
        public BrironexDataColumn AliasColumn;
        public BrironexDataColumn MaxDiscountColumn;
        public BrironexDataColumn SKUDefinitionColumn;
        public BrironexDataColumn BestBeforeColumn;
        public BrironexDataColumn BestBeforeUnitColumn;
        public BrironexDataColumn AliasButtonColumn;
        public BrironexDataColumn FKHSNIDColumn;
        public BrironexDataColumn HSNCODEColumn;
        public BrironexDataColumn RecallSaleRateColumn;
        public BrironexDataColumn RecallPurchRateColumn;

        public dtProdCategory()
        {
            TableName = "ProdCatg_Mas";
            // PrimaryKey is built from whatever PKIDColumn holds when this line runs, so
            // PKIDColumn must already be assigned by then.
            PrimaryKey = new[] { PKIDColumn };
        }

        /// <summary>
        /// Copies only table-level settings from an existing table; no columns or rows come across,
        /// and the column fields stay unassigned until InitClass or InitVars runs.
        /// </summary>
        [DebuggerNonUserCode]
        internal dtProdCategory(DataTable table)
        {
            TableName = table.TableName;
            // table.DataSet is dereferenced in these checks, so the source table must belong to a
            // DataSet or a NullReferenceException is thrown. A setting equal to the DataSet's is
            // left unset, so this table keeps inheriting it from whichever DataSet it later joins.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two CultureInfo instances for the
            // same culture name count as equal and Locale is not set.
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity get no DataSet comparison and are copied as they are.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// base.InitClass runs before any column here is added, and each field is assigned from the
        /// AddDataColumn result so it refers to the exact column object placed in Columns.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            // PKID defaults to 0L, the same value GetNewRow assigns, so a new row carries 0 until
            // a real key is stored.
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            CategoryColumn = AddDataColumn("Category", typeof(string), "Category");
            AliasColumn = AddDataColumn("Alias", typeof(string), 100, "Alias");
            CategoryGroupColumn = AddDataColumn("CategoryGroup", typeof(string), "CategoryGroup");
            DescriptionColumn = AddDataColumn("Description", typeof(string), "Description");
            ScheduleNoColumn = AddDataColumn("ScheduleNo", typeof(string), "ScheduleNo");
            SerialNoColumn = AddDataColumn("SerialNo", typeof(string), "SerialNo");
            // LTRate is a decimal column but its default is passed as the long 0L, as with the
            // other decimal columns below that take a default.
            LTRateColumn = AddDataColumn("LTRate", typeof(decimal), "LTRate", 0L);
            LTColumn = AddDataColumn("LT", typeof(string), "LT", "I");
            LTDefColumn = AddDataColumn("LTDef", typeof(string), "LT", "Inclusive");
            TradeRateOnColumn = AddDataColumn("TradeRateOn", typeof(string), "TradeRateOn");
            // TradeRateOnDef, DistRateOnDef, MRPOnDef, MRPCalcRound and SaleRateCalcRound are
            // added with only a name and a type, with no label or default argument.
            TradeRateOnDefColumn = AddDataColumn("TradeRateOnDef", typeof(string));
            // DistRateOn, Alias and UserName use the overload that takes an extra int (15 or 100)
            // between the type and the label.
            DistRateOnColumn = AddDataColumn("DistRateOn", typeof(string), 15, "DistRateOn");
            DistRateOnDefColumn = AddDataColumn("DistRateOnDef", typeof(string));
            MRPOnColumn = AddDataColumn("MRPOn", typeof(string), "MRPOn");
            MRPOnDefColumn = AddDataColumn("MRPOnDef", typeof(string));
            TradeRateMarginColumn = AddDataColumn("TradeRateMargin", typeof(decimal), "TradeRateMargin", 0L);
            DistRateMarginColumn = AddDataColumn("DistRateMargin", typeof(decimal), "DistRateMargin", 0L);
            TradeRateRoundOffColumn = AddDataColumn("TradeRateRoundOff", typeof(decimal), "TradeRateRoundOff", 0L);
            DistRateRoundOffColumn = AddDataColumn("DistRateRoundOff", typeof(decimal), "DistRateRoundOff", 0L);
            FKSaleTaxIDColumn = AddDataColumn("FKSaleTaxID", typeof(long), "FKSaleTaxID/N");
            STaxCodeColumn = AddDataColumn("STaxCode", typeof(string), "STaxCode");
            FKPurchaseTaxIDColumn = AddDataColumn("FKPurchaseTaxID", typeof(long), "FKPurchaseTaxID/N");
            PTaxCodeColumn = AddDataColumn("PTaxCode", typeof(string), "PTaxCode");
            MarginPerColumn = AddDataColumn("MarginPer", typeof(decimal), "MarginPer", 0L);
            DiscountPerColumn = AddDataColumn("DiscountPer", typeof(decimal), "DiscountPer", 0L);
            // DiscountOnRate and MarginOnRate both default to "S", and SaleRateCalcMethod defaults
            // to "I"; code that tests these columns should expect those strings on untouched rows.
            DiscountOnRateColumn = AddDataColumn("DiscountOnRate", typeof(string), "DiscountOnRate", "S");
            MarginOnRateColumn = AddDataColumn("MarginOnRate", typeof(string), "MarginOnRate", "S");
            SaleRateCalcMethodColumn = AddDataColumn("SaleRateCalcMethod", typeof(string), "SaleRateCalcMethod", "I");
            DeductionExpiredColumn = AddDataColumn("DeductionExpired", typeof(decimal), "DeductionExpired", 0L);
            DeductionDamagedColumn = AddDataColumn("DeductionDamaged", typeof(decimal), "DeductionDamaged", 0L);
            // The two purchase deduction columns differ from the sale ones only in their labels,
            // which are spelled out with spaces instead of repeating the column name.
            PurDeductionExpiredColumn = AddDataColumn("PurDeductionExpired", typeof(decimal), "Deduction Expired (Purchase)", 0L);
            PurDeductionDamagedColumn = AddDataColumn("PurDeductionDamaged", typeof(decimal), "Deduction Damaged (Purchase)", 0L);
            DeductionDaysColumn = AddDataColumn("DeductionDays", typeof(int), "DeductionDays", 0L);
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            // DATE_MODIFIED is a DateTime column with no default, so a new row holds DBNull here
            // until a value is stored.
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
            NoOfPromptColumn = AddDataColumn("NoOfPrompt", typeof(long), "NoOfPrompt");
            Prompt1Column = AddDataColumn("Prompt1", typeof(string), "Prompt1");
            Prompt2Column = AddDataColumn("Prompt2", typeof(string), "Prompt2");
            Prompt3Column = AddDataColumn("Prompt3", typeof(string), "Prompt3");
            // The three width columns are int but receive their default as the string "0", unlike
            // the 0L used for the other numeric columns.
            WidthPrompt1Column = AddDataColumn("WidthPrompt1", typeof(int), "WidthPrompt1", "0");
            WidthPrompt2Column = AddDataColumn("WidthPrompt2", typeof(int), "WidthPrompt2", "0");
            WidthPrompt3Column = AddDataColumn("WidthPrompt3", typeof(int), "WidthPrompt3", "0");
            ProdCatgColorColumn = AddDataColumn("ProdCatgColor", typeof(string), "ProdCatgColor");
            // MRPCalcFactor has a label but no default, so a new row holds DBNull in it.
            MRPCalcFactorColumn = AddDataColumn("MRPCalcFactor", typeof(decimal), "MRPCalcFactor");
            MRPCalcRoundColumn = AddDataColumn("MRPCalcRound", typeof(decimal));
            SaleRateCalcRoundColumn = AddDataColumn("SaleRateCalcRound", typeof(decimal));
            FKCatgGroupIDColumn = AddDataColumn("FKCatgGroupID", typeof(long), "FKCatgGroupID/N");
            DiscOnSaleColumn = AddDataColumn("DiscOnSale", typeof(bool), "DiscOnSale/N", false);
            DiscOnSalesDiscColumn = AddDataColumn("DiscOnSalesDisc", typeof(bool), "DiscOnSalesDisc/N", false);
            DiscOnMarginColumn = AddDataColumn("DiscOnMargin", typeof(bool), "DiscOnMargin/N", false);
            MRPVAtColumn = AddDataColumn("MRPVAt", typeof(bool), "MRPVAt/N", false);
            // DeductVAT and UserDefined are the only bool columns defaulting to true; every other
            // bool column in this table defaults to false.
            DeductVATColumn = AddDataColumn("DeductVAT", typeof(bool), "DeductVAT/N", true);
            PurRateMArginColumn = AddDataColumn("PurRateMArgin", typeof(bool), "PurRateMArgin/N", false);
            ProdMasterColumn = AddDataColumn("ProdMaster", typeof(bool), "ProdMaster/N", false);
            UserDefinedColumn = AddDataColumn("UserDefined", typeof(bool), "UserDefined/N", true);
            MarginOnSalesRateColumn = AddDataColumn("MarginOnSalesRate", typeof(bool), "MarginOnSalesRate/N", false);
            MarginOnMRPColumn = AddDataColumn("MarginOnMRP", typeof(bool), "MarginOnMRP/N", false);
            MarginOnNetPurRateColumn = AddDataColumn("MarginOnNetPurRate", typeof(bool), "MarginOnNetPurRate/N", false);
            MaxDiscountColumn = AddDataColumn("MaxDiscount", typeof(decimal), "MaxDiscount", 0L);
            SKUDefinitionColumn = AddDataColumn("SKUDefinition", typeof(string), "SKUDefinition/L");
            BestBeforeColumn = AddDataColumn("BestBefore", typeof(int), "BestBefore/L", 0L);
            // BestBeforeUnit is a char column with no default, while BestBefore beside it is an
            // int defaulting to 0L.
            BestBeforeUnitColumn = AddDataColumn("BestBeforeUnit", typeof(char), "BestBeforeUnit/L");
            // AliasButton is an ordinary string column whose label is "Generate Alias" rather than
            // its name.
            AliasButtonColumn = AddDataColumn("AliasButton", typeof(string), "Generate Alias");
            FKHSNIDColumn = AddDataColumn("FKHSNID", typeof(long), "FKHSNID/N");
            HSNCODEColumn = AddDataColumn("HSNCODE", typeof(string), "HSNCODE");
            // The two recall flags are bool columns labelled with spaced text and default to
            // false.
            RecallSaleRateColumn = AddDataColumn("RecallSaleRate", typeof(bool), "Recall Sale Rate", false);
            RecallPurchRateColumn = AddDataColumn("RecallPurchRate", typeof(bool), "Recall Purchase Rate", false);
        }

        /// <summary>
        /// Re-binds the column fields to columns that already exist in Columns. Each name must
        /// match a name used in InitClass. If a name is missing, the lookup yields null and the
        /// field stays null. If a column is not a BrironexDataColumn, the cast throws.
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            CategoryColumn = (BrironexDataColumn)Columns["Category"];
            CategoryGroupColumn = (BrironexDataColumn)Columns["CategoryGroup"];
            DescriptionColumn = (BrironexDataColumn)Columns["Description"];
            ScheduleNoColumn = (BrironexDataColumn)Columns["ScheduleNo"];
            SerialNoColumn = (BrironexDataColumn)Columns["SerialNo"];
            LTRateColumn = (BrironexDataColumn)Columns["LTRate"];
            LTColumn = (BrironexDataColumn)Columns["LT"];
            LTDefColumn = (BrironexDataColumn)Columns["LTDef"];
            TradeRateOnColumn = (BrironexDataColumn)Columns["TradeRateOn"];
            TradeRateOnDefColumn = (BrironexDataColumn)Columns["TradeRateOnDef"];
            DistRateOnColumn = (BrironexDataColumn)Columns["DistRateOn"];
            DistRateOnDefColumn = (BrironexDataColumn)Columns["DistRateOnDef"];
            MRPOnColumn = (BrironexDataColumn)Columns["MRPOn"];
            MRPOnDefColumn = (BrironexDataColumn)Columns["MRPOnDef"];
            TradeRateMarginColumn = (BrironexDataColumn)Columns["TradeRateMargin"];
            DistRateMarginColumn = (BrironexDataColumn)Columns["DistRateMargin"];
            TradeRateRoundOffColumn = (BrironexDataColumn)Columns["TradeRateRoundOff"];
            DistRateRoundOffColumn = (BrironexDataColumn)Columns["DistRateRoundOff"];
            FKSaleTaxIDColumn = (BrironexDataColumn)Columns["FKSaleTaxID"];
            STaxCodeColumn = (BrironexDataColumn)Columns["STaxCode"];
            FKPurchaseTaxIDColumn = (BrironexDataColumn)Columns["FKPurchaseTaxID"];
            PTaxCodeColumn = (BrironexDataColumn)Columns["PTaxCode"];
            MarginPerColumn = (BrironexDataColumn)Columns["MarginPer"];
            DiscountPerColumn = (BrironexDataColumn)Columns["DiscountPer"];
            DiscountOnRateColumn = (BrironexDataColumn)Columns["DiscountOnRate"];
            MarginOnRateColumn = (BrironexDataColumn)Columns["MarginOnRate"];
            SaleRateCalcMethodColumn = (BrironexDataColumn)Columns["SaleRateCalcMethod"];
            DeductionExpiredColumn = (BrironexDataColumn)Columns["DeductionExpired"];
            DeductionDamagedColumn = (BrironexDataColumn)Columns["DeductionDamaged"];
            PurDeductionExpiredColumn = (BrironexDataColumn)Columns["PurDeductionExpired"];
            PurDeductionDamagedColumn = (BrironexDataColumn)Columns["PurDeductionDamaged"];
            DeductionDaysColumn = (BrironexDataColumn)Columns["DeductionDays"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
            NoOfPromptColumn = (BrironexDataColumn)Columns["NoOfPrompt"];
            Prompt1Column = (BrironexDataColumn)Columns["Prompt1"];
            Prompt2Column = (BrironexDataColumn)Columns["Prompt2"];
            Prompt3Column = (BrironexDataColumn)Columns["Prompt3"];
            WidthPrompt1Column = (BrironexDataColumn)Columns["WidthPrompt1"];
            WidthPrompt2Column = (BrironexDataColumn)Columns["WidthPrompt2"];
            WidthPrompt3Column = (BrironexDataColumn)Columns["WidthPrompt3"];
            ProdCatgColorColumn = (BrironexDataColumn)Columns["ProdCatgColor"];
            MRPCalcFactorColumn = (BrironexDataColumn)Columns["MRPCalcFactor"];
            MRPCalcRoundColumn = (BrironexDataColumn)Columns["MRPCalcRound"];
            SaleRateCalcRoundColumn = (BrironexDataColumn)Columns["SaleRateCalcRound"];
            FKCatgGroupIDColumn = (BrironexDataColumn)Columns["FKCatgGroupID"];
            DiscOnSaleColumn = (BrironexDataColumn)Columns["DiscOnSale"];
            DiscOnSalesDiscColumn = (BrironexDataColumn)Columns["DiscOnSalesDisc"];
            DiscOnMarginColumn = (BrironexDataColumn)Columns["DiscOnMargin"];
            MRPVAtColumn = (BrironexDataColumn)Columns["MRPVAt"];
            DeductVATColumn = (BrironexDataColumn)Columns["DeductVAT"];
            PurRateMArginColumn = (BrironexDataColumn)Columns["PurRateMArgin"];
            ProdMasterColumn = (BrironexDataColumn)Columns["ProdMaster"];
            UserDefinedColumn = (BrironexDataColumn)Columns["UserDefined"];
            MarginOnSalesRateColumn = (BrironexDataColumn)Columns["MarginOnSalesRate"];
            MarginOnMRPColumn = (BrironexDataColumn)Columns["MarginOnMRP"];
            MarginOnNetPurRateColumn = (BrironexDataColumn)Columns["MarginOnNetPurRate"];
            // Alias is looked up by name here, so its different position in InitClass has no
            // effect on this binding.
            AliasColumn = (BrironexDataColumn)Columns["Alias"];
            MaxDiscountColumn = (BrironexDataColumn)Columns["MaxDiscount"];
            SKUDefinitionColumn = (BrironexDataColumn)Columns["SKUDefinition"];
            BestBeforeColumn = (BrironexDataColumn)Columns["BestBefore"];
            BestBeforeUnitColumn = (BrironexDataColumn)Columns["BestBeforeUnit"];
            AliasButtonColumn = (BrironexDataColumn)Columns["AliasButton"];
            FKHSNIDColumn = (BrironexDataColumn)Columns["FKHSNID"];
            HSNCODEColumn = (BrironexDataColumn)Columns["HSNCODE"];
            RecallSaleRateColumn = (BrironexDataColumn)Columns["RecallSaleRate"];
            RecallPurchRateColumn = (BrironexDataColumn)Columns["RecallPurchRate"];
        }

        /// <summary>
        /// Rows.Find searches on the PrimaryKey set in the constructor and yields null when no row
        /// has that key, so the cast returns null too; with no primary key set,
        /// DataRowCollection.Find throws MissingPrimaryKeyException.
        /// </summary>
        [DebuggerNonUserCode]
        public drProdCategory Find(object Key)
        {
            return (drProdCategory)Rows.Find(Key);
        }

        /// <summary>
        /// Reads by position in Rows, not by PKID, so index 0 is the first row held, and an index
        /// outside 0 to Rows.Count - 1 throws.
        /// </summary>
        [DebuggerNonUserCode]
        public drProdCategory this[int index]
        {
            get { return (drProdCategory)Rows[index]; }
        }

        /// <summary>
        /// Attaches a detached row, such as one from GetNewRow, to this table. With PKID as the
        /// primary key, adding a row whose PKID matches an existing row's, for example two new rows
        /// both left at 0, throws a ConstraintException.
        /// </summary>
        [DebuggerNonUserCode]
        public void AddRow(drProdCategory row)
        {
            Rows.Add(row);
        }

        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same kind, for example in Clone,
        /// so the copy is a dtProdCategory and not a plain DataTable.
        /// </summary>
        [DebuggerNonUserCode]
        protected override DataTable CreateInstance()
        {
            return new dtProdCategory();
        }

        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder, which is why the cast to drProdCategory
        /// succeeds. The row stays detached until AddRow, and PKID is set to 0 explicitly even
        /// though the column default is also 0.
        /// </summary>
        [DebuggerNonUserCode]
        public drProdCategory GetNewRow()
        {
            drProdCategory row = (drProdCategory)NewRow();
            row.PKID = 0L;
            return row;
        }

        /// <summary>
        /// DataTable routes row creation through this override, covering rows made by NewRow and
        /// rows loaded into the table, so every row it creates is a drProdCategory and the casts in
        /// Find and the indexer hold.
        /// </summary>
        [DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drProdCategory(builder);
        }

        /// <summary>
        /// DataTable uses this type when it creates row arrays, so arrays it returns can be cast to
        /// drProdCategory[].
        /// </summary>
        [DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            return typeof(drProdCategory);
        }

        /// <summary>
        /// DataRowCollection.Remove deletes the row and accepts the change at once, so no Deleted
        /// row remains for a later update to act on; to have a deletion tracked, call Delete on the
        /// row instead.
        /// </summary>
        [DebuggerNonUserCode]
        public void RemoveRow(drProdCategory row)
        {
            Rows.Remove(row);
        }
    }
}
