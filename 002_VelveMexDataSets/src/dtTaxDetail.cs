/*
 * Defines a typed table named "TaxDtl" whose rows are drTaxDetail objects holding one tax's
 * amounts, rates and posting-account ids. InitClass creates the columns and stores each in a
 * public field. InitVars fills the same fields by looking up existing columns by name. The
 * constructor combines nine of those fields into a composite primary key. The row-factory and
 * clone overrides make NewRow, Select and DataTable copies produce drTaxDetail rows and
 * dtTaxDetail tables, so the casts in the wrappers below succeed.
 */
using System;

namespace VelveMex.DataSets {
    public class dtTaxDetail : BrironexDataTable {

        /// <summary>
        /// Each column field is assigned in both InitClass and InitVars, so a new column needs a
        /// field here and a line in each of those two methods.
        /// </summary>
        public BrironexDataColumn PostingAmtColumn; // posting amount
        public BrironexDataColumn TaxableAmtColumn; // taxable amount

        public BrironexDataColumn FKTaxIDColumn; // fktaxid
        public BrironexDataColumn TaxCodeColumn; // tax code
        public BrironexDataColumn TaxRateColumn; // tax rate
        public BrironexDataColumn TaxAmtColumn; // tax amount
        public BrironexDataColumn TaxCalcMethodColumn; // taxcalcmethod
        public BrironexDataColumn TaxCalcMethodDescColumn; // taxcalcmethod desc
        public BrironexDataColumn NewFKTaxIDColumn; // newfktaxid
        public BrironexDataColumn NewTaxCodeColumn; // newtaxcode
        public BrironexDataColumn InvPostingAmtColumn; // invpostingamt
        public BrironexDataColumn InvTaxableAmtColumn; // invtaxableamt
        public BrironexDataColumn AdjPostingAmtColumn; // adjpostingamt
        public BrironexDataColumn AdjTaxableAmtColumn; // adjtaxableamt
        public BrironexDataColumn InvMRPAmtColumn; // invmrpamt
        public BrironexDataColumn AdjMRPAmtColumn; // adjmrpamt
        public BrironexDataColumn TotalAmtColumn; // totalamt
        public BrironexDataColumn SCAmtColumn; // scamt
        public BrironexDataColumn AdSCAmtColumn; // adscamt
        public BrironexDataColumn FKTPostAccIDColumn; // fktpostaccid
        public BrironexDataColumn FKSPPostAccIDColumn; // fksppostaccid
        public BrironexDataColumn FKSCPostAccIDColumn; // fkscpostaccid
        public BrironexDataColumn FKAdSCPostAccIDColumn; // fkadscpostaccid
        
        public BrironexDataColumn SCOnAmtColumn; // SCOnAmt
        public BrironexDataColumn AdSCOnAmtColumn; // AdSCOnAmt
        public BrironexDataColumn SCRateColumn; // SCRate
        public BrironexDataColumn AdSCRateColumn; // AdSCRate
        public BrironexDataColumn DiscAmtColumn; // DiscAmt
        /// <summary>
        /// The three numbered groups after AdSCRate each repeat the rate, amount, on-amount and
        /// posting-account pattern; each group's account column is part of the primary key.
        /// </summary>
        public BrironexDataColumn AdSCRate1Column; // AdSCRate1
        public BrironexDataColumn AdSCAmt1Column; // AdSCAmt1
        public BrironexDataColumn AdSCOnAmt1Column; // AdSCOnAmt1
        public BrironexDataColumn FKAdSCPostAccID1Column; // FKAdSCPostAccID1
        public BrironexDataColumn AdSCRate2Column; // AdSCRate2
        public BrironexDataColumn AdSCAmt2Column; // AdSCAmt2
        public BrironexDataColumn AdSCOnAmt2Column; // AdSCOnAmt2
        public BrironexDataColumn FKAdSCPostAccID2Column; // FKAdSCPostAccID2
        public BrironexDataColumn AdSCRate3Column; // AdSCRate3
        public BrironexDataColumn AdSCAmt3Column; // AdSCAmt3
        public BrironexDataColumn AdSCOnAmt3Column; // AdSCOnAmt3
        public BrironexDataColumn FKAdSCPostAccID3Column; // FKAdSCPostAccID3
        /// <summary>
        /// These three account columns are left out of the primary key, so two rows that differ
        /// only here count as duplicates.
        /// </summary>
        public BrironexDataColumn FKRCMTPostAccIDColumn; // fkrcmtpostaccid
        public BrironexDataColumn FKRCMSCPostAccIDColumn; // fkrcmscpostaccid
        public BrironexDataColumn FKRCMAdSCPostAccIDColumn; // fkrcmadscpostaccid
        public BrironexDataColumn GrossAmtColumn; // GrossAmt
        public BrironexDataColumn TradeDiscAmtColumn; // TradeDiscAmt
        public BrironexDataColumn SchemeDiscAmtColumn; // SchemeDiscAmt
        public BrironexDataColumn LotDiscAmtColumn; // LotDiscAmt

