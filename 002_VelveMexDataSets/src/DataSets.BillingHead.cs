/*
 * Provides typed ADO.NET access to billing-head data: drBillingHead exposes each cell of a row in
 * a dtBillingHeadDtl table as a typed property, and dtBillingHeadMas defines the columns of the
 * BillingHead_Mas table and hands its rows out as drBillingHeadMas. Every drBillingHead getter
 * reads its cell through a column object held on the owning table and turns any read failure, such
 * as a DBNull cell, into a fixed fallback value, while every setter writes straight through.
 * dtBillingHeadMas builds its columns in InitClass, rebinds the same public fields by column name
 * in InitVars, and keys rows on PKID. It also overrides the DataTable factory hooks, so rows that
 * are created, found, indexed or selected come back as drBillingHeadMas.
 */
namespace VelveMex.DataSets
{
    /// <summary>
    /// Typed row whose properties all follow one pattern: the getter casts the cell inside a try
    /// and returns a fixed fallback from the catch, and the setter assigns with no catch. Because
    /// every read exception is swallowed, a fallback value cannot be told apart from the same value
    /// actually stored. Nothing in this class computes one field from another, so related fields
    /// (codes and their descriptions, rates and amounts) stay consistent only if whoever fills the
    /// row sets them together.
    /// </summary>
    public class drBillingHead : BrironexDataRow
    {
        /// <summary>
        /// Typed reference to the owning table, cast once in the constructor, so each accessor can
        /// reach its column object without recasting Table on every read or write.
        /// </summary>
        private dtBillingHeadDtl tableBillingHead_Dtl;

        internal drBillingHead(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            // The cast runs once per row and is not guarded. If the row's table is not a
            // dtBillingHeadDtl, construction throws here, so this row type can only live in that
            // table.
            tableBillingHead_Dtl = (dtBillingHeadDtl)this.Table;
        }

        public long FKSeriesID
        {
            get
            {
                try
                {
                    // The cast unboxes the cell, so it needs exactly a long. A DBNull cell, or a
                    // null column field on the table, throws, and the catch returns 0. Example: a
                    // new row whose FKSeriesID was never set reads as 0, the same as a row that
                    // stores 0.
                    return (long)this[this.tableBillingHead_Dtl.FKSeriesIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                // Unlike the getter, the setter has no catch. Any exception the DataRow indexer
                // raises for this column (for example, a value it cannot store) reaches the caller
                // instead of being hidden.
                this[this.tableBillingHead_Dtl.FKSeriesIDColumn] = value;
            }
        }

        public long FKID
        {
            get
            {
                try
                {
                    // Same pattern as FKSeriesID: an unset or unreadable cell reads as 0.
                    return (long)this[this.tableBillingHead_Dtl.FKIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.FKIDColumn] = value;
            }
        }

        public long SrNo
        {
            get
            {
                try
                {
                    // SrNo is only stored and returned here; nothing in this class numbers rows or
                    // keeps SrNo unique.
                    return (long)this[this.tableBillingHead_Dtl.SrNoColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.SrNoColumn] = value;
            }
        }




        public long FKBillingHeadID
        {
            get
            {
                try
                {
                    // An unset FKBillingHeadID reads as 0 rather than failing, so a lookup that
                    // uses this value sees key 0 for a row that has no link yet.
                    return (long)this[this.tableBillingHead_Dtl.FKBillingHeadIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.FKBillingHeadIDColumn] = value;
            }
        }

        public string BillingHead
        {
            get
            {
                try
                {
                    // String getters cast rather than convert, so a DBNull cell throws inside the
                    // try and reads as "". An unset head name and a blank one look the same to
                    // callers.
                    return (string)this[this.tableBillingHead_Dtl.BillingHeadColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.BillingHeadColumn] = value;
            }
        }



        public long FKAccountID
        {
            get
            {
                try
                {
                    // FKAccountID and Account are separate cells; setting one does not update the
                    // other.
                    return (long)this[this.tableBillingHead_Dtl.FKAccountIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.FKAccountIDColumn] = value;
            }
        }

        public string Account
        {
            get
            {
                try
                {
                    return (string)this[this.tableBillingHead_Dtl.AccountColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.AccountColumn] = value;
            }
        }


        public decimal GrossAmt
        {
            get
            {
                try
                {
                    // Decimal getters fall back to 0.0m. GrossAmt, Amount and AmountInclTax are
                    // stored as given; no getter or setter here derives one from another.
                    return (decimal)this[this.tableBillingHead_Dtl.GrossAmtColumn];
                }
                catch
                {
                    return 0.0m;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.GrossAmtColumn] = value;
            }
        }

        public decimal Amount
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.AmountColumn];
                }
                catch
                {
                    return 0.0m;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.AmountColumn] = value;
            }
        }

        public decimal AmountInclTax
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.AmountInclTaxColumn];
                }
                catch
                {
                    return 0.0m;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.AmountInclTaxColumn] = value;
            }
        }


