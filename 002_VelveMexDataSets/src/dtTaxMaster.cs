/*
 * Defines a typed ADO.NET table for tax master records: a DataTable subclass named Tax_Mas, keyed
 * on PKID, whose public fields each hold one column object. InitClass gets every column from
 * AddDataColumn and stores it in its field, while InitVars rebinds the same fields by looking the
 * columns up by name, so the two lists must stay in step. Row creation goes through
 * NewRowFromBuilder, so every row is a drTaxMaster, which lets Find, the indexer and GetNewRow
 * cast without checks. AddRow and RemoveRow pass straight through to Rows, and CreateInstance
 * makes cloning return another dtTaxMaster.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
	/// <summary>
	/// Typed table whose row type is drTaxMaster; beyond setting up its columns it only wraps
	/// DataTable row operations with typed signatures.
	/// </summary>
	public class dtTaxMaster : BrironexDataTable
	{
		/// <summary>
		/// A column field can be assigned in two places: by InitClass from the result of
		/// AddDataColumn, and by InitVars from a lookup by name in Columns. Adding, renaming or
		/// removing a column needs matching edits in this field list, in InitClass and in InitVars,
		/// or InitVars will leave the field null.
		/// </summary>
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn RateColumn;
		public BrironexDataColumn CodeColumn;
		public BrironexDataColumn DescriptionColumn;
		public BrironexDataColumn ForVATColumn;
		public BrironexDataColumn AppliedOnColumn;
		public BrironexDataColumn AppliedOnDetailColumn;
		public BrironexDataColumn InterStateColumn;
		public BrironexDataColumn WithinInterStateColumn;
		public BrironexDataColumn TaxTypeColumn;
		public BrironexDataColumn FormTypeColumn;
		public BrironexDataColumn StateRateColumn;
		public BrironexDataColumn ICDescriptionColumn;
		public BrironexDataColumn ICRateColumn;
		public BrironexDataColumn ICOnFGColumn;
		public BrironexDataColumn ICOnMRPColumn;
		public BrironexDataColumn ICOnDCColumn;
		public BrironexDataColumn ICDRateColumn;
		public BrironexDataColumn ICDTVForColumn;
		public BrironexDataColumn FKICPostAccIDColumn;
		public BrironexDataColumn ICPostAccColumn;
		public BrironexDataColumn TaxDescriptionColumn;
		public BrironexDataColumn TaxRateColumn;
		public BrironexDataColumn SCRateColumn;
		public BrironexDataColumn SCDescriptionColumn;
		public BrironexDataColumn SCAppliedOnColumn;
		public BrironexDataColumn SCAppliedOnDetailColumn;
		public BrironexDataColumn AdSCRateColumn;
		public BrironexDataColumn AdSCDescriptionColumn;
		public BrironexDataColumn AdSCAppliedOnColumn;
		public BrironexDataColumn AdSCAppliedOnDetailColumn;
		public BrironexDataColumn TaxOnFGColumn;
		public BrironexDataColumn TaxOnMRPColumn;
		public BrironexDataColumn TaxDRateColumn;
		public BrironexDataColumn TaxDTVForColumn;
		public BrironexDataColumn FKTPostAccIDColumn;
		public BrironexDataColumn TaxTPostAccColumn;
		public BrironexDataColumn PostAccColumn;
		public BrironexDataColumn FKSPPostAccIDColumn;
		public BrironexDataColumn ReturnPostAccColumn;
		public BrironexDataColumn FKRPostAccIDColumn;
		public BrironexDataColumn ClaimsPostAccColumn;
		public BrironexDataColumn FKCPostAccIDColumn;
		public BrironexDataColumn SCPostingAccColumn;
		public BrironexDataColumn FKSCPostAccIDColumn;
		public BrironexDataColumn AddSCPostingAccColumn;
		public BrironexDataColumn FKAdSCPostAccIDColumn;
		public BrironexDataColumn TaxOnDCColumn;
		public BrironexDataColumn UserNameColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn FKRateDescColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		public BrironexDataColumn FKTaxIDWithCFormColumn;
		public BrironexDataColumn FKTaxIDWithoutCFormColumn;
		public BrironexDataColumn StatusColumn;
		public BrironexDataColumn DiscDateColumn;
		/// <summary>
		/// The AdSC columns suffixed 1, 2 and 3 repeat one set of seven: AdSCRateN, AdSCAmtN,
		/// AdSCOnAmtN, FKAdSCPostAccIDN, AdSCDescriptionN, AdSCAppliedOnN and AdSCAppliedOnDetailN.
		/// Keep the three sets parallel when changing any one of them.
		/// </summary>
		public BrironexDataColumn AdSCRate1Column;
		public BrironexDataColumn AdSCAmt1Column;
		public BrironexDataColumn AdSCOnAmt1Column;
		public BrironexDataColumn FKAdSCPostAccID1Column;
		public BrironexDataColumn AdSCDescription1Column;
		public BrironexDataColumn AdSCAppliedOn1Column;
		public BrironexDataColumn AdSCAppliedOnDetail1Column;
		public BrironexDataColumn AdSCRate2Column;
		public BrironexDataColumn AdSCAmt2Column;
		public BrironexDataColumn AdSCOnAmt2Column;
		public BrironexDataColumn FKAdSCPostAccID2Column;
		public BrironexDataColumn AdSCDescription2Column;
		public BrironexDataColumn AdSCAppliedOn2Column;
		public BrironexDataColumn AdSCAppliedOnDetail2Column;
		public BrironexDataColumn AdSCRate3Column;
		public BrironexDataColumn AdSCAmt3Column;
		public BrironexDataColumn AdSCOnAmt3Column;
		public BrironexDataColumn FKAdSCPostAccID3Column;
		public BrironexDataColumn AdSCDescription3Column;
		public BrironexDataColumn AdSCAppliedOn3Column;
		public BrironexDataColumn AdSCAppliedOnDetail3Column;
		public BrironexDataColumn FKHSNIDColumn;
		public BrironexDataColumn HSNCODEColumn;
		/// <summary>
		/// The RCM and BT fields come in pairs, an FK...ID column of type long followed by a string
		/// column, and InitClass adds them in that same pair order.
		/// </summary>
		public BrironexDataColumn FKRCMTPostAccIDColumn;
		public BrironexDataColumn RCMTaxTPostAccColumn;
		public BrironexDataColumn FKRCMSCPostAccIDColumn;
		public BrironexDataColumn RCMSCPostingAccColumn;
		public BrironexDataColumn FKRCMAdSCPostAccIDColumn;
		public BrironexDataColumn RCMAddSCPostingAccColumn;
		public BrironexDataColumn FKBTSPPostAccIDColumn;
		public BrironexDataColumn BTPostAccColumn;
		public BrironexDataColumn FKBTRPostAccIDColumn;
		public BrironexDataColumn BTReturnPostAccColumn;
		public BrironexDataColumn FKBTCPostAccIDColumn;
		public BrironexDataColumn BTClaimsPostAccColumn;
		public BrironexDataColumn CessInRsColumn;
		public BrironexDataColumn CessUnitColumn;

		/// <summary>
		/// Sets the table name and makes PKID the only primary key column. PKIDColumn has no field
		/// initializer, so it can only be non-null here if something during base construction
		/// already assigned it. With the key in place, Rows.Find works and Rows.Add rejects a
		/// second row with the same PKID.
		/// </summary>
		public dtTaxMaster()
		{
			TableName = "Tax_Mas";
			PrimaryKey = new DataColumn[] {
				PKIDColumn
			};

		}

		/// <summary>
		/// Builds all of this table's columns in one pass and keeps a reference to each.
		/// base.InitClass runs first, so whatever the base sets up exists before these columns are
		/// added. Each AddDataColumn call gets the column name, its CLR type and a second string.
		/// Rate and Code also get the number 100, and many columns get a further value such as 0L,
		/// false, 'S', 'T', '1' or "Tax Value". What those extra arguments do is decided inside
		/// AddDataColumn.
		/// </summary>
		internal override void InitClass()
		{
			base.InitClass();
			// PKID is added first, and the parameterless constructor's primary key depends on this
			// field being assigned here.
			PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
			RateColumn = AddDataColumn("Rate", typeof(string), 100, "Rate");
			CodeColumn = AddDataColumn("Code", typeof(string), 100, "Code");
			DescriptionColumn = AddDataColumn("Description", typeof(string), "Description");
			ForVATColumn = AddDataColumn("ForVAT", typeof(bool), "ForVAT", 0L);
			// AppliedOn and InterState are char columns added with 'S'. The SC, AdSC and AdSC1 to
			// AdSC3 applied-on char columns below are added with 'T', and their string detail
			// columns with "Tax Value".
			AppliedOnColumn = AddDataColumn("AppliedOn", typeof(char), "AppliedOn", 'S');
			AppliedOnDetailColumn = AddDataColumn("AppliedOnDetail", typeof(string), "AppliedOnDetail");
			InterStateColumn = AddDataColumn("InterState", typeof(char), "InterState", 'S');
			WithinInterStateColumn = AddDataColumn("WithinInterState", typeof(string), "WithinInterState");
			TaxTypeColumn = AddDataColumn("TaxType", typeof(string), "TaxType");
			FormTypeColumn = AddDataColumn("FormType", typeof(string), "FormType");
			StateRateColumn = AddDataColumn("StateRate", typeof(string), "StateRate");
			ICDescriptionColumn = AddDataColumn("ICDescription", typeof(string), "ICDescription");
			ICRateColumn = AddDataColumn("ICRate", typeof(decimal), "ICRate", 0L);
			ICOnFGColumn = AddDataColumn("ICOnFG", typeof(bool), "ICOnFG", 0L);
			ICOnMRPColumn = AddDataColumn("ICOnMRP", typeof(bool), "ICOnMRP", 0L);
			ICOnDCColumn = AddDataColumn("ICOnDC", typeof(bool), "ICOnDC", false);
			ICDRateColumn = AddDataColumn("ICDRate", typeof(decimal), "ICDRate", 0L);
			ICDTVForColumn = AddDataColumn("ICDTVFor", typeof(string), "ICDTVFor");
			FKICPostAccIDColumn = AddDataColumn("FKICPostAccID", typeof(long), "FKICPostAccID", 0L);
			ICPostAccColumn = AddDataColumn("ICPostAcc", typeof(string), "ICPostAcc");
			TaxDescriptionColumn = AddDataColumn("TaxDescription", typeof(string), "TaxDescription");
			TaxRateColumn = AddDataColumn("TaxRate", typeof(decimal), "TaxRate", 0L);
			SCRateColumn = AddDataColumn("SCRate", typeof(decimal), "SCRate", 0L);
			SCDescriptionColumn = AddDataColumn("SCDescription", typeof(string), "SCDescription");
			SCAppliedOnColumn = AddDataColumn("SCAppliedOn", typeof(char), "SCAppliedOn", 'T');
			SCAppliedOnDetailColumn = AddDataColumn("SCAppliedOnDetail", typeof(string), "SCAppliedOnDetail", "Tax Value");
			AdSCRateColumn = AddDataColumn("AdSCRate", typeof(decimal), "AdSCRate", 0L);
			AdSCDescriptionColumn = AddDataColumn("AdSCDescription", typeof(string), "AdSCDescription");
			AdSCAppliedOnColumn = AddDataColumn("AdSCAppliedOn", typeof(char), "AdSCAppliedOn", 'T');
			AdSCAppliedOnDetailColumn = AddDataColumn("AdSCAppliedOnDetail", typeof(string), "AdSCAppliedOnDetail", "Tax Value");
			TaxOnFGColumn = AddDataColumn("TaxOnFG", typeof(bool), "TaxOnFG", 0L);
			TaxOnMRPColumn = AddDataColumn("TaxOnMRP", typeof(bool), "TaxOnMRP", 0L);
			TaxDRateColumn = AddDataColumn("TaxDRate", typeof(decimal), "TaxDRate", 0L);
			TaxDTVForColumn = AddDataColumn("TaxDTVFor", typeof(string), "TaxDTVFor");
			FKTPostAccIDColumn = AddDataColumn("FKTPostAccID", typeof(long), "FKTPostAccID/N", 0L);
			TaxTPostAccColumn = AddDataColumn("TaxTPostAcc", typeof(string), "TaxTPostAcc");
			PostAccColumn = AddDataColumn("PostAcc", typeof(string), "PostAcc");
			FKSPPostAccIDColumn = AddDataColumn("FKSPPostAccID", typeof(long), "FKSPPostAccID/N", 0L);
			ReturnPostAccColumn = AddDataColumn("ReturnPostAcc", typeof(string), "ReturnPostAcc");
			FKRPostAccIDColumn = AddDataColumn("FKRPostAccID", typeof(long), "FKRPostAccID/N", 0L);
			ClaimsPostAccColumn = AddDataColumn("ClaimsPostAcc", typeof(string), "ClaimsPostAcc");
			FKCPostAccIDColumn = AddDataColumn("FKCPostAccID", typeof(long), "FKCPostAccID/N");
			SCPostingAccColumn = AddDataColumn("SCPostingAcc", typeof(string), "SC Posting Acc");
			FKSCPostAccIDColumn = AddDataColumn("FKSCPostAccID", typeof(long), "FKSCPostAccID/N");
			AddSCPostingAccColumn = AddDataColumn("AddSCPostingAcc", typeof(string), "Add SC Posting Acc");
			FKAdSCPostAccIDColumn = AddDataColumn("FKAdSCPostAccID", typeof(long), "FKAdSCPostAccID/N");
			TaxOnDCColumn = AddDataColumn("TaxOnDC", typeof(bool), "TaxOnDC", false);
			UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName");
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
			FKRateDescColumn = AddDataColumn("FKRateDesc", typeof(string), "FKRateDesc");
			// DATE_MODIFIED and DiscDate are the only DateTime columns in the table.
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
			FKTaxIDWithCFormColumn = AddDataColumn("FKTaxIDWithCForm", typeof(long), "FKTaxIDWithCForm/N");
			FKTaxIDWithoutCFormColumn = AddDataColumn("FKTaxIDWithoutCForm", typeof(long), "FKTaxIDWithoutCForm/N");
			StatusColumn = AddDataColumn("Status", typeof(char), "Status/N");
			DiscDateColumn = AddDataColumn("DiscDate", typeof(DateTime), "DiscDate/N");
			AdSCRate1Column = AddDataColumn("AdSCRate1", typeof(decimal), "Ad. SC Rate1/L");
			AdSCAmt1Column = AddDataColumn("AdSCAmt1", typeof(decimal), "Ad.SC Amount1/L");
			AdSCOnAmt1Column = AddDataColumn("AdSCOnAmt1", typeof(decimal), "Ad. SC On Amount1/N");
			FKAdSCPostAccID1Column = AddDataColumn("FKAdSCPostAccID1", typeof(long), "FKAdSCPostAccID1/N");
			AdSCDescription1Column = AddDataColumn("AdSCDescription1", typeof(string), "AdSCDescription1");
			AdSCAppliedOn1Column = AddDataColumn("AdSCAppliedOn1", typeof(char), "AdSCAppliedOn1", 'T');
			AdSCAppliedOnDetail1Column = AddDataColumn("AdSCAppliedOnDetail1", typeof(string), "AdSCAppliedOnDetail1", "Tax Value");
			AdSCRate2Column = AddDataColumn("AdSCRate2", typeof(decimal), "Ad. SC Rate2/L");
			AdSCAmt2Column = AddDataColumn("AdSCAmt2", typeof(decimal), "Ad.SC Amount2/L");
			AdSCOnAmt2Column = AddDataColumn("AdSCOnAmt2", typeof(decimal), "Ad. SC On Amount2/L");
			FKAdSCPostAccID2Column = AddDataColumn("FKAdSCPostAccID2", typeof(long), "FKAdSCPostAccID2/L");
			AdSCDescription2Column = AddDataColumn("AdSCDescription2", typeof(string), "AdSCDescription2");
			AdSCAppliedOn2Column = AddDataColumn("AdSCAppliedOn2", typeof(char), "AdSCAppliedOn2", 'T');
			AdSCAppliedOnDetail2Column = AddDataColumn("AdSCAppliedOnDetail2", typeof(string), "AdSCAppliedOnDetail2", "Tax Value");
			AdSCRate3Column = AddDataColumn("AdSCRate3", typeof(decimal), "Ad. SC Rate3/L");
			AdSCAmt3Column = AddDataColumn("AdSCAmt3", typeof(decimal), "Ad.SC Amount3/L");
			AdSCOnAmt3Column = AddDataColumn("AdSCOnAmt3", typeof(decimal), "Ad. SC On Amount3/L");
			FKAdSCPostAccID3Column = AddDataColumn("FKAdSCPostAccID3", typeof(long), "FKAdSCPostAccID3/L");
			AdSCDescription3Column = AddDataColumn("AdSCDescription3", typeof(string), "AdSCDescription3");
			AdSCAppliedOn3Column = AddDataColumn("AdSCAppliedOn3", typeof(char), "AdSCAppliedOn3", 'T');
			AdSCAppliedOnDetail3Column = AddDataColumn("AdSCAppliedOnDetail3", typeof(string), "AdSCAppliedOnDetail3", "Tax Value");
			FKHSNIDColumn = AddDataColumn("FKHSNID", typeof(long), "FKHSNID/N");
			HSNCODEColumn = AddDataColumn("HSNCODE", typeof(string), "HSNCODE");
			FKRCMTPostAccIDColumn = AddDataColumn("FKRCMTPostAccID", typeof(long), "FKRCMTPostAccID/N", 0L);
			RCMTaxTPostAccColumn = AddDataColumn("RCMTaxTPostAcc", typeof(string), "RCM Tax Posting A/c");
			FKRCMSCPostAccIDColumn = AddDataColumn("FKRCMSCPostAccID", typeof(long), "FKRCMSCPostAccID/N");
			RCMSCPostingAccColumn = AddDataColumn("RCMSCPostingAcc", typeof(string), "RCM SC Posting A/c");
			FKRCMAdSCPostAccIDColumn = AddDataColumn("FKRCMAdSCPostAccID", typeof(long), "FKRCMAdSCPostAccID/N");
			RCMAddSCPostingAccColumn = AddDataColumn("RCMAddSCPostingAcc", typeof(string), "RCM Ad SC Posting A/c");
			FKBTSPPostAccIDColumn = AddDataColumn("FKBTSPPostAccID", typeof(long), "FKBTSPPostAccID/N", 0L);
			BTPostAccColumn = AddDataColumn("BTPostAcc", typeof(string), "Branch Transfer Posting A/c");
			FKBTRPostAccIDColumn = AddDataColumn("FKBTRPostAccID", typeof(long), "FKBTRPostAccID/N");
			BTReturnPostAccColumn = AddDataColumn("BTReturnPostAcc", typeof(string), "Branch Transfer Return Posting A/c");
			FKBTCPostAccIDColumn = AddDataColumn("FKBTCPostAccID", typeof(long), "FKBTCPostAccID/N");
			BTClaimsPostAccColumn = AddDataColumn("BTClaimsPostAcc", typeof(string), "Branch Transfer Claims Posting A/c");
			CessInRsColumn = AddDataColumn("CessInRs", typeof(decimal), "Cess(Rs./Unit)", 0L);
			CessUnitColumn = AddDataColumn("CessUnit", typeof(char), "Cess Unit", '1');

		}
		/// <summary>
		/// Creates nothing: it rebinds each field to the column of the same name already present in
		/// Columns. The string indexer of DataColumnCollection returns null for an unknown name, so
		/// a missing column leaves its field null instead of throwing. A column that exists but is
		/// not a BrironexDataColumn makes the cast throw InvalidCastException.
		/// </summary>
		internal override void InitVars()
		{
			PKIDColumn = (BrironexDataColumn)Columns["PKID"];
			RateColumn = (BrironexDataColumn)Columns["Rate"];
			CodeColumn = (BrironexDataColumn)Columns["Code"];
			DescriptionColumn = (BrironexDataColumn)Columns["Description"];
			ForVATColumn = (BrironexDataColumn)Columns["ForVAT"];
			AppliedOnColumn = (BrironexDataColumn)Columns["AppliedOn"];
			AppliedOnDetailColumn = (BrironexDataColumn)Columns["AppliedOnDetail"];
			InterStateColumn = (BrironexDataColumn)Columns["InterState"];
			WithinInterStateColumn = (BrironexDataColumn)Columns["WithinInterState"];
			TaxTypeColumn = (BrironexDataColumn)Columns["TaxType"];
			FormTypeColumn = (BrironexDataColumn)Columns["FormType"];
			StateRateColumn = (BrironexDataColumn)Columns["StateRate"];
			ICDescriptionColumn = (BrironexDataColumn)Columns["ICDescription"];
			ICRateColumn = (BrironexDataColumn)Columns["ICRate"];
			ICOnFGColumn = (BrironexDataColumn)Columns["ICOnFG"];
			ICOnMRPColumn = (BrironexDataColumn)Columns["ICOnMRP"];
			ICOnDCColumn = (BrironexDataColumn)Columns["ICOnDC"];
			ICDRateColumn = (BrironexDataColumn)Columns["ICDRate"];
			ICDTVForColumn = (BrironexDataColumn)Columns["ICDTVFor"];
			FKICPostAccIDColumn = (BrironexDataColumn)Columns["FKICPostAccID"];
			ICPostAccColumn = (BrironexDataColumn)Columns["ICPostAcc"];
			TaxDescriptionColumn = (BrironexDataColumn)Columns["TaxDescription"];
			TaxRateColumn = (BrironexDataColumn)Columns["TaxRate"];
			SCRateColumn = (BrironexDataColumn)Columns["SCRate"];
			SCDescriptionColumn = (BrironexDataColumn)Columns["SCDescription"];
			SCAppliedOnColumn = (BrironexDataColumn)Columns["SCAppliedOn"];
			SCAppliedOnDetailColumn = (BrironexDataColumn)Columns["SCAppliedOnDetail"];
			AdSCRateColumn = (BrironexDataColumn)Columns["AdSCRate"];
			AdSCDescriptionColumn = (BrironexDataColumn)Columns["AdSCDescription"];
			AdSCAppliedOnColumn = (BrironexDataColumn)Columns["AdSCAppliedOn"];
			AdSCAppliedOnDetailColumn = (BrironexDataColumn)Columns["AdSCAppliedOnDetail"];
			TaxOnFGColumn = (BrironexDataColumn)Columns["TaxOnFG"];
			TaxOnMRPColumn = (BrironexDataColumn)Columns["TaxOnMRP"];
			TaxDRateColumn = (BrironexDataColumn)Columns["TaxDRate"];
			TaxDTVForColumn = (BrironexDataColumn)Columns["TaxDTVFor"];
			FKTPostAccIDColumn = (BrironexDataColumn)Columns["FKTPostAccID"];
			TaxTPostAccColumn = (BrironexDataColumn)Columns["TaxTPostAcc"];
			PostAccColumn = (BrironexDataColumn)Columns["PostAcc"];
			FKSPPostAccIDColumn = (BrironexDataColumn)Columns["FKSPPostAccID"];
			ReturnPostAccColumn = (BrironexDataColumn)Columns["ReturnPostAcc"];
			FKRPostAccIDColumn = (BrironexDataColumn)Columns["FKRPostAccID"];
			ClaimsPostAccColumn = (BrironexDataColumn)Columns["ClaimsPostAcc"];
			FKCPostAccIDColumn = (BrironexDataColumn)Columns["FKCPostAccID"];
			SCPostingAccColumn = (BrironexDataColumn)Columns["SCPostingAcc"];
			FKSCPostAccIDColumn = (BrironexDataColumn)Columns["FKSCPostAccID"];
			AddSCPostingAccColumn = (BrironexDataColumn)Columns["AddSCPostingAcc"];
			FKAdSCPostAccIDColumn = (BrironexDataColumn)Columns["FKAdSCPostAccID"];
			TaxOnDCColumn = (BrironexDataColumn)Columns["TaxOnDC"];
			UserNameColumn = (BrironexDataColumn)Columns["UserName"];
			FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
			FKRateDescColumn = (BrironexDataColumn)Columns["FKRateDesc"];
			DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
			FKTaxIDWithCFormColumn = (BrironexDataColumn)Columns["FKTaxIDWithCForm"];
			FKTaxIDWithoutCFormColumn = (BrironexDataColumn)Columns["FKTaxIDWithoutCForm"];
			StatusColumn = (BrironexDataColumn)Columns["Status"];
			DiscDateColumn = (BrironexDataColumn)Columns["DiscDate"];
			AdSCRate1Column = (BrironexDataColumn)Columns["AdSCRate1"];
			AdSCAmt1Column = (BrironexDataColumn)Columns["AdSCAmt1"];
			AdSCOnAmt1Column = (BrironexDataColumn)Columns["AdSCOnAmt1"];
			FKAdSCPostAccID1Column = (BrironexDataColumn)Columns["FKAdSCPostAccID1"];
			AdSCDescription1Column = (BrironexDataColumn)Columns["AdSCDescription1"];
			AdSCAppliedOn1Column = (BrironexDataColumn)Columns["AdSCAppliedOn1"];
			AdSCAppliedOnDetail1Column = (BrironexDataColumn)Columns["AdSCAppliedOnDetail1"];
			AdSCRate2Column = (BrironexDataColumn)Columns["AdSCRate2"];
			AdSCAmt2Column = (BrironexDataColumn)Columns["AdSCAmt2"];
			AdSCOnAmt2Column = (BrironexDataColumn)Columns["AdSCOnAmt2"];
			FKAdSCPostAccID2Column = (BrironexDataColumn)Columns["FKAdSCPostAccID2"];
			AdSCDescription2Column = (BrironexDataColumn)Columns["AdSCDescription2"];
			AdSCAppliedOn2Column = (BrironexDataColumn)Columns["AdSCAppliedOn2"];
			AdSCAppliedOnDetail2Column = (BrironexDataColumn)Columns["AdSCAppliedOnDetail2"];
			AdSCRate3Column = (BrironexDataColumn)Columns["AdSCRate3"];
			AdSCAmt3Column = (BrironexDataColumn)Columns["AdSCAmt3"];
			AdSCOnAmt3Column = (BrironexDataColumn)Columns["AdSCOnAmt3"];
			FKAdSCPostAccID3Column = (BrironexDataColumn)Columns["FKAdSCPostAccID3"];
			AdSCDescription3Column = (BrironexDataColumn)Columns["AdSCDescription3"];
			AdSCAppliedOn3Column = (BrironexDataColumn)Columns["AdSCAppliedOn3"];
			AdSCAppliedOnDetail3Column = (BrironexDataColumn)Columns["AdSCAppliedOnDetail3"];
			FKHSNIDColumn = (BrironexDataColumn)Columns["FKHSNID"];
			HSNCODEColumn = (BrironexDataColumn)Columns["HSNCODE"];
			FKRCMTPostAccIDColumn = (BrironexDataColumn)Columns["FKRCMTPostAccID"];
			RCMTaxTPostAccColumn = (BrironexDataColumn)Columns["RCMTaxTPostAcc"];
			FKRCMSCPostAccIDColumn = (BrironexDataColumn)Columns["FKRCMSCPostAccID"];
			RCMSCPostingAccColumn = (BrironexDataColumn)Columns["RCMSCPostingAcc"];
			FKRCMAdSCPostAccIDColumn = (BrironexDataColumn)Columns["FKRCMAdSCPostAccID"];
			RCMAddSCPostingAccColumn = (BrironexDataColumn)Columns["RCMAddSCPostingAcc"];
			FKBTSPPostAccIDColumn = (BrironexDataColumn)Columns["FKBTSPPostAccID"];
			BTPostAccColumn = (BrironexDataColumn)Columns["BTPostAcc"];
			FKBTRPostAccIDColumn = (BrironexDataColumn)Columns["FKBTRPostAccID"];
			BTReturnPostAccColumn = (BrironexDataColumn)Columns["BTReturnPostAcc"];
			FKBTCPostAccIDColumn = (BrironexDataColumn)Columns["FKBTCPostAccID"];
			BTClaimsPostAccColumn = (BrironexDataColumn)Columns["BTClaimsPostAcc"];
			CessInRsColumn = (BrironexDataColumn)Columns["CessInRs"];
			CessUnitColumn = (BrironexDataColumn)Columns["CessUnit"];
		}

		/// <summary>
		/// Looks a row up by primary key through Rows.Find, comparing Key against the PKID column.
		/// For example, Find(5L) returns the row whose PKID is 5. A key with no matching row gives
		/// null, which the cast passes through unchanged. A table with no primary key makes
		/// Rows.Find throw MissingPrimaryKeyException.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public drTaxMaster Find(object Key)
		{
			return (drTaxMaster)this.Rows.Find(Key);
		}

		/// <summary>
		/// Builds a typed instance that takes its table-level settings from another DataTable.
		/// CaseSensitive, Locale and Namespace are copied only when they differ from those of the
		/// source table's DataSet, so values the source merely inherits from its DataSet stay at
		/// this instance's own defaults. The source must belong to a DataSet, because table.DataSet
		/// is dereferenced on every path and a null DataSet throws NullReferenceException.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal dtTaxMaster(DataTable table)
			: base()
		{
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Comparing ToString results compares culture names. For example, two distinct
			// CultureInfo objects both named en-US count as equal, and Locale is not copied.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		/// <summary>
		/// Gives positional access into Rows. An index outside 0 to Count-1 throws
		/// IndexOutOfRangeException. The cast holds because NewRowFromBuilder makes every row of
		/// this table a drTaxMaster.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public drTaxMaster this[int index]
		{
			get
			{
				return (drTaxMaster)this.Rows[index];
			}
		}

		/// <summary>
		/// Attaches the row to this table. Rows.Add throws ArgumentException if the row already
		/// belongs to a table. It throws ConstraintException if the row's PKID equals one already
		/// present, because the primary key requires unique values.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drTaxMaster row)
		{
			this.Rows.Add(row);
		}

		/// <summary>
		/// DataTable.Clone and Copy call this to create the empty target table, so clones come back
		/// as dtTaxMaster rather than as a plain DataTable.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override DataTable CreateInstance()
		{
			return new dtTaxMaster();
		}

		/// <summary>
		/// Creates a detached row through NewRow, which goes through NewRowFromBuilder, and sets
		/// PKID to 0 before returning it. The row does not appear in Rows until it is passed to
		/// AddRow, so calling this repeatedly without adding leaves the table unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public drTaxMaster GetNewRow()
		{
			drTaxMaster row = (drTaxMaster)this.NewRow();
			row.PKID = 0L;
			return row;
		}

		/// <summary>
		/// DataTable calls this for each row it constructs, including every row from NewRow. This
		/// is what makes the drTaxMaster casts elsewhere in this class hold.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new drTaxMaster(builder);
		}

		/// <summary>
		/// Reports drTaxMaster as the row type, which DataTable uses when it creates typed row
		/// arrays. It must name the same type that NewRowFromBuilder constructs, or those arrays
		/// and the casts would disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override Type GetRowType()
		{
			return typeof(drTaxMaster);
		}

		/// <summary>
		/// Rows.Remove takes the row out of the table outright instead of marking it Deleted, so a
		/// later data adapter update sees no pending delete for it. DataRow.Delete is the call that
		/// leaves a pending delete instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drTaxMaster row)
		{
			this.Rows.Remove(row);
		}
	}
}