        /// <summary>
        /// The key array reads the column fields, so they must already hold this table's columns
        /// when this body runs; the constructor does not create them itself.
        /// </summary>
        public dtTaxDetail() {
            TableName = "TaxDtl";
            // With this key, a row is unique by its tax id, its calculation method and seven
            // posting-account ids taken together. Setting PrimaryKey also makes System.Data reject
            // null in any of these nine columns and throw ConstraintException on a duplicate
            // combination.
            System.Data.DataColumn[] keys = { FKTaxIDColumn, TaxCalcMethodColumn, FKSPPostAccIDColumn, FKTPostAccIDColumn, FKSCPostAccIDColumn,
                                FKAdSCPostAccIDColumn, FKAdSCPostAccID1Column, FKAdSCPostAccID2Column, FKAdSCPostAccID3Column };
            PrimaryKey = keys;
        }

        /// <summary>
        /// Fills the fields from columns already present in the collection instead of creating
        /// them. Columns[string] returns null for an unknown name, so each name here must match the
        /// one used in InitClass, or the field is silently left null.
        /// </summary>
        internal override void InitVars() {
            PostingAmtColumn = (BrironexDataColumn)Columns["PostingAmt"];
            TaxableAmtColumn = (BrironexDataColumn)Columns["TaxableAmt"];
            FKTaxIDColumn = (BrironexDataColumn)Columns["FKTaxID"];
            TaxCodeColumn = (BrironexDataColumn)Columns["TaxCode"];
            TaxRateColumn = (BrironexDataColumn)Columns["TaxRate"];
            TaxAmtColumn = (BrironexDataColumn)Columns["TaxAmt"];
            TaxCalcMethodColumn = (BrironexDataColumn)Columns["TaxCalcMethod"];
            TaxCalcMethodDescColumn = (BrironexDataColumn)Columns["TaxCalcMethodDesc"];
            NewFKTaxIDColumn = (BrironexDataColumn)Columns["NewFKTaxID"];
            NewTaxCodeColumn = (BrironexDataColumn)Columns["NewTaxCode"];
            InvPostingAmtColumn = (BrironexDataColumn)Columns["InvPostingAmt"];
            InvTaxableAmtColumn = (BrironexDataColumn)Columns["InvTaxableAmt"];
            AdjPostingAmtColumn = (BrironexDataColumn)Columns["AdjPostingAmt"];
            AdjTaxableAmtColumn = (BrironexDataColumn)Columns["AdjTaxableAmt"];
            InvMRPAmtColumn = (BrironexDataColumn)Columns["InvMRPAmt"];
            AdjMRPAmtColumn = (BrironexDataColumn)Columns["AdjMRPAmt"];
            TotalAmtColumn = (BrironexDataColumn)Columns["TotalAmt"];
            SCAmtColumn = (BrironexDataColumn)Columns["SCAmt"];
            AdSCAmtColumn = (BrironexDataColumn)Columns["AdSCAmt"];
            FKTPostAccIDColumn = (BrironexDataColumn)Columns["FKTPostAccID"];
            FKSPPostAccIDColumn = (BrironexDataColumn)Columns["FKSPPostAccID"];
            FKSCPostAccIDColumn = (BrironexDataColumn)Columns["FKSCPostAccID"];
            FKAdSCPostAccIDColumn = (BrironexDataColumn)Columns["FKAdSCPostAccID"];
            SCOnAmtColumn = (BrironexDataColumn)Columns["SCOnAmt"];
            AdSCOnAmtColumn = (BrironexDataColumn)Columns["AdSCOnAmt"];
            SCRateColumn = (BrironexDataColumn)Columns["SCRate"];
            AdSCRateColumn = (BrironexDataColumn)Columns["AdSCRate"];
            DiscAmtColumn = (BrironexDataColumn)Columns["DiscAmt"];
            AdSCRate1Column = (BrironexDataColumn)Columns["AdSCRate1"];
            AdSCAmt1Column = (BrironexDataColumn)Columns["AdSCAmt1"];
            AdSCOnAmt1Column = (BrironexDataColumn)Columns["AdSCOnAmt1"];
            FKAdSCPostAccID1Column = (BrironexDataColumn)Columns["FKAdSCPostAccID1"];
            AdSCRate2Column = (BrironexDataColumn)Columns["AdSCRate2"];
            AdSCAmt2Column = (BrironexDataColumn)Columns["AdSCAmt2"];
            AdSCOnAmt2Column = (BrironexDataColumn)Columns["AdSCOnAmt2"];
            FKAdSCPostAccID2Column = (BrironexDataColumn)Columns["FKAdSCPostAccID2"];
            AdSCRate3Column = (BrironexDataColumn)Columns["AdSCRate3"];
            AdSCAmt3Column = (BrironexDataColumn)Columns["AdSCAmt3"];
            AdSCOnAmt3Column = (BrironexDataColumn)Columns["AdSCOnAmt3"];
            FKAdSCPostAccID3Column = (BrironexDataColumn)Columns["FKAdSCPostAccID3"];
            FKRCMTPostAccIDColumn = (BrironexDataColumn)Columns["FKRCMTPostAccID"];
            FKRCMSCPostAccIDColumn = (BrironexDataColumn)Columns["FKRCMSCPostAccID"];
            FKRCMAdSCPostAccIDColumn = (BrironexDataColumn)Columns["FKRCMAdSCPostAccID"];
            GrossAmtColumn = (BrironexDataColumn)Columns["GrossAmt"];
            TradeDiscAmtColumn = (BrironexDataColumn)Columns["TradeDiscAmt"];
            SchemeDiscAmtColumn = (BrironexDataColumn)Columns["SchemeDiscAmt"];
            LotDiscAmtColumn = (BrironexDataColumn)Columns["LotDiscAmt"];
        }

