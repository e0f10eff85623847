/*
 * Defines a typed table for product attribute records and its matching typed row. The table builds
 * its columns in InitClass and keeps each one as a public field. InitVars re-binds those fields by
 * column name, and the row properties read and write through them, so each name used in InitClass
 * must match the one in InitVars. Row creation runs through the DataTable overrides
 * NewRowFromBuilder and GetRowType, so rows from NewRow, Rows and Select can be cast to
 * drProdAttribute. The row getters swallow read errors and return defaults, while setters and the
 * table helpers let exceptions through.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace VelveMex.DataSets 
{
	/// <summary>
	/// DataTable class for Table ProdAttr_Mas
	/// </summary>
	public class dtProdAttribute : BrironexDataTable
	{
		#region ---------- Column variable for this class -----------
		/// <summary>
		/// Each column field is filled by InitClass and refreshed by InitVars; row properties
		/// dereference these fields, so they must be set before any row is read.
		/// </summary>
		public BrironexDataColumn  PKIDColumn;
		public BrironexDataColumn  FKProdIDColumn;
		public BrironexDataColumn  AttributeColumn;
		public BrironexDataColumn  AttrCategoryColumn;
		public BrironexDataColumn  UserNameColumn;
		public BrironexDataColumn  FKUserIDColumn;
		public BrironexDataColumn  PrevModeFormColumn;
		public BrironexDataColumn  ModeFormColumn;
		public BrironexDataColumn  DATE_MODIFIEDColumn;
		#endregion	//	End Column variable for this class
		
		#region ---------- Default Constructor for this class -----------
		/// <summary>
		/// Uses the fixed name ProdAttr_Mas; the other constructor lets the caller choose the name.
		/// </summary>
		public dtProdAttribute() 
		{
			this.TableName = "ProdAttr_Mas";
		}
		public dtProdAttribute(string TableName) 
		{
			this.TableName = TableName;
		}
		#endregion	//	End Default Constructor for this class

		#region ---------- Method InitClass for this class -----------
	
		internal override void InitClass()
		{
			// The base setup runs first, before any column of this table is added.
			base.InitClass();
			// 
			// PKIDColumn
			// 
			this.PKIDColumn = this.AddDataColumn(("PKID"), typeof(long), "PKID/L", ((long)(0)));
			// 
			// FKProdIDColumn
			// 
			this.FKProdIDColumn = this.AddDataColumn(("FKProdID"), typeof(long), "FKProdID/N");
			// 
			// AttributeColumn
			// 
			this.AttributeColumn = this.AddDataColumn(("Attribute"), typeof(string));
			// 
			// AttrCategoryColumn
			// 
			this.AttrCategoryColumn = this.AddDataColumn(("AttrCategory"), typeof(string), "Attribute Category");			
			// 
			// UserNameColumn
			// 
			this.UserNameColumn = this.AddDataColumn(("UserName"), typeof(string), 100, "UserName/L");
			// 
			// FKUserIDColumn
			// 
			this.FKUserIDColumn = this.AddDataColumn(("FKUserID"), typeof(long), "FKUserID/N");
			// 
			// ModeFormColumn
			// 
			this.ModeFormColumn = this.AddDataColumn(("ModeForm"), typeof(int), "ModeForm/N", ((long)(0)));
			// 
			// PrevModeFormColumn
			// 
			this.PrevModeFormColumn = this.AddDataColumn(("PrevModeForm"), typeof(int), "PrevModeForm/N", ((long)(0)));
			// 
			// DATE_MODIFIEDColumn
			// 
			this.DATE_MODIFIEDColumn = this.AddDataColumn(("DATE_MODIFIED"), typeof(System.DateTime), "DATE_MODIFIED/L");
			
		}
		#endregion	//	End Method InitClass for this class
		#region ---------- Method InitVars for this class -----------

		internal override void InitVars()
		{
			// Looks each column up by the same name InitClass gave it; the string indexer of
			// Columns returns null for a missing name, which would leave the field null, so the
			// matching getter falls back to its default and the setter throws.
			this.PKIDColumn = (BrironexDataColumn) this.Columns[("PKID")];
			this.FKProdIDColumn = (BrironexDataColumn) this.Columns[("FKProdID")];
			this.AttributeColumn = (BrironexDataColumn) this.Columns[("Attribute")];
			this.AttrCategoryColumn = (BrironexDataColumn) this.Columns[("AttrCategory")];
			this.UserNameColumn = (BrironexDataColumn) this.Columns[("UserName")];
			this.FKUserIDColumn = (BrironexDataColumn) this.Columns[("FKUserID")];
			this.ModeFormColumn = (BrironexDataColumn) this.Columns[("ModeForm")];
			this.PrevModeFormColumn = (BrironexDataColumn) this.Columns[("PrevModeForm")];
			this.DATE_MODIFIEDColumn = (BrironexDataColumn) this.Columns[("DATE_MODIFIED")];

		}
		#endregion	//	End Method InitVars for this class

		#region ---------- Find Method for this class -----------

		[System.Diagnostics.DebuggerNonUserCode]
		public drProdAttribute Find(object Key)
		{
			// Rows.Find needs a primary key on this table and throws when none is set; a key with
			// no match returns null, which the cast passes through.
			return (drProdAttribute )this.Rows.Find(Key);
		}
		#endregion	//	End Find Method for this class

		#region ---------- DataTable implementations for this class -----------
		
		[System.Diagnostics.DebuggerNonUserCode]
		internal dtProdAttribute(System.Data.DataTable table)
		{
			// Copies settings from an existing table; table.DataSet is dereferenced, so the source
			// must belong to a DataSet.
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are copied only when the source's value differs
			// from its DataSet's, so an inherited setting stays inherited here too.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their culture name strings rather than by reference.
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
		#endregion	//	End DataTable implementations for this class

		#region ---------- Indexer to get new SwDataRow from this class -----------

		[System.Diagnostics.DebuggerNonUserCode]
		public drProdAttribute this[int index]
		{
			get
			{
				// An index outside 0 to Rows.Count - 1 throws from Rows.
				return ((drProdAttribute)(this.Rows[index]));
			}
		}
		#endregion	//	End Indexer to get new SwDataRow from this class

		#region ---------- Method AddRow for this class -----------

		[System.Diagnostics.DebuggerNonUserCode]
		public void AddRow(drProdAttribute row)
		{
			// The row must come from this table's NewRow or GetNewRow and not already be in Rows;
			// DataRowCollection.Add rejects other rows.
			this.Rows.Add(row);
		}
		#endregion	//	End Method AddRow for this class
		#region ---------- Method CreateInstance for this class -----------

		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Data.DataTable CreateInstance()
		{
			// Clone and Copy call this, so copies of the table stay typed as dtProdAttribute.
			return new dtProdAttribute();
		}
		#endregion	//	End Method CreateInstance for this class
		#region ---------- Method GetNewRow for this class -----------

		[System.Diagnostics.DebuggerNonUserCode]
		public drProdAttribute GetNewRow()
		{
			// The row stays detached until it is passed to AddRow; PKID is set to 0 explicitly
			// rather than left to the column default.
			drProdAttribute newRow = (drProdAttribute)this.NewRow();
			newRow.PKID = 0;
			return newRow;
		}
		#endregion	//	End Method GetNewRow for this class
		#region ---------- Method NewRowFromBuilder for this class -----------

		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			// DataTable.NewRow calls this, which is why the result of NewRow can be cast to
			// drProdAttribute.
			return new drProdAttribute(builder);
		}
		#endregion	//	End Method NewRowFromBuilder for this class
		#region ---------- Method GetRowType for this class -----------

		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Type GetRowType()
		{
			// DataTable uses this type to build its row arrays, which lets GetSelectedRows cast
			// its result.
			return (typeof(drProdAttribute));
		}
		#endregion	//	End Method GetRowType for this class
		#region ---------- Method RemoveRow for this class -----------

		[System.Diagnostics.DebuggerNonUserCode]
		public void RemoveRow(drProdAttribute row)
		{
			// Remove takes the row out of the collection outright rather than marking it Deleted,
			// so no pending delete is kept for a later update.
			Rows.Remove(row);
		}
		#endregion	//	End Method RemoveRow for this class

		#region --------- Method GetSelectedRows for this class -----------

		public drProdAttribute[] GetSelectedRows(string Expr)
		{
			// Expr uses DataTable.Select filter syntax; no match gives an empty array.
			return (drProdAttribute[])Select(Expr);
		}
		#endregion	// End Method GetSelectedRows for this class
	}
	
	/// <summary>
	/// Row associated with dtProdAttribute class
	/// </summary>
	public class drProdAttribute : BrironexDataRow
	{
		/// <summary>
		/// Cached from this.Table when the row is built; every property reaches its column through
		/// it.
		/// </summary>
		private dtProdAttribute tableProdAttribute;

		#region ---------- Default Constructor for this class -----------
		/// <summary>
		/// NewRowFromBuilder above creates rows through this constructor, so there the owning table
		/// is a dtProdAttribute and the cast holds.
		/// </summary>
		internal drProdAttribute(DataRowBuilder rb): base( rb )
		{
			tableProdAttribute = (dtProdAttribute)this.Table;
		}
		#endregion	//	End Default Constructor for this class

		#region ---------- Properties for this class -----------
		public long PKID
		{
			get
			{
				try
				{	
					// Any failed read, including DBNull from an unset column, returns 0, the same
					// value GetNewRow assigns.
					return (long)this[ this.tableProdAttribute.PKIDColumn ];
				}
				catch
				{
					return  (long)0;
				}
				
			}
			set
			{
				// Setters are unguarded, so errors from the row indexer reach the caller.
				this[ this.tableProdAttribute.PKIDColumn ] = value;
			}
		}

		public long FKProdID
		{
			get
			{
				try
				{	
					return (long)this[ this.tableProdAttribute.FKProdIDColumn ];
				}
				catch
				{
					return  (long)0;
				}
				
			}
			set
			{
				this[ this.tableProdAttribute.FKProdIDColumn ] = value;
			}
		}

		public string Attribute
		{
			get
			{
				try
				{	
					return (string)this[ this.tableProdAttribute.AttributeColumn ];
				}
				catch
				{
					return  "";
				}
				
			}
			set
			{
				this[ this.tableProdAttribute.AttributeColumn ] = value;
			}
		}

		public string AttrCategory
		{
			get
			{
				try
				{	
					return (string)this[ this.tableProdAttribute.AttrCategoryColumn ];
				}
				catch
				{
					return  "";
				}
				
			}
			set
			{
				this[ this.tableProdAttribute.AttrCategoryColumn ] = value;
			}
		}

		public string UserName
		{
			get
			{
				try
				{	
					return (string)this[ this.tableProdAttribute.UserNameColumn ];
				}
				catch
				{
					return  "";
				}
				
			}
			set
			{
				this[ this.tableProdAttribute.UserNameColumn ] = value;
			}
		}

		public long FKUserID
		{
			get
			{
				try
				{	
					return (long)this[ this.tableProdAttribute.FKUserIDColumn ];
				}
				catch
				{
					return  (long)0;
				}
				
			}
			set
			{
				this[ this.tableProdAttribute.FKUserIDColumn ] = value;
			}
		}

		public int ModeForm
		{
			get
			{
				try
				{	
					// The column is declared as int in InitClass, so this unboxing cast matches
					// it; an unset value still reads as 0.
					return (int)this[ this.tableProdAttribute.ModeFormColumn ];
				}
				catch
				{
					return 0;
				}
				
			}
			set
			{
				this[ this.tableProdAttribute.ModeFormColumn ] = value;
			}
		}
		
		public int PrevModeForm
		{
			get
			{
				try
				{
					return (int)this[ this.tableProdAttribute.PrevModeFormColumn ];
				}
				catch
				{
					return (int)0;
				}
				
			}
			set
			{
				this[ this.tableProdAttribute.PrevModeFormColumn ] = value;
			}
		}

		public System.DateTime DATE_MODIFIED
		{
			get
			{
				try
				{	
					return (System.DateTime)this[ this.tableProdAttribute.DATE_MODIFIEDColumn ];
				}
				catch
				{
					// DateTime.Now is taken on each failed read, so an unset stamp reads as a new
					// time on every access.
					return System.DateTime.Now;
				}
				
			}
			set
			{
				this[ this.tableProdAttribute.DATE_MODIFIEDColumn ] = value;
			}
		}
		#endregion	//	End Properties for this class
	}

}
