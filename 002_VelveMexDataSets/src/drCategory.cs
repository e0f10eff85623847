/*
 * Exposes the five columns of a dtCategory row as typed properties. The owning table is cached in
 * the constructor and every accessor reads through it. Any getter whose cast fails, including on
 * DBNull, returns 0 or the current time instead of throwing.
 */
using System;
using System.Data;



namespace VelveMex.DataSets
{
	public class drCategory : BrironexDataRow
	{

		dtCategory tableCategory;
		internal drCategory(DataRowBuilder rb) : base(rb)
		{
			tableCategory = (dtCategory )this.Table;
		}
		public long PKCategoryID
		{
			get
			{
				try{return ((long)this[tableCategory.PKCategoryIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableCategory.PKCategoryIDColumn]=value;}
		}
		public string Category
		{
			get
			{
				try{return ((string)this[tableCategory.CategoryColumn]); }
				catch  { return ""; }
			}
			set{this[tableCategory.CategoryColumn]=value;}
		}
		public long ModeForm
		{
			get
			{
				try{return ((long)this[tableCategory.ModeFormColumn]); }
				catch  { return 0; }
			}
			set{this[tableCategory.ModeFormColumn]=value;}
		}
		public long FKUserID
		{
			get
			{
				try{return ((long)this[tableCategory.FKUserIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableCategory.FKUserIDColumn]=value;}
		}
		public DateTime DATE_MODIFIED
		{
			get
			{
				// DBNull here yields DateTime.Now rather than an error, so callers cannot tell a
				// missing stamp from a fresh one.
				try{return ((DateTime)this[tableCategory.DATE_MODIFIEDColumn]); }
				catch  { return DateTime.Now; }
			}
			set{this[tableCategory.DATE_MODIFIEDColumn]=value;}
		}

	}
}
