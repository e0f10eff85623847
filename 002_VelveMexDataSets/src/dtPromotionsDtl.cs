/*
 * Typed DataTable named "Promotion_Dtl" whose rows are drPromotionsDtl. InitClass creates the five
 * columns and stores them in public fields, and InitVars rebinds those fields to existing columns
 * by name. The row-type overrides make NewRow, Select and the indexer return drPromotionsDtl
 * objects. Rows from GetNewRow stay detached until AddRow adds them.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtPromotionsDtl : BrironexDataTable
	{

		public BrironexDataColumn FKPromotionIDColumn;

		public BrironexDataColumn PKIDColumn;

		public BrironexDataColumn ValueColumn;

		public BrironexDataColumn DescriptionColumn;

		public BrironexDataColumn ModeFormColumn;

		public dtPromotionsDtl()
		{
			TableName = "Promotion_Dtl";
		}


        /// <summary>
        /// Each lookup name must match the name given in InitClass. A mismatch leaves the field
        /// null, and the row getters then fall back to their defaults.
        /// </summary>
        internal override void InitVars()
		{
			FKPromotionIDColumn = (BrironexDataColumn)Columns["FKPromotionID"];

            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            ValueColumn = (BrironexDataColumn)Columns["Value"];
            DescriptionColumn = (BrironexDataColumn)Columns["Description"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
        }

        internal override void InitClass()
		{
			FKPromotionIDColumn = AddDataColumn("FKPromotionID", typeof(long), "FKPromotionID/L", 0L);
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L");
            ValueColumn = AddDataColumn("Value", typeof(string));
            DescriptionColumn = AddDataColumn("Description", typeof(string));
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
        }

		public drPromotionsDtl this[int index]
        {
            get
            {
                return (drPromotionsDtl)Rows[index];
            }
		}

		
		public void AddRow(drPromotionsDtl row)
		{
			Rows.Add(row);
		}


		protected override DataTable CreateInstance()
		{
			return (dtPromotionsDtl)new dtPromotionsDtl();
		}

		
		public drPromotionsDtl GetNewRow()
		{
			return (drPromotionsDtl)NewRow();
		}

		/// <summary>
		/// DataTable calls this for every row it creates, which is why the casts in GetNewRow and
		/// the indexer succeed.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new drPromotionsDtl(builder);
		}


		protected override System.Type GetRowType()
		{
			return typeof(drPromotionsDtl);
		}


		public void RemoveRow(drPromotionsDtl row)
		{
			Rows.Remove(row);
		}

		
		
		/// <summary>
		/// The array cast works because DataTable builds the array returned by Select from the type
		/// that GetRowType reports.
		/// </summary>
		public drPromotionsDtl[] GetSelectedRows(string Expr)
		{
			return (drPromotionsDtl[])this.Select(Expr);
		}

	}

}
