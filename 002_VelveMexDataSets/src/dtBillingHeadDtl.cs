/*
 * Defines a typed DataTable named BillingHead_Dtl whose rows are drBillingHead objects, with at
 * most one row per FKBillingHeadID value and columns for accounts, tax, rates, amounts and posting
 * accounts. InitClass creates the columns and stores each in a public field. InitVars rebinds the
 * same fields by column name to columns already in Columns, so both methods must use the same
 * names. Rows are built by NewRowFromBuilder, which is why every cast to drBillingHead in the
 * accessors holds. Each new row passes through a TableNewRow handler that gives it the next serial
 * number and a zero key before the caller fills it and adds it.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    ///<summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtBillingHeadDtl : BrironexDataTable
    {
        public BrironexDataColumn FKSeriesIDColumn;

        public BrironexDataColumn FKIDColumn;

        /// <summary>
        /// Serial number column. The TableNewRow handler fills it for each new row from the current
        /// maximum, so callers normally do not set it.
        /// </summary>
        public BrironexDataColumn SrNoColumn;

        /// <summary>
        /// Primary key column. The constructor makes it the table's only key, so Find looks rows up
        /// by it and no two added rows may share a value.
        /// </summary>
        public BrironexDataColumn FKBillingHeadIDColumn;

        public BrironexDataColumn BillingHeadColumn;

        public BrironexDataColumn FKAccountIDColumn;

        public BrironexDataColumn AccountColumn;

        public BrironexDataColumn GrossAmtColumn;

        public BrironexDataColumn AmountColumn;

        public BrironexDataColumn AmountInclTaxColumn;

        public BrironexDataColumn FKTaxIDColumn;

        public BrironexDataColumn TaxCodeColumn;

        /// <summary>
        /// A single Char, with its readable text kept separately in TaxCalcMethodDescColumn.
        /// </summary>
        public BrironexDataColumn TaxCalcMethodColumn;

        public BrironexDataColumn TaxCalcMethodDescColumn;

        public BrironexDataColumn TotalAftDiscColumn;

        public BrironexDataColumn TaxRateColumn;

        public BrironexDataColumn ICRateColumn;

        public BrironexDataColumn ICAmtColumn;

        public BrironexDataColumn SCRateColumn;

        /// <summary>
        /// AdSCRate, AdSCAmt, AdSCOnAmt and FKAdSCPostAccID form an unnumbered set. The fields
        /// below add three numbered sets, 1 to 3, with the same four columns each.
        /// </summary>
        public BrironexDataColumn AdSCRateColumn;

        public BrironexDataColumn SCAmtColumn;

        public BrironexDataColumn AdSCAmtColumn;

        public BrironexDataColumn SCOnAmtColumn;

        public BrironexDataColumn AdSCOnAmtColumn;

        public BrironexDataColumn AdSCRate1Column;

        public BrironexDataColumn AdSCAmt1Column;

        public BrironexDataColumn AdSCOnAmt1Column;

        public BrironexDataColumn FKAdSCPostAccID1Column;

        public BrironexDataColumn AdSCRate2Column;

        public BrironexDataColumn AdSCAmt2Column;

        public BrironexDataColumn AdSCOnAmt2Column;

        public BrironexDataColumn FKAdSCPostAccID2Column;

        public BrironexDataColumn AdSCRate3Column;

        public BrironexDataColumn AdSCAmt3Column;

        public BrironexDataColumn AdSCOnAmt3Column;

        public BrironexDataColumn FKAdSCPostAccID3Column;

        public BrironexDataColumn TaxableAmtColumn;

        public BrironexDataColumn TaxAmtColumn;

        public BrironexDataColumn FinalAmtColumn;

        public BrironexDataColumn AddLessColumn;

        public BrironexDataColumn AddLessDescColumn;

        public BrironexDataColumn PerRateColumn;

        public BrironexDataColumn RoundOffColumn;

        public BrironexDataColumn RemarksColumn;

        public BrironexDataColumn ModeFormColumn;

        public BrironexDataColumn PrevModeFormColumn;

        public BrironexDataColumn IsDefaultColumn;

        public BrironexDataColumn CheckColumn;

        public BrironexDataColumn PerRateOnColumn;

        public BrironexDataColumn PerRateOnDescColumn;

        public BrironexDataColumn HSNCODEColumn;

        public BrironexDataColumn ApplyCostCenterColumn;

        public BrironexDataColumn FKTPostAccIDColumn;

        public BrironexDataColumn FKSPPostAccIDColumn;

        public BrironexDataColumn FKSCPostAccIDColumn;

        public BrironexDataColumn FKAdSCPostAccIDColumn;

        public BrironexDataColumn TaxDescColumn;

        public dtBillingHeadDtl() : base()
        {
            // The name under which the table is known in a DataSet and in XML. It differs from the
            // class name, so code that looks the table up by name must use BillingHead_Dtl.
            TableName = "BillingHead_Dtl";
            // FKBillingHeadIDColumn must already hold its column when this line runs. The
            // single-column key makes Rows.Find take an FKBillingHeadID value, and makes Rows.Add
            // reject a second row with the same value.
            PrimaryKey = new BrironexDataColumn[] { FKBillingHeadIDColumn };
            // Subscribing here means every row made by NewRow on this table, including rows from
            // GetNewRow, gets SrNo and FKBillingHeadID from the handler.
            TableNewRow += new DataTableNewRowEventHandler(dtBillingHeadDtl_TableNewRow);
        }

        /// <summary>
        /// Rebinds each column field to the column of the same name already in Columns, after the
        /// base class step. The collection's name indexer returns null for a name it lacks, so
        /// renaming a column in InitClass without changing it here leaves that field null. The
        /// order of the assignments does not match InitClass, which does no harm because each one
        /// is an independent lookup by name.
        /// </summary>
        internal override void InitVars()
        {
            base.InitVars();
            FKSeriesIDColumn = (BrironexDataColumn)base.Columns["FKSeriesID"];
            FKIDColumn = (BrironexDataColumn)base.Columns["FKID"];
            SrNoColumn = (BrironexDataColumn)base.Columns["SrNo"];
            FKBillingHeadIDColumn = (BrironexDataColumn)base.Columns["FKBillingHeadID"];
            BillingHeadColumn = (BrironexDataColumn)base.Columns["BillingHead"];
            FKAccountIDColumn = (BrironexDataColumn)base.Columns["FKAccountID"];
            AccountColumn = (BrironexDataColumn)base.Columns["Account"];
            GrossAmtColumn = (BrironexDataColumn)base.Columns["GrossAmt"];
            AmountColumn = (BrironexDataColumn)base.Columns["Amount"];
            AmountInclTaxColumn = (BrironexDataColumn)base.Columns["AmountInclTax"];
            FKTaxIDColumn = (BrironexDataColumn)base.Columns["FKTaxID"];
            TaxCodeColumn = (BrironexDataColumn)base.Columns["TaxCode"];
            TaxCalcMethodColumn = (BrironexDataColumn)base.Columns["TaxCalcMethod"];
            TaxCalcMethodDescColumn = (BrironexDataColumn)base.Columns["TaxCalcMethodDesc"];
            TotalAftDiscColumn = (BrironexDataColumn)base.Columns["TotalAftDisc"];
            TaxRateColumn = (BrironexDataColumn)base.Columns["TaxRate"];
            ICRateColumn = (BrironexDataColumn)base.Columns["ICRate"];
            ICAmtColumn = (BrironexDataColumn)base.Columns["ICAmt"];
            SCRateColumn = (BrironexDataColumn)base.Columns["SCRate"];
            AdSCRateColumn = (BrironexDataColumn)base.Columns["AdSCRate"];
            AdSCRate1Column = (BrironexDataColumn)base.Columns["AdSCRate1"];
            AdSCRate2Column = (BrironexDataColumn)base.Columns["AdSCRate2"];
            AdSCRate3Column = (BrironexDataColumn)base.Columns["AdSCRate3"];
            SCAmtColumn = (BrironexDataColumn)base.Columns["SCAmt"];
            AdSCAmtColumn = (BrironexDataColumn)base.Columns["AdSCAmt"];
            AdSCAmt1Column = (BrironexDataColumn)base.Columns["AdSCAmt1"];
            AdSCAmt2Column = (BrironexDataColumn)base.Columns["AdSCAmt2"];
            AdSCAmt3Column = (BrironexDataColumn)base.Columns["AdSCAmt3"];
            SCOnAmtColumn = (BrironexDataColumn)base.Columns["SCOnAmt"];
            AdSCOnAmtColumn = (BrironexDataColumn)base.Columns["AdSCOnAmt"];
            AdSCOnAmt1Column = (BrironexDataColumn)base.Columns["AdSCOnAmt1"];
            AdSCOnAmt2Column = (BrironexDataColumn)base.Columns["AdSCOnAmt2"];
            AdSCOnAmt3Column = (BrironexDataColumn)base.Columns["AdSCOnAmt3"];
            TaxableAmtColumn = (BrironexDataColumn)base.Columns["TaxableAmt"];
            TaxAmtColumn = (BrironexDataColumn)base.Columns["TaxAmt"];
            FinalAmtColumn = (BrironexDataColumn)base.Columns["FinalAmt"];
            AddLessColumn = (BrironexDataColumn)base.Columns["AddLess"];
            AddLessDescColumn = (BrironexDataColumn)base.Columns["AddLessDesc"];
            PerRateColumn = (BrironexDataColumn)base.Columns["PerRate"];
            RoundOffColumn = (BrironexDataColumn)base.Columns["RoundOff"];
            RemarksColumn = (BrironexDataColumn)base.Columns["Remarks"];
            ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)base.Columns["PrevModeForm"];
            IsDefaultColumn = (BrironexDataColumn)base.Columns["IsDefault"];
            CheckColumn = (BrironexDataColumn)base.Columns["Check"];
            PerRateOnColumn = (BrironexDataColumn)base.Columns["PerRateOn"];
            PerRateOnDescColumn = (BrironexDataColumn)base.Columns["PerRateOnDesc"];
            HSNCODEColumn = (BrironexDataColumn)base.Columns["HSNCODE"];
            ApplyCostCenterColumn = (BrironexDataColumn)base.Columns["ApplyCostCenter"];
            FKTPostAccIDColumn = (BrironexDataColumn)base.Columns["FKTPostAccID"];
            FKSPPostAccIDColumn = (BrironexDataColumn)base.Columns["FKSPPostAccID"];
            FKSCPostAccIDColumn = (BrironexDataColumn)base.Columns["FKSCPostAccID"];
            FKAdSCPostAccIDColumn = (BrironexDataColumn)base.Columns["FKAdSCPostAccID"];
            FKAdSCPostAccID1Column = (BrironexDataColumn)base.Columns["FKAdSCPostAccID1"];
            FKAdSCPostAccID2Column = (BrironexDataColumn)base.Columns["FKAdSCPostAccID2"];
            FKAdSCPostAccID3Column = (BrironexDataColumn)base.Columns["FKAdSCPostAccID3"];
            TaxDescColumn = (BrironexDataColumn)base.Columns["TaxDesc"];
        }

        /// <summary>
        /// Creates every column through AddDataColumn and keeps a reference in the matching field.
        /// BillingHead and Remarks are the only columns given just a name and a type. Where a
        /// fourth argument is given, it is a starting value, such as 0L for SrNo, true for Check
        /// and false for IsDefault.
        /// </summary>
        internal override void InitClass()
        {
            FKSeriesIDColumn = AddDataColumn("FKSeriesID", typeof(Int64), "FKSeriesID/N");
            FKIDColumn = AddDataColumn("FKID", typeof(Int64), "FKID/N");
            SrNoColumn = AddDataColumn("SrNo", typeof(Int64), "SrNo/L", 0L);
            FKBillingHeadIDColumn = AddDataColumn("FKBillingHeadID", typeof(Int64), "FKBillingHeadID/N");
            BillingHeadColumn = AddDataColumn("BillingHead", typeof(string));
            FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(Int64), "FKAccountID/N");
            AccountColumn = AddDataColumn("Account", typeof(string), "Account/L");
            GrossAmtColumn = AddDataColumn("GrossAmt", typeof(decimal), "Gross Amt/L");
            AmountColumn = AddDataColumn("Amount", typeof(decimal), "Amount", 0L);
            AmountInclTaxColumn = AddDataColumn("AmountInclTax", typeof(decimal), "Amount Incl.Tax", 0L);
            FKTaxIDColumn = AddDataColumn("FKTaxID", typeof(Int64), "FKTaxID/N");
            TaxCodeColumn = AddDataColumn("TaxCode", typeof(string), "Tax Code/L");
            TaxCalcMethodColumn = AddDataColumn("TaxCalcMethod", typeof(Char), "TaxCalcMethod/N");
            TaxCalcMethodDescColumn = AddDataColumn("TaxCalcMethodDesc", typeof(string), "Tax Calculation Method/L");
            TotalAftDiscColumn = AddDataColumn("TotalAftDisc", typeof(decimal), "TotalAftDisc/L");
            TaxRateColumn = AddDataColumn("TaxRate", typeof(decimal), "Tax (%)/L");
            ICRateColumn = AddDataColumn("ICRate", typeof(decimal), "IC Rate/L");
            ICAmtColumn = AddDataColumn("ICAmt", typeof(decimal), "IC Amt/L");
            SCRateColumn = AddDataColumn("SCRate", typeof(decimal), "SC Rate/L");
            AdSCRateColumn = AddDataColumn("AdSCRate", typeof(decimal), "Ad.SC Rate/L");
            AdSCRate1Column = AddDataColumn("AdSCRate1", typeof(decimal), "Ad. SC Rate1/L");
            AdSCRate2Column = AddDataColumn("AdSCRate2", typeof(decimal), "Ad. SC Rate2/L");
            AdSCRate3Column = AddDataColumn("AdSCRate3", typeof(decimal), "Ad. SC Rate3/L");
            SCAmtColumn = AddDataColumn("SCAmt", typeof(decimal), "SC Amt/L");
            AdSCAmtColumn = AddDataColumn("AdSCAmt", typeof(decimal), "Ad.SC Amt/L");
            AdSCAmt1Column = AddDataColumn("AdSCAmt1", typeof(decimal), "Ad.SC Amount1/L");
            AdSCAmt2Column = AddDataColumn("AdSCAmt2", typeof(decimal), "Ad.SC Amount2/L");
            AdSCAmt3Column = AddDataColumn("AdSCAmt3", typeof(decimal), "Ad.SC Amount3/L");
            SCOnAmtColumn = AddDataColumn("SCOnAmt", typeof(decimal), "SC On Amt/N");
            AdSCOnAmtColumn = AddDataColumn("AdSCOnAmt", typeof(decimal), "Ad.SC On Amt/N");
            AdSCOnAmt1Column = AddDataColumn("AdSCOnAmt1", typeof(decimal), "Ad. SC On Amount1/L");
            AdSCOnAmt2Column = AddDataColumn("AdSCOnAmt2", typeof(decimal), "Ad. SC On Amount2/L");
            AdSCOnAmt3Column = AddDataColumn("AdSCOnAmt3", typeof(decimal), "Ad. SC On Amount3/L");
            TaxableAmtColumn = AddDataColumn("TaxableAmt", typeof(decimal), "Taxable Amount/L");
            TaxAmtColumn = AddDataColumn("TaxAmt", typeof(decimal), "Tax Amount/L");
            FinalAmtColumn = AddDataColumn("FinalAmt", typeof(decimal), "Final Amount/L");
            AddLessColumn = AddDataColumn("AddLess", typeof(string), "AddLess/N");
            AddLessDescColumn = AddDataColumn("AddLessDesc", typeof(string), "Add-Less/L");
            PerRateColumn = AddDataColumn("PerRate", typeof(decimal), "Rate(%)/L");
            RoundOffColumn = AddDataColumn("RoundOff", typeof(bool), "RoundOff/L");
            RemarksColumn = AddDataColumn("Remarks", typeof(string));
            ModeFormColumn = AddDataColumn("ModeForm", typeof(Int32), "ModeForm/N", (Int64)0);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(Int32), "PrevModeForm/N", (Int64)0);
            IsDefaultColumn = AddDataColumn("IsDefault", typeof(bool), "IsDefault/N", false);
            CheckColumn = AddDataColumn("Check", typeof(bool), "Check/L", true);
            // PerRateOn is a single Char and PerRateOnDesc holds its text. They receive 'N' and
            // "On Net Value" as their starting arguments, side by side.
            PerRateOnColumn = AddDataColumn("PerRateOn", typeof(Char), "PerRateOn/N", 'N');
            PerRateOnDescColumn = AddDataColumn("PerRateOnDesc", typeof(string), "Rate(%)On/L", "On Net Value");
            HSNCODEColumn = AddDataColumn("HSNCODE", typeof(string), "HSN(SAC)/L", 0L);
            ApplyCostCenterColumn = AddDataColumn("ApplyCostCenter", typeof(bool), "ApplyCostCenter/N");
            FKTPostAccIDColumn = AddDataColumn("FKTPostAccID", typeof(Int64), "FKTPostAccID/N");
            FKSPPostAccIDColumn = AddDataColumn("FKSPPostAccID", typeof(Int64), "FKSPPostAccID/N");
            FKSCPostAccIDColumn = AddDataColumn("FKSCPostAccID", typeof(Int64), "FKSCPostAccID/N");
            FKAdSCPostAccIDColumn = AddDataColumn("FKAdSCPostAccID", typeof(Int64), "FKAdSCPostAccID/N");
            FKAdSCPostAccID1Column = AddDataColumn("FKAdSCPostAccID1", typeof(Int64), "FKAdSCPostAccID1/N");
            FKAdSCPostAccID2Column = AddDataColumn("FKAdSCPostAccID2", typeof(Int64), "FKAdSCPostAccID2/N");
            FKAdSCPostAccID3Column = AddDataColumn("FKAdSCPostAccID3", typeof(Int64), "FKAdSCPostAccID3/N");
            TaxDescColumn = AddDataColumn("TaxDesc", typeof(string), "Tax Description/L");
        }

        /// <summary>
        /// Looks a row up by primary key, so Key is an FKBillingHeadID value.
        /// DataRowCollection.Find returns null when no row matches, and the cast passes that null
        /// through to the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drBillingHead Find(object Key)
        {
            return (drBillingHead)Rows.Find(Key);
        }

        /// <summary>
        /// Returns the row at a zero-based position in Rows. An index outside 0 to Count - 1 throws
        /// instead of returning null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drBillingHead this[int index]
        {
            get
            {
                return (drBillingHead)Rows[index];
            }
        }

        /// <summary>
        /// Attaches a row made by GetNewRow. The add fails if the row's FKBillingHeadID matches an
        /// existing row's, which includes two rows both left at the handler's 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drBillingHead row)
        {
            Rows.Add(row);
        }

        /// <summary>
        /// DataTable calls this when cloning or copying. The copy is therefore a dtBillingHeadDtl
        /// whose constructor has run, including its TableNewRow subscription, not a plain
        /// DataTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtBillingHeadDtl();
        }

        /// <summary>
        /// Creates a detached row with this table's columns. The TableNewRow handler has already
        /// set SrNo and FKBillingHeadID on it, and the row joins the table only after AddRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drBillingHead GetNewRow()
        {
            return (drBillingHead)NewRow();
        }

        /// <summary>
        /// DataTable calls this for every row it builds. That is what makes the drBillingHead casts
        /// in Find, the indexer, GetNewRow and the handler succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drBillingHead(builder);
        }

        /// <summary>
        /// Reports drBillingHead as the row type. DataTable uses it to size typed row arrays.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drBillingHead);
        }

        /// <summary>
        /// Removes the row outright, unlike DataRow.Delete, so no row is left behind in the Deleted
        /// state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drBillingHead row)
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// Filters with a DataTable expression such as "FKAccountID = 5" or "SrNo &gt; 2". A null
        /// or empty Expr returns every row, and an expression that names an unknown column throws.
        /// Casting to drBillingHead[] works only because the array Select returns has drBillingHead
        /// as its element type, taken from GetRowType.
        /// </summary>
        public drBillingHead[] GetSelectedRows(string Expr)
        {
            return (drBillingHead[])Select(Expr);
        }

        /// <summary>
        /// Runs for each NewRow call, before the row belongs to the table. The row receives a
        /// serial number one above the larger of ComputeMax("SrNo") and the SrNo column's
        /// DefaultValue.
        /// </summary>
        private void dtBillingHeadDtl_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            drBillingHead NewRow = (drBillingHead)e.Row;
            // Example: rows numbered 1, 2 and 5 with a DefaultValue of 0 give Max(5, 0) + 1 = 6.
            // If ComputeMax yields 0 or less, the default acts as a floor and the row gets
            // DefaultValue + 1, which is 1 for a default of 0. Gaps such as 3 and 4 are never
            // reused, because only the maximum is read.
            NewRow.SrNo = Math.Max(Convert.ToInt64(ComputeMax("SrNo")), Convert.ToInt64(SrNoColumn.DefaultValue)) + 1;
            // Every new row starts with key 0. The caller must give it a distinct FKBillingHeadID
            // before AddRow whenever another row already holds 0.
            NewRow.FKBillingHeadID = 0;
        }
    }
}
