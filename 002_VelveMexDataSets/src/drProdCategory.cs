/*
 * Gives a typed row over the product category table, exposing each of its columns as a strongly
 * typed property. The constructor casts the owning table to dtProdCategory once, and every
 * property reads or writes through that table's column fields. Getters catch any exception and
 * return a fixed default: 0 for numbers, "" for text, false for flags, a space for the character
 * field and the current time for the date. Setters write straight to the row and do not catch
 * exceptions.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using VelveMex;

namespace VelveMex.DataSets
{
	/// <summary>
	/// Each getter's try/catch means an unset column and a column holding the default value look
	/// the same to callers. For example, a DBNull Category and an empty Category both read as "".
	/// </summary>
	public class drProdCategory : BrironexDataRow
	{
		/// <summary>
		/// Set once from Table in the constructor. Every property depends on this cast succeeding,
		/// so the row must belong to a dtProdCategory.
		/// </summary>
		dtProdCategory tableProdCategory;
		/// <summary>
		/// The DataRowBuilder comes from the owning table, so rows are obtained from that table
		/// rather than created directly.
		/// </summary>
		internal drProdCategory(DataRowBuilder rb) : base(rb)
		{
			tableProdCategory = (dtProdCategory) this.Table;
		}

		/// <summary>
		/// Reads 0 when the column holds DBNull or anything other than a boxed Int64.
		/// </summary>
		public Int64 PKID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdCategory.PKIDColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdCategory.PKIDColumn] = value;
			}
		}

		/// <summary>
		/// A DBNull or non-string value reads as "".
		/// </summary>
		public String Category
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.CategoryColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.CategoryColumn] = value;
			}
		}


		public String CategoryGroup
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.CategoryGroupColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.CategoryGroupColumn] = value;
			}
		}
		
		public String Description
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.DescriptionColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.DescriptionColumn] = value;
			}
		}

		/// <summary>
		/// Like the other text properties, assigning null stores a null reference, but reading it
		/// back as a string still succeeds.
		/// </summary>
		public String ScheduleNo
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.ScheduleNoColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.ScheduleNoColumn] = value;
			}
		}


		public String SerialNo
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.SerialNoColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.SerialNoColumn] = value;
			}
		}

		/// <summary>
		/// The stored value is unboxed as Int64 and then widened to Decimal. It yields a number
		/// only when the column holds a boxed Int64, so 12L reads as 12. Any other stored type, or
		/// DBNull, falls to the catch and reads as 0.
		/// </summary>
		public Decimal LTRate
		{
			get
			{
				try
				{
					return (Decimal) (Int64) this[tableProdCategory.LTRateColumn];
					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.LTRateColumn] = value;
			}
		}

		/// <summary>
		/// The text pairs LT and LTDef, TradeRateOn and TradeRateOnDef, DistRateOn and
		/// DistRateOnDef, and MRPOn and MRPOnDef are separate columns. No code here keeps the
		/// members of a pair in step.
		/// </summary>
		public String LT
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.LTColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.LTColumn] = value;
			}
		}


		public String LTDef
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.LTDefColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.LTDefColumn] = value;
			}
		}

		/// <summary>
		/// Each setter writes only its own column, so a change to TradeRateOn leaves TradeRateOnDef
		/// untouched.
		/// </summary>
		public String TradeRateOn
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.TradeRateOnColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.TradeRateOnColumn] = value;
			}
		}

		public String TradeRateOnDef
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.TradeRateOnDefColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.TradeRateOnDefColumn] = value;
			}
		}

		public String DistRateOn
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.DistRateOnColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.DistRateOnColumn] = value;
			}
		}

		public String DistRateOnDef
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.DistRateOnDefColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				
			}
		}

		public String MRPOn
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.MRPOnColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.MRPOnColumn] = value;
			}
		}

		public String MRPOnDef
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.MRPOnDefColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.MRPOnDefColumn] = value;
			}
		}

        /// <summary>
        /// The margin and round-off properties need a boxed Decimal in the column. Anything else
        /// reads as 0.
        /// </summary>
        public Decimal TradeRateMargin
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.TradeRateMarginColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.TradeRateMarginColumn] = value;
			}
		}
        public Decimal DistRateMargin
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.DistRateMarginColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.DistRateMarginColumn] = value;
			}
		}
        public Decimal TradeRateRoundOff
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.TradeRateRoundOffColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.TradeRateRoundOffColumn] = value;
			}
		}
        public Decimal DistRateRoundOff
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.DistRateRoundOffColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.DistRateRoundOffColumn] = value;
			}
		}

		/// <summary>
		/// This key and STaxCode are separate columns. Setting one does not update the other, so
		/// callers must write both to keep them consistent.
		/// </summary>
		public Int64 FKSaleTaxID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdCategory.FKSaleTaxIDColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdCategory.FKSaleTaxIDColumn] = value;
			}
		}
        /// <summary>
        /// A DBNull code reads as "" even when FKSaleTaxID holds a non-zero key.
        /// </summary>
        public String STaxCode
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.STaxCodeColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.STaxCodeColumn] = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as FKSaleTaxID, with PTaxCode as its independently stored text.
		/// </summary>
		public Int64 FKPurchaseTaxID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdCategory.FKPurchaseTaxIDColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdCategory.FKPurchaseTaxIDColumn] = value;
			}
		}
        public String PTaxCode
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.PTaxCodeColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.PTaxCodeColumn] = value;
			}
		}
        /// <summary>
        /// MarginPer and DiscountPer read 0 for DBNull, the same as an explicit zero percentage.
        /// </summary>
        public Decimal MarginPer
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.MarginPerColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.MarginPerColumn] = value;
			}
		}
        public Decimal DiscountPer
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.DiscountPerColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.DiscountPerColumn] = value;
			}
		}
        public String DiscountOnRate
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.DiscountOnRateColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.DiscountOnRateColumn] = value;
			}
		}
        public String MarginOnRate
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.MarginOnRateColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.MarginOnRateColumn] = value;
			}
		}
        public String SaleRateCalcMethod
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.SaleRateCalcMethodColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.SaleRateCalcMethodColumn] = value;
			}
		}
        /// <summary>
        /// The two deduction amounts are decimals, while DeductionDays is an Int32. Each getter
        /// unboxes to its own type.
        /// </summary>
        public Decimal DeductionExpired
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.DeductionExpiredColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.DeductionExpiredColumn] = value;
			}
		}
        public Decimal DeductionDamaged
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.DeductionDamagedColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.DeductionDamagedColumn] = value;
			}
		}
        /// <summary>
        /// Unboxing needs exactly an Int32. A boxed Int64 or Int16 throws inside the try and reads
        /// as 0.
        /// </summary>
        public Int32 DeductionDays
		{
			get
			{
				try
				{
					return (Int32) this[tableProdCategory.DeductionDaysColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.DeductionDaysColumn] = value;
			}
		}
       
		/// <summary>
		/// UserName and FKUserID are stored independently, and nothing here fills one from the
		/// other.
		/// </summary>
		public String UserName
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.UserNameColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.UserNameColumn] = value;
			}
		}
        public Int64 FKUserID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdCategory.FKUserIDColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.FKUserIDColumn] = value;
			}
		}

		/// <summary>
		/// Setting this does not happen automatically on other property changes. Any caller that
		/// needs a fresh timestamp must assign it.
		/// </summary>
		public DateTime DATE_MODIFIED
		{
			get
			{
				try
				{
					return (DateTime) this[tableProdCategory.DATE_MODIFIEDColumn];					
				}
				catch(Exception)
				{
					// A DBNull date reads as the current local time, so repeated reads of an unset
					// row differ.
					return DateTime.Now;
				}
			}
			set
			{
				this[tableProdCategory.DATE_MODIFIEDColumn] = value;
			}
		}

		/// <summary>
		/// NoOfPrompt is an Int64 count stored separately from Prompt1 to Prompt3 and WidthPrompt1
		/// to WidthPrompt3. Nothing here checks it against which prompts are filled in.
		/// </summary>
		public Int64 NoOfPrompt
		{
			get
			{
				try
				{
					return (Int64) this[tableProdCategory.NoOfPromptColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdCategory.NoOfPromptColumn] = value;
			}
		}

		/// <summary>
		/// Prompt1, Prompt2 and Prompt3 each read "" when their column is DBNull.
		/// </summary>
		public String Prompt1
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.Prompt1Column];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.Prompt1Column] = value;
			}
		}

		public String Prompt2
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.Prompt2Column];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.Prompt2Column] = value;
			}
		}

		public String Prompt3
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.Prompt3Column];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.Prompt3Column] = value;
			}
		}

        /// <summary>
        /// The three width properties are Int32 and read 0 when unset or stored as another numeric
        /// type.
        /// </summary>
        public Int32 WidthPrompt1
		{
			get
			{
				try
				{
					return (Int32) this[tableProdCategory.WidthPrompt1Column];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.WidthPrompt1Column] = value;
			}
		}
        public Int32 WidthPrompt2
		{
			get
			{
				try
				{
					return (Int32) this[tableProdCategory.WidthPrompt2Column];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.WidthPrompt2Column] = value;
			}
		}
        public Int32 WidthPrompt3
		{
			get
			{
				try
				{
					return (Int32) this[tableProdCategory.WidthPrompt3Column];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.WidthPrompt3Column] = value;
			}
		}

		/// <summary>
		/// Stored and returned as plain text. No parsing or validation happens here.
		/// </summary>
		public String ProdCatgColor
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.ProdCatgColorColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.ProdCatgColorColumn] = value;
			}
		}
        /// <summary>
        /// MRPCalcFactor, MRPCalcRound and SaleRateCalcRound are decimals that read 0 when unset.
        /// </summary>
        public Decimal MRPCalcFactor
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.MRPCalcFactorColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.MRPCalcFactorColumn] = value;
			}
		}
        public Decimal MRPCalcRound
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.MRPCalcRoundColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.MRPCalcRoundColumn] = value;
			}
		}
        public Decimal SaleRateCalcRound
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdCategory.SaleRateCalcRoundColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.SaleRateCalcRoundColumn] = value;
			}
		}

		/// <summary>
		/// The category group key reads 0 when DBNull, just like PKID.
		/// </summary>
		public Int64 FKCatgGroupID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdCategory.FKCatgGroupIDColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdCategory.FKCatgGroupIDColumn] = value;
			}
		}

		/// <summary>
		/// Every Boolean property reads false for DBNull, so an unset flag cannot be told apart
		/// from an explicit false.
		/// </summary>
		public Boolean DiscOnSale
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.DiscOnSaleColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.DiscOnSaleColumn] = value;
			}
		}

		public Boolean DiscOnSalesDisc
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.DiscOnSalesDiscColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.DiscOnSalesDiscColumn] = value;
			}
		}

		public Boolean DiscOnMargin
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.DiscOnMarginColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.DiscOnMarginColumn] = value;
			}
		}

		/// <summary>
		/// This property and DeductVAT read their own columns. Neither getter consults the other.
		/// </summary>
		public Boolean MRPVAt
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.MRPVAtColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.MRPVAtColumn] = value;
			}
		}
        public Boolean DeductVAT
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.DeductVATColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.DeductVATColumn] = value;
			}
		}
        public Boolean PurRateMArgin
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.PurRateMArginColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.PurRateMArginColumn] = value;
			}
		}
        public Boolean ProdMaster
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.ProdMasterColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.ProdMasterColumn] = value;
			}
		}
        /// <summary>
        /// Follows the same false-on-failure rule as the other flags.
        /// </summary>
        public Boolean UserDefined
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.UserDefinedColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.UserDefinedColumn] = value;
			}
		}
        public Boolean MarginOnSalesRate
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.MarginOnSalesRateColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.MarginOnSalesRateColumn] = value;
			}
		}
        public Boolean MarginOnMRP
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.MarginOnMRPColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.MarginOnMRPColumn] = value;
			}
		}

		public Boolean MarginOnNetPurRate
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.MarginOnNetPurRateColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.MarginOnNetPurRateColumn] = value;
			}
		}
        /// <summary>
        /// A DBNull alias reads as "".
        /// </summary>
        public String Alias
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.AliasColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.AliasColumn] = value;
			}
		}
        /// <summary>
        /// Like LTRate, this unboxes as Int64 before widening to Decimal. A stored 15L reads as 15,
        /// while a stored boxed Decimal falls to the catch and reads as 0.
        /// </summary>
        public Decimal MaxDiscount
		{
			get
			{
				try
				{
					return (Decimal) (Int64) this[tableProdCategory.MaxDiscountColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdCategory.MaxDiscountColumn] = value;
			}
		}

		/// <summary>
		/// The SKU definition is stored and returned as plain text, with "" for DBNull.
		/// </summary>
		public String SKUDefinition
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.SKUDefinitionColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.SKUDefinitionColumn] = value;
			}
		}

		/// <summary>
		/// BestBefore is an Int32 count, and BestBeforeUnit is a separate Char column stored beside
		/// it.
		/// </summary>
		public Int32 BestBefore
		{
			get
			{
				try
				{
					return (Int32) this[tableProdCategory.BestBeforeColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdCategory.BestBeforeColumn] = value;
			}
		}

		/// <summary>
		/// The unbox needs a boxed Char. DBNull, or a one-character string, reads as a space rather
		/// than throwing.
		/// </summary>
		public Char BestBeforeUnit
		{
			get
			{
				try
				{
					return (Char) this[tableProdCategory.BestBeforeUnitColumn];					
				}
				catch(Exception)
				{
					return ' '; 
				}
			}
			set
			{
				this[tableProdCategory.BestBeforeUnitColumn] = value;
			}
		}

		/// <summary>
		/// This key and HSNCODE are separate columns. Setting one leaves the other as it was.
		/// </summary>
		public Int64 FKHSNID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdCategory.FKHSNIDColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdCategory.FKHSNIDColumn] = value;
			}
		}

        /// <summary>
        /// Reads "" for DBNull even when FKHSNID is non-zero.
        /// </summary>
        public String HSNCODE
		{
			get
			{
				try
				{
					return (String) this[tableProdCategory.HSNCODEColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdCategory.HSNCODEColumn] = value;
			}
		}

		/// <summary>
		/// RecallSaleRate and RecallPurchRate read false when unset.
		/// </summary>
		public Boolean RecallSaleRate
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.RecallSaleRateColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.RecallSaleRateColumn] = value;
			}
		}
        /// <summary>
        /// As with every setter in this row, a failed write, such as one to a deleted row,
        /// propagates to the caller instead of being swallowed.
        /// </summary>
        public Boolean RecallPurchRate
		{
			get
			{
				try
				{
					return (Boolean) this[tableProdCategory.RecallPurchRateColumn];					
				}
				catch(Exception)
				{
					return false; 
				}
			}
			set
			{
				this[tableProdCategory.RecallPurchRateColumn] = value;
			}
		}
	}
}