        /// <summary>
        /// Creates every column with its .NET type and a display text. The order here sets the
        /// column order of the table. TaxCalcMethod is a char, the id columns are long, and all
        /// amounts and rates are decimal.
        /// </summary>
        internal override void InitClass() {
            PostingAmtColumn = AddDataColumn("PostingAmt", typeof(decimal), "Net Posting Amount/C");
            TaxableAmtColumn = AddDataColumn("TaxableAmt", typeof(decimal), "Net Taxable Amount/C");
            FKTaxIDColumn = AddDataColumn("FKTaxID", typeof(long), "FKTaxID/N");
            TaxCodeColumn = AddDataColumn("TaxCode", typeof(string), "Tax Code/L");
            TaxRateColumn = AddDataColumn("TaxRate", typeof(decimal), "Tax (%)/L");
            TaxAmtColumn = AddDataColumn("TaxAmt", typeof(decimal), "Tax Amount/C");
            TaxCalcMethodColumn = AddDataColumn("TaxCalcMethod", typeof(char), "TaxCalcMethod/N");
            TaxCalcMethodDescColumn = AddDataColumn("TaxCalcMethodDesc", typeof(string), "Tax Calc.Method/L");
            NewFKTaxIDColumn = AddDataColumn("NewFKTaxID", typeof(long), "NewFKTaxID/N");
            NewTaxCodeColumn = AddDataColumn("NewTaxCode", typeof(string), "New Tax Code");
            // Only the columns from InvPostingAmt through AdSCAmt pass the extra 0L argument; the
            // others call the shorter overload.
            InvPostingAmtColumn = AddDataColumn("InvPostingAmt", typeof(decimal), "Posting Amount/C", 0L);
            InvTaxableAmtColumn = AddDataColumn("InvTaxableAmt", typeof(decimal), "Taxable Amount/C", 0L);
            AdjPostingAmtColumn = AddDataColumn("AdjPostingAmt", typeof(decimal), "Posting Amount(Adj.)/C", 0L);
            AdjTaxableAmtColumn = AddDataColumn("AdjTaxableAmt", typeof(decimal), "Taxable Amount(Adj.)/C", 0L);
            InvMRPAmtColumn = AddDataColumn("InvMRPAmt", typeof(decimal), "MRP Value/C", 0L);
            AdjMRPAmtColumn = AddDataColumn("AdjMRPAmt", typeof(decimal), "MRP Value(Adj.)/C", 0L);
            TotalAmtColumn = AddDataColumn("TotalAmt", typeof(decimal), "Total Amount/C", 0L);
            SCAmtColumn = AddDataColumn("SCAmt", typeof(decimal), "SC Amount/C", 0L);
            AdSCAmtColumn = AddDataColumn("AdSCAmt", typeof(decimal), "Ad.SC Amount/C", 0L);
            FKTPostAccIDColumn = AddDataColumn("FKTPostAccID", typeof(long), "FKTPostAccID/N");
            FKSPPostAccIDColumn = AddDataColumn("FKSPPostAccID", typeof(long), "FKSPPostAccID/N");
            FKSCPostAccIDColumn = AddDataColumn("FKSCPostAccID", typeof(long), "FKSCPostAccID/N");
            FKAdSCPostAccIDColumn = AddDataColumn("FKAdSCPostAccID", typeof(long), "FKAdSCPostAccID/N");
            SCOnAmtColumn = AddDataColumn("SCOnAmt", typeof(decimal), "SC On Amount/N");
            AdSCOnAmtColumn = AddDataColumn("AdSCOnAmt", typeof(decimal), "Ad. SC On Amount/N");
            SCRateColumn = AddDataColumn("SCRate", typeof(decimal), "SC Rate/L");
            AdSCRateColumn = AddDataColumn("AdSCRate", typeof(decimal), "Ad. SC Rate/L");
            DiscAmtColumn = AddDataColumn("DiscAmt", typeof(decimal), "Discount/L");
            AdSCRate1Column = AddDataColumn("AdSCRate1", typeof(decimal), "Ad. SC Rate1/L");
            AdSCAmt1Column = AddDataColumn("AdSCAmt1", typeof(decimal), "Ad.SC Amount1/L");
            AdSCOnAmt1Column = AddDataColumn("AdSCOnAmt1", typeof(decimal), "Ad. SC On Amount1/L");
            FKAdSCPostAccID1Column = AddDataColumn("FKAdSCPostAccID1", typeof(long), "FKAdSCPostAccID1/N");
            AdSCRate2Column = AddDataColumn("AdSCRate2", typeof(decimal), "Ad. SC Rate2/L");
            AdSCAmt2Column = AddDataColumn("AdSCAmt2", typeof(decimal), "Ad.SC Amount2/L");
            AdSCOnAmt2Column = AddDataColumn("AdSCOnAmt2", typeof(decimal), "Ad. SC On Amount2/L");
            FKAdSCPostAccID2Column = AddDataColumn("FKAdSCPostAccID2", typeof(long), "FKAdSCPostAccID2/N");
            AdSCRate3Column = AddDataColumn("AdSCRate3", typeof(decimal), "Ad. SC Rate3/L");
            AdSCAmt3Column = AddDataColumn("AdSCAmt3", typeof(decimal), "Ad.SC Amount3/L");
            AdSCOnAmt3Column = AddDataColumn("AdSCOnAmt3", typeof(decimal), "Ad. SC On Amount3/L");
            FKAdSCPostAccID3Column = AddDataColumn("FKAdSCPostAccID3", typeof(long), "FKAdSCPostAccID3/N");
            FKRCMTPostAccIDColumn = AddDataColumn("FKRCMTPostAccID", typeof(long), "FKRCMTPostAccID/N");
            FKRCMSCPostAccIDColumn = AddDataColumn("FKRCMSCPostAccID", typeof(long), "FKRCMSCPostAccID/N");
            FKRCMAdSCPostAccIDColumn = AddDataColumn("FKRCMAdSCPostAccID", typeof(long), "FKRCMAdSCPostAccID/N");
            GrossAmtColumn = AddDataColumn("GrossAmt", typeof(decimal), "Gross Amt/L");
            TradeDiscAmtColumn = AddDataColumn("TradeDiscAmt", typeof(decimal), "Trade Disc/L");
            SchemeDiscAmtColumn = AddDataColumn("SchemeDiscAmt", typeof(decimal), "Scheme Disc/L");
            LotDiscAmtColumn = AddDataColumn("LotDiscAmt", typeof(decimal), "Lot Disc/L");
        }