        public long FKTaxID
        {
            get
            {
                try
                {
                    // FKTaxID, TaxCode and TaxDesc are independent cells; changing the id leaves
                    // the code and description as they were.
                    return (long)this[this.tableBillingHead_Dtl.FKTaxIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.FKTaxIDColumn] = value;
            }
        }

        public string TaxCode
        {
            get
            {
                try
                {
                    return (string)this[this.tableBillingHead_Dtl.TaxCodeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.TaxCodeColumn] = value;
            }
        }

        public char TaxCalcMethod
        {
            get
            {
                try
                {
                    // An unset or unreadable cell reads as 'T', so a row with no stored method
                    // behaves to callers as if 'T' were stored.
                    return (char)this[this.tableBillingHead_Dtl.TaxCalcMethodColumn];
                }
                catch
                {
                    return 'T';
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.TaxCalcMethodColumn] = value;
            }
        }

        public string TaxCalcMethodDesc
        {
            get
            {
                try
                {
                    // Holds its own text; writing TaxCalcMethod does not refresh this description.
                    return (string)this[this.tableBillingHead_Dtl.TaxCalcMethodDescColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.TaxCalcMethodDescColumn] = value;
            }
        }


        public decimal TotalAftDisc
        {
            get
            {
                try
                {
                    // The fallback is the int literal 0, converted to decimal, so an unset cell
                    // reads the same as any other zero decimal value.
                    return (decimal)this[this.tableBillingHead_Dtl.TotalAftDiscColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.TotalAftDiscColumn] = value;
            }
        }

        public decimal TaxRate
        {
            get
            {
                try
                {
                    // TaxRate, TaxableAmt and TaxAmt are stored values only; setting the rate does
                    // not recompute the amount.
                    return (decimal)this[this.tableBillingHead_Dtl.TaxRateColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.TaxRateColumn] = value;
            }
        }

        public decimal ICRate
        {
            get
            {
                try
                {
                    // ICRate and ICAmt are separate cells with 0 fallbacks; neither is derived
                    // from the other here.
                    return (decimal)this[this.tableBillingHead_Dtl.ICRateColumn];
                }
                catch
                {
                    return 0.0m;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.ICRateColumn] = value;
            }
        }

        public decimal ICAmt
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.ICAmtColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.ICAmtColumn] = value;
            }
        }


        public decimal SCRate
        {
            get
            {
                try
                {
                    // SCRate, AdSCRate and the matching SCAmt, AdSCAmt, SCOnAmt and AdSCOnAmt
                    // properties each read and write their own cell with a zero fallback; no
                    // amount is derived from a rate in this class.
                    return (decimal)this[this.tableBillingHead_Dtl.SCRateColumn];
                }
                catch
                {
                    return 0.0m;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.SCRateColumn] = value;
            }
        }

        public decimal AdSCRate
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.AdSCRateColumn];
                }
                catch
                {
                    return 0.0m;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.AdSCRateColumn] = value;
            }
        }

        public decimal TaxableAmt
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.TaxableAmtColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.TaxableAmtColumn] = value;
            }
        }

        public decimal TaxAmt
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.TaxAmtColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.TaxAmtColumn] = value;
            }
        }


        public decimal FinalAmt
        {
            get
            {
                try
                {
                    // FinalAmt is not computed from the other amounts here. It reads 0 until
                    // something writes it.
                    return (decimal)this[this.tableBillingHead_Dtl.FinalAmtColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.FinalAmtColumn] = value;
            }
        }

        public string AddLess
        {
            get
            {
                try
                {
                    // The fallback is "", not the "A" that dtBillingHeadMas passes when building
                    // its own AddLess column, so an unset detail row reads differently from a
                    // fresh master row.
                    return (string)this[this.tableBillingHead_Dtl.AddLessColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.AddLessColumn] = value;
            }
        }

        public string AddLessDesc
        {
            get
            {
                try
                {
                    return (string)this[this.tableBillingHead_Dtl.AddLessDescColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.AddLessDescColumn] = value;
            }
        }

        public decimal PerRate
        {
            get
            {
                try
                {
                    // PerRate reads 0.0m when unset, which is indistinguishable from a stored rate
                    // of zero.
                    return (decimal)this[this.tableBillingHead_Dtl.PerRateColumn];
                }
                catch
                {
                    return 0.0m;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.PerRateColumn] = value;
            }
        }

        public bool RoundOff
        {
            get
            {
                try
                {
                    // Bool getters unbox the cell; DBNull reads as false.
                    return (bool)this[this.tableBillingHead_Dtl.RoundOffColumn];
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.RoundOffColumn] = value;
            }
        }


        public string Remarks
        {
            get
            {
                try
                {
                    return (string)this[this.tableBillingHead_Dtl.RemarksColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.RemarksColumn] = value;
            }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    // The cast unboxes to int, so the cell must hold an Int32; otherwise the
                    // getter reads 0.
                    return (int)this[this.tableBillingHead_Dtl.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    // PrevModeForm is a separate cell; nothing here copies ModeForm into it when
                    // ModeForm changes.
                    return (int)this[this.tableBillingHead_Dtl.PrevModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.PrevModeFormColumn] = value;
            }
        }





        public bool IsDefault
        {
            get
            {
                try
                {
                    // An unset IsDefault reads as false. Nothing in this class keeps only one row
                    // flagged.
                    return (bool)this[this.tableBillingHead_Dtl.IsDefaultColumn];
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.IsDefaultColumn] = value;
            }
        }



        public decimal SCAmt
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.SCAmtColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.SCAmtColumn] = value;
            }
        }

        public decimal AdSCAmt
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.AdSCAmtColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.AdSCAmtColumn] = value;
            }
        }

        public decimal SCOnAmt
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.SCOnAmtColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.SCOnAmtColumn] = value;
            }
        }

        public decimal AdSCOnAmt
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableBillingHead_Dtl.AdSCOnAmtColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.AdSCOnAmtColumn] = value;
            }
        }

        public char PerRateOn
        {
            get
            {
                try
                {
                    // The 'N' fallback matches the 'N' that dtBillingHeadMas passes when building
                    // its PerRateOn column, so an unset cell reads the same on either table.
                    return (char)this[this.tableBillingHead_Dtl.PerRateOnColumn];
                }
                catch
                {
                    return 'N';
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.PerRateOnColumn] = value;
            }
        }

        public string PerRateOnDesc
        {
            get
            {
                try
                {
                    // The fallback is "", while dtBillingHeadMas passes "On Net Value" when
                    // building its PerRateOnDesc column; the description is not derived from
                    // PerRateOn here.
                    return (string)this[this.tableBillingHead_Dtl.PerRateOnDescColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.PerRateOnDescColumn] = value;
            }
        }

        public string HSNCODE
        {
            get
            {
                try
                {
                    // The property keeps the all-capitals name; the master table reaches the same
                    // column name, "HSNCODE", through its field HSNCodeColumn.
                    return (string)this[this.tableBillingHead_Dtl.HSNCODEColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.HSNCODEColumn] = value;
            }
        }



        public bool ApplyCostCenter
        {
            get
            {
                try
                {
                    // ApplyCostCenter reads false when unset.
                    return (bool)this[this.tableBillingHead_Dtl.ApplyCostCenterColumn];
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.ApplyCostCenterColumn] = value;
            }
        }

        public long FKTPostAccID
        {
            get
            {
                try
                {
                    // FKTPostAccID, FKSPPostAccID, FKSCPostAccID and FKAdSCPostAccID are four
                    // independent account ids, each reading 0 when unset.
                    return (long)this[this.tableBillingHead_Dtl.FKTPostAccIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.FKTPostAccIDColumn] = value;
            }
        }


        public long FKSPPostAccID
        {
            get
            {
                try
                {
                    return (long)this[this.tableBillingHead_Dtl.FKSPPostAccIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.FKSPPostAccIDColumn] = value;
            }
        }

        public long FKSCPostAccID
        {
            get
            {
                try
                {
                    return (long)this[this.tableBillingHead_Dtl.FKSCPostAccIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.FKSCPostAccIDColumn] = value;
            }
        }

        public long FKAdSCPostAccID
        {
            get
            {
                try
                {
                    return (long)this[this.tableBillingHead_Dtl.FKAdSCPostAccIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.FKAdSCPostAccIDColumn] = value;
            }
        }

        public string TaxDesc
        {
            get
            {
                try
                {
                    return (string)this[this.tableBillingHead_Dtl.TaxDescColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableBillingHead_Dtl.TaxDescColumn] = value;
            }
        }


    }

    /// <summary>
    /// Typed BillingHead_Mas table. Its columns are defined once in InitClass, its public column
    /// fields are rebound by name in InitVars, and its rows are handed out as drBillingHeadMas
    /// through the factory overrides below.
    /// </summary>
    public class dtBillingHeadMas : BrironexDataTable
    {

        /// <summary>
        /// These public column fields are assigned in both InitClass and InitVars. A new column
        /// needs the same column name in both places, or InitVars leaves its field null.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn BillingHeadColumn;
        public BrironexDataColumn FKAccountIDColumn;
        public BrironexDataColumn AccountColumn;
        public BrironexDataColumn FKTaxIDColumn;
        public BrironexDataColumn TaxCodeColumn;
        public BrironexDataColumn TaxCalcMethodColumn;
        public BrironexDataColumn TaxCalcMethodDescColumn;
        public BrironexDataColumn AddLessColumn;
        public BrironexDataColumn AddLessDescColumn;
        public BrironexDataColumn PerRateColumn;
        public BrironexDataColumn RoundOffColumn;

        /// <summary>
        /// AppliedOnColumn is built in InitClass with only a name and a type, unlike most of the
        /// other columns.
        /// </summary>
        public BrironexDataColumn AppliedOnColumn;

        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATEMODIFIEDColumn;
        public BrironexDataColumn CheckItColumn;
        public BrironexDataColumn ValIDColumn;
        public BrironexDataColumn PerRateOnColumn;
        public BrironexDataColumn PerRateOnDescColumn;
        public BrironexDataColumn ShowAsColinRptColumn;

        public BrironexDataColumn FKHSNIDColumn;
        public BrironexDataColumn HSNCodeColumn;





        public BrironexDataColumn ApplyCostCenterColumn;
        public BrironexDataColumn FKTPostAccIDColumn;
        public BrironexDataColumn FKSPPostAccIDColumn;
        public BrironexDataColumn FKSCPostAccIDColumn;
        public BrironexDataColumn FKAdSCPostAccIDColumn;


        /// <summary>
        /// TaxDesc, InputType and IneligibleITC are the last columns InitClass adds, so they take
        /// the highest ordinals.
        /// </summary>
        public BrironexDataColumn TaxDescColumn;
        public BrironexDataColumn InputTypeColumn;
        public BrironexDataColumn IneligibleITCColumn;

        public dtBillingHeadMas()
        {
            // The table name is set after the base constructor returns.
            this.TableName = "BillingHead_Mas";
            // Find depends on this key. Because a primary key carries a uniqueness rule, no two
            // rows in the table can share a PKID.
            this.PrimaryKey = new System.Data.DataColumn[] { this.PKIDColumn };
        }

        /// <summary>
        /// Rebinds each field by looking its column up by name after the base class has run its own
        /// InitVars. A name missing from Columns returns null, and casting null succeeds, so a typo
        /// here only surfaces later, when that field is used.
        /// </summary>
        internal override void InitVars()
        {
            base.InitVars();
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.BillingHeadColumn = (BrironexDataColumn)base.Columns["BillingHead"];
            this.FKAccountIDColumn = (BrironexDataColumn)base.Columns["FKAccountID"];
            this.AccountColumn = (BrironexDataColumn)base.Columns["Account"];
            this.FKTaxIDColumn = (BrironexDataColumn)base.Columns["FKTaxID"];
            this.TaxCodeColumn = (BrironexDataColumn)base.Columns["TaxCode"];
            this.TaxCalcMethodColumn = (BrironexDataColumn)base.Columns["TaxCalcMethod"];
            this.TaxCalcMethodDescColumn = (BrironexDataColumn)base.Columns["TaxCalcMethodDesc"];
            this.AddLessColumn = (BrironexDataColumn)base.Columns["AddLess"];
            this.AddLessDescColumn = (BrironexDataColumn)base.Columns["AddLessDesc"];
            this.PerRateColumn = (BrironexDataColumn)base.Columns["PerRate"];
            this.RoundOffColumn = (BrironexDataColumn)base.Columns["RoundOff"];


            this.AppliedOnColumn = (BrironexDataColumn)base.Columns["AppliedOn"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            // The lookup names must match InitClass exactly as built: "DATE_MODIFIED" for
            // DATEMODIFIEDColumn, and "ShowasColumn" for ShowAsColinRptColumn.
            this.DATEMODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
            this.CheckItColumn = (BrironexDataColumn)base.Columns["CheckIt"];
            this.ValIDColumn = (BrironexDataColumn)base.Columns["ValID"];
            this.PerRateOnColumn = (BrironexDataColumn)base.Columns["PerRateOn"];
            this.PerRateOnDescColumn = (BrironexDataColumn)base.Columns["PerRateOnDesc"];
            this.ShowAsColinRptColumn = (BrironexDataColumn)base.Columns["ShowasColumn"];

            this.FKHSNIDColumn = (BrironexDataColumn)base.Columns["FKHSNID"];
            // HSNCodeColumn binds to the column named "HSNCODE".
            this.HSNCodeColumn = (BrironexDataColumn)base.Columns["HSNCODE"];





            this.ApplyCostCenterColumn = (BrironexDataColumn)base.Columns["ApplyCostCenter"];
            this.FKTPostAccIDColumn = (BrironexDataColumn)base.Columns["FKTPostAccID"];
            this.FKSPPostAccIDColumn = (BrironexDataColumn)base.Columns["FKSPPostAccID"];
            this.FKSCPostAccIDColumn = (BrironexDataColumn)base.Columns["FKSCPostAccID"];
            this.FKAdSCPostAccIDColumn = (BrironexDataColumn)base.Columns["FKAdSCPostAccID"];

            this.TaxDescColumn = (BrironexDataColumn)base.Columns["TaxDesc"];
            this.InputTypeColumn = (BrironexDataColumn)base.Columns["InputType"];
            this.IneligibleITCColumn = (BrironexDataColumn)base.Columns["IneligibleITC"];


        }

        /// <summary>
        /// Builds the columns in call order, which fixes their ordinals. AddLessDesc is added
        /// before AddLess here, the reverse of the field and InitVars order. The third argument is
        /// a per-column text, some of which end in "/N" or "/L", and a fourth value is passed only
        /// for some columns; AddDataColumn decides what both mean.
        /// </summary>
        internal override void InitClass()
        {
            // PKID is built first and becomes the primary-key column that the constructor
            // installs.
            this.PKIDColumn = AddDataColumn("PKID", typeof(System.Int64), "PKID/L", 0L);
            this.BillingHeadColumn = AddDataColumn("BillingHead", typeof(System.String));
            this.FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(System.Int64), "FKAccountID/N");
            this.AccountColumn = AddDataColumn("Account", typeof(System.String), "Account");
            this.FKTaxIDColumn = AddDataColumn("FKTaxID", typeof(System.Int64), "FKTaxID/N");
            this.TaxCodeColumn = AddDataColumn("TaxCode", typeof(System.String), "Tax Code");
            this.TaxCalcMethodColumn = AddDataColumn("TaxCalcMethod", typeof(System.Char), "TaxCalcMethod/N");
            this.TaxCalcMethodDescColumn = AddDataColumn("TaxCalcMethodDesc", typeof(System.String), "Tax Calculation Method");
            // The pair gets the starting texts "Add" and "A". Nothing here keeps AddLessDesc in
            // step with AddLess afterwards.
            this.AddLessDescColumn = AddDataColumn("AddLessDesc", typeof(System.String), "AddLessDesc/N", "Add");
            this.AddLessColumn = AddDataColumn("AddLess", typeof(System.String), "Add-Less", "A");
            this.PerRateColumn = AddDataColumn("PerRate", typeof(System.Decimal), "Rate(%)", 0L);
            this.RoundOffColumn = AddDataColumn("RoundOff", typeof(System.Boolean), "RoundOff", 0L);


            this.AppliedOnColumn = AddDataColumn("AppliedOn", typeof(System.Char));
            this.UserNameColumn = AddDataColumn("UserName", typeof(System.String), "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");
            this.DATEMODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
            this.CheckItColumn = AddDataColumn("CheckIt", typeof(System.Boolean), "CheckIt/N", 0L);
            this.ValIDColumn = AddDataColumn("ValID", typeof(System.String), "ValID/N");
            // PerRateOn gets 'N' and PerRateOnDesc gets "On Net Value" as their fourth values.
            this.PerRateOnColumn = AddDataColumn("PerRateOn", typeof(System.Char), "PerRateOn/N", 'N');
            this.PerRateOnDescColumn = AddDataColumn("PerRateOnDesc", typeof(System.String), "Rate On", "On Net Value");
            this.ShowAsColinRptColumn = AddDataColumn("ShowasColumn", typeof(System.Boolean), "Show As Column", false);
            this.FKHSNIDColumn = AddDataColumn("FKHSNID", typeof(System.Int64), "FKHSNID/N");
            this.HSNCodeColumn = AddDataColumn("HSNCODE", typeof(System.String), "HSN/SAC");

            // The four post-account id columns and ApplyCostCenter are built without a fourth
            // value.
            this.ApplyCostCenterColumn = AddDataColumn("ApplyCostCenter", typeof(System.Boolean), "ApplyCostCenter/N");
            this.FKTPostAccIDColumn = AddDataColumn("FKTPostAccID", typeof(System.Int64), "FKTPostAccID/N");
            this.FKSPPostAccIDColumn = AddDataColumn("FKSPPostAccID", typeof(System.Int64), "FKSPPostAccID/N");
            this.FKSCPostAccIDColumn = AddDataColumn("FKSCPostAccID", typeof(System.Int64), "FKSCPostAccID/N");
            this.FKAdSCPostAccIDColumn = AddDataColumn("FKAdSCPostAccID", typeof(System.Int64), "FKAdSCPostAccID/N");

            // TaxDesc carries a "/L" suffix in its text, like UserName and DATE_MODIFIED.
            this.TaxDescColumn = AddDataColumn("TaxDesc", typeof(System.String), "Tax Description/L");
            this.InputTypeColumn = AddDataColumn("InputType", typeof(System.String), "Input Type");
            this.IneligibleITCColumn = AddDataColumn("IneligibleITC", typeof(System.Boolean), "Ineligible ITC as per section 17/5", false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drBillingHeadMas Find(object Key)
        {
            // Rows.Find searches the PKID key. It returns null when no row matches, and casting
            // null to drBillingHeadMas gives null, so callers must check for null. Example:
            // Find(5L) with no row whose PKID is 5 returns null.
            return (drBillingHeadMas)this.Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drBillingHeadMas this[int index]
        {
            get
            {
                // Indexes the table's rows by position; an index outside zero to Rows.Count minus
                // one throws.
                return (drBillingHeadMas)this.Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drBillingHeadMas row)
        {
            // Rows.Add rejects a row already in a table and enforces the PKID key, so adding a
            // second row with a PKID already present throws.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // DataTable uses this factory when it clones or copies the table, so the copy is again
            // a dtBillingHeadMas with typed columns.
            return new dtBillingHeadMas();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drBillingHeadMas GetNewRow()
        {
            // NewRow goes through NewRowFromBuilder, which is why this cast succeeds. The row
            // returned is detached until AddRow puts it in the table.
            drBillingHeadMas row = (drBillingHeadMas)this.NewRow();
            // Every new row starts with PKID 0. Because PKID is the key, two rows both holding 0
            // cannot be in the table at the same time, so the first must get a different PKID
            // before the second is added.
            row.PKID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            // This factory makes every row the table creates a drBillingHeadMas, which lets Find,
            // the indexer and GetNewRow cast safely.
            return new drBillingHeadMas(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // DataTable uses the reported row type when it builds row arrays, which is what
            // GetSelectedRows relies on for its array cast.
            return typeof(drBillingHeadMas);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drBillingHeadMas row)
        {
            // Rows.Remove drops the row from the collection outright instead of marking it
            // deleted, so no pending deletion remains for a later update to apply.
            this.Rows.Remove(row);
        }

        public drBillingHeadMas[] GetSelectedRows(string Expr)
        {
            // Expr uses DataColumn expression syntax. The whole-array cast works because Select
            // builds its result array of the type GetRowType reports; an invalid expression throws
            // instead of returning an empty array.
            return (drBillingHeadMas[])this.Select(Expr);
        }
    }
}
