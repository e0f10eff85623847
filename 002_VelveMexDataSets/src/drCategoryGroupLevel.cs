/*
 * Gives typed access to one dtCategoryGroupLevel row. The constructor stores the owning table, and
 * each property reads or writes its column through that table's column fields. Getters swallow any
 * cast failure, so DBNull comes back as 0, an empty string or DateTime.Now.
 */
using System;
using System.Data;



namespace VelveMex.DataSets
{
	public class drCategoryGroupLevel : BrironexDataRow
	{

		dtCategoryGroupLevel tableCategoryGroupLevel;
		internal drCategoryGroupLevel(DataRowBuilder rb) : base(rb)
		{
			// Fails with InvalidCastException if the builder's table is not a
			// dtCategoryGroupLevel, and every property relies on this field.
			tableCategoryGroupLevel = (dtCategoryGroupLevel )this.Table;
		}
		public long PKID
		{
			get
			{
				try{return ((long)this[tableCategoryGroupLevel.PKIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableCategoryGroupLevel.PKIDColumn]=value;}
		}
		public string CategoryGroup
		{
			get
			{
				try{return ((string)this[tableCategoryGroupLevel.CategoryGroupColumn]); }
				catch  { return ""; }
			}
			set{this[tableCategoryGroupLevel.CategoryGroupColumn]=value;}
		}
		public long GroupLevel
		{
			get
			{
				try{return ((long)this[tableCategoryGroupLevel.GroupLevelColumn]); }
				catch  { return 0; }
			}
			set{this[tableCategoryGroupLevel.GroupLevelColumn]=value;}
		}
		public long FKCatgGroupIDMas
		{
			get
			{
				// Reads 0 both for a DBNull value and for a stored 0, so the two cases cannot be
				// told apart from this property.
				try{return ((long)this[tableCategoryGroupLevel.FKCatgGroupIDMasColumn]); }
				catch  { return 0; }
			}
			// Assigning writes straight into the row through the DataRow indexer. On an attached,
			// unchanged row this marks it Modified.
			set{this[tableCategoryGroupLevel.FKCatgGroupIDMasColumn]=value;}
		}
		public string MasterCategory
		{
			get
			{
				try{return ((string)this[tableCategoryGroupLevel.MasterCategoryColumn]); }
				catch  { return ""; }
			}
			set{this[tableCategoryGroupLevel.MasterCategoryColumn]=value;}
		}
		public string UserName
		{
			get
			{
				try{return ((string)this[tableCategoryGroupLevel.UserNameColumn]); }
				catch  { return ""; }
			}
			set{this[tableCategoryGroupLevel.UserNameColumn]=value;}
		}
		public long FKUserID
		{
			get
			{
				try{return ((long)this[tableCategoryGroupLevel.FKUserIDColumn]); }
				catch  { return 0; }
			}
			set{this[tableCategoryGroupLevel.FKUserIDColumn]=value;}
		}
		public DateTime DATE_MODIFIED
		{
			get
			{
				try{return ((DateTime)this[tableCategoryGroupLevel.DATE_MODIFIEDColumn]); }
				catch  { return DateTime.Now; }
			}
			set{this[tableCategoryGroupLevel.DATE_MODIFIEDColumn]=value;}
		}

	}
}