        /// <summary>
        /// Takes a single key value, while the primary key set in the constructor has nine columns.
        /// </summary>
        public drTaxDetail Find(object Key) {
            return (drTaxDetail)Rows.Find(Key);
        }
        /// <summary>
        /// The values must follow the key order given in the constructor: FKTaxID, TaxCalcMethod,
        /// FKSPPostAccID, FKTPostAccID, FKSCPostAccID, FKAdSCPostAccID, then the numbered accounts
        /// 1 to 3. Rows.Find returns null when no row matches, so callers must check the result.
        /// </summary>
        public drTaxDetail Find(object[] Key) {
            return (drTaxDetail)Rows.Find(Key);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public drTaxDetail this[int index] {
            get {
                return (drTaxDetail)Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drTaxDetail row) {
            Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            return new dtTaxDetail();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drTaxDetail GetNewRow() {
            return (drTaxDetail)NewRow();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new drTaxDetail(builder);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType() {
            return typeof(drTaxDetail);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drTaxDetail row) {
            Rows.Remove(row);
        }
        /// <summary>
        /// Expr is a DataTable filter expression over the column names defined in InitClass, for
        /// example "TaxCode = 'X' AND TaxAmt &gt; 0". A malformed expression or an unknown column
        /// name makes Select throw. The result is an array copy, so adding or removing rows
        /// afterwards does not change it.
        /// </summary>
        public drTaxDetail[] GetSelectedRows(string Expr) {
            return (drTaxDetail[])Select(Expr);
        }
    }
}
