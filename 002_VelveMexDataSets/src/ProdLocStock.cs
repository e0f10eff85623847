/*
 * Gives a typed DataTable and its typed row for per-product, per-location stock settings: key
 * columns, decimal stock limits, integer day limits, text fields and user audit fields. The table
 * declares its thirteen columns in InitClass, rebinds its column fields by name in InitVars, and
 * keys rows on PKID. NewRowFromBuilder and GetRowType make every row the table builds a
 * drProdLocStock. The row caches its owning table and reads each column through that table's
 * column fields. Any failed read, such as a DBNull value, becomes a fixed default instead of an
 * exception.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using VelveMex;

namespace VelveMex.DataSets
{
	/// <summary>
	/// Callers should create rows through GetNewRow rather than constructing drProdLocStock,
	/// because the row constructor is internal and needs a DataRowBuilder from this table.
	/// </summary>
	public class dtProdLocStock : BrironexDataTable 
	{
		/// <summary>
		/// These fields are set twice: InitClass fills them as each column is added, and InitVars
		/// fills them again by looking the columns up by name. Row properties read them, so each
		/// one must be non-null before any row is read or written.
		/// </summary>
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn FKProdIDColumn;
		public BrironexDataColumn FKLocationIDColumn;
		public BrironexDataColumn LocMinStockColumn;
		public BrironexDataColumn LocMaxStockColumn;
		public BrironexDataColumn LocMinDaysColumn;
		public BrironexDataColumn LocMaxDaysColumn;
		public BrironexDataColumn ProductColumn;
		/// <summary>
		/// This field is bound to the column named "StockLocation", not "Location". Keep that
		/// string identical in InitClass and InitVars.
		/// </summary>
		public BrironexDataColumn LocationColumn;
		public BrironexDataColumn BatchColumn;
		public BrironexDataColumn UserNameColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;

		/// <summary>
		/// The primary key is built from PKIDColumn, so this body relies on InitClass having
		/// already assigned that field. If the field is still null here, the key cannot be set.
		/// </summary>
		public dtProdLocStock()
		{
			TableName						= "ProdLocStock_Dtl";
			PrimaryKey						= new DataColumn[]{this.PKIDColumn};
		}

		/// <summary>
		/// Each AddDataColumn call passes a column name, its CLR type, a second string and an
		/// optional default. The names must match the lookups in InitVars exactly, or the fields
		/// rebound there will be null.
		/// </summary>
		internal override void InitClass()
		{
			base.InitClass();
			// The default is the Int64 literal 0L so that it matches the column type
			// typeof(Int64).
			this.PKIDColumn					= (BrironexDataColumn) this.AddDataColumn("PKID", typeof(Int64), "PKID/L", 0L);
			this.FKProdIDColumn					= (BrironexDataColumn) this.AddDataColumn("FKProdID", typeof(Int64), "FKProdID/N");
			this.FKLocationIDColumn					= (BrironexDataColumn) this.AddDataColumn("FKLocationID", typeof(Int64), "FKLocationID/N");
			// The four limit columns pass their default as the string "0", not as a typed number.
			this.LocMinStockColumn					= (BrironexDataColumn) this.AddDataColumn("LocMinStock", typeof(Decimal), "LocMinStock", "0");
			this.LocMaxStockColumn					= (BrironexDataColumn) this.AddDataColumn("LocMaxStock", typeof(Decimal), "LocMaxStock", "0");
			this.LocMinDaysColumn					= (BrironexDataColumn) this.AddDataColumn("LocMinDays", typeof(Int32), "LocMinDays", "0");
			this.LocMaxDaysColumn					= (BrironexDataColumn) this.AddDataColumn("LocMaxDays", typeof(Int32), "LocMaxDays", "0");
			this.ProductColumn						= (BrironexDataColumn) this.AddDataColumn("Product", typeof(String), "Product");
			this.LocationColumn						= (BrironexDataColumn) this.AddDataColumn("StockLocation", typeof(String), "StockLocation");
			this.BatchColumn						= (BrironexDataColumn) this.AddDataColumn("Batch", typeof(String), "Batch");
			this.UserNameColumn					= (BrironexDataColumn) this.AddDataColumn("UserName", typeof(String), "UserName/L");
			this.FKUserIDColumn					= (BrironexDataColumn) this.AddDataColumn("FKUserID", typeof(Int64), "FKUserID/N");
			this.DATE_MODIFIEDColumn					= (BrironexDataColumn) this.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
		}

		/// <summary>
		/// DataColumnCollection's string indexer returns null for a name it does not hold. A
		/// renamed column therefore leaves its field null here rather than throwing at this point.
		/// </summary>
		internal override void InitVars()
		{
			this.PKIDColumn			= (BrironexDataColumn) base.Columns["PKID"];
			this.FKProdIDColumn			= (BrironexDataColumn) base.Columns["FKProdID"];
			this.FKLocationIDColumn			= (BrironexDataColumn) base.Columns["FKLocationID"];
			this.LocMinStockColumn			= (BrironexDataColumn) base.Columns["LocMinStock"];
			this.LocMaxStockColumn			= (BrironexDataColumn) base.Columns["LocMaxStock"];
			this.LocMinDaysColumn			= (BrironexDataColumn) base.Columns["LocMinDays"];
			this.LocMaxDaysColumn			= (BrironexDataColumn) base.Columns["LocMaxDays"];
			this.ProductColumn			= (BrironexDataColumn) base.Columns["Product"];
			this.LocationColumn			= (BrironexDataColumn) base.Columns["StockLocation"];
			this.BatchColumn			= (BrironexDataColumn) base.Columns["Batch"];
			this.UserNameColumn			= (BrironexDataColumn) base.Columns["UserName"];
			this.FKUserIDColumn			= (BrironexDataColumn) base.Columns["FKUserID"];
			this.DATE_MODIFIEDColumn			= (BrironexDataColumn) base.Columns["DATE_MODIFIED"];
		}

        /// <summary>
        /// DataRowCollection.Find searches on the PKID primary key and returns null when no row
        /// matches, so this method returns null too. It throws if the table has no primary key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public drProdLocStock Find(Object Key)
		{
			return (drProdLocStock) Rows.Find(Key);
		}

        /// <summary>
        /// Copies table-level settings from another DataTable but no columns or rows. It reads
        /// table.DataSet, so the source table must belong to a DataSet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal dtProdLocStock(DataTable table) 
		{
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are copied only when the source table overrides
			// its DataSet's value. Otherwise this table keeps its own inherited value.
			if((table.CaseSensitive != table.DataSet.CaseSensitive)) 
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their ToString culture names. For example, "en-US" against
			// "en-US" copies nothing.
			if((table.Locale.ToString() != table.DataSet.Locale.ToString())) 
			{
				this.Locale = table.Locale;
			}
			if((table.Namespace != table.DataSet.Namespace)) 
			{
				this.Namespace = table.Namespace;
			}
			// Prefix and MinimumCapacity are copied unconditionally.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
				
        /// <summary>
        /// Throws IndexOutOfRangeException from DataRowCollection for an index outside 0 to
        /// Rows.Count - 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public drProdLocStock this[int index] 
		{
			get 
			{
				return ((drProdLocStock)(this.Rows[index]));
			}
		}

        [System.Diagnostics.DebuggerNonUserCode]
        public void AddRow(drProdLocStock row) 
		{
			this.Rows.Add(row);
		}

        /// <summary>
        /// DataTable calls this when it needs a new instance of the table, as in Clone or Copy, so
        /// those copies stay dtProdLocStock rather than plain DataTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        override protected DataTable CreateInstance() 
		{
			return new dtProdLocStock();
		}

        /// <summary>
        /// The returned row is detached. It joins the table only after AddRow, which is also when
        /// the primary key is checked against other rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public drProdLocStock GetNewRow()
		{
			drProdLocStock NewdtProdLD = (drProdLocStock) base.NewRow();
			// Sets PKID explicitly so a new row carries 0 rather than depending on the column
			// default.
			NewdtProdLD.PKID = 0;
			return NewdtProdLD;
		}		
		
		
        /// <summary>
        /// The table's NewRow goes through here, so every row it creates is a drProdLocStock and
        /// the casts in Find, the indexer and GetNewRow hold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new drProdLocStock(builder);
		}
		
		
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType()
		{
			return typeof(drProdLocStock);
		}
				
				
        [System.Diagnostics.DebuggerNonUserCode]
        public void RemoveRow(drProdLocStock row) 
		{
			this.Rows.Remove(row);
		}
	}

	/// <summary>
	/// Each property wraps the untyped indexer. Getters catch every exception and return a default,
	/// while setters let exceptions through.
	/// </summary>
	public class drProdLocStock : BrironexDataRow
	{
		/// <summary>
		/// Cached once in the constructor so each property can reach the typed column fields
		/// without casting Table on every access.
		/// </summary>
		dtProdLocStock tableProdLocStock;
		
		internal drProdLocStock(DataRowBuilder rb) : base(rb) 
		{
			tableProdLocStock = (dtProdLocStock) this.Table;
		}

		
		/// <summary>
		/// A DBNull value fails the Int64 unbox and reads as 0. That is the same value GetNewRow
		/// assigns, so 0 does not show whether a key was ever set.
		/// </summary>
		public Int64 PKID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdLocStock.PKIDColumn];					
				}
				catch(Exception )
				{
					// Every exception is swallowed here, not only DBNull casts, so a null column
					// field also reads as 0.
					return 0;
				}
			}
			set
			{
				this[tableProdLocStock.PKIDColumn] = value;
			}
		}

		public Int64 FKProdID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdLocStock.FKProdIDColumn];					
				}
				catch(Exception )
				{
					return 0;
				}
			}
			set
			{
				this[tableProdLocStock.FKProdIDColumn] = value;
			}
		}

		public Int64 FKLocationID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdLocStock.FKLocationIDColumn];					
				}
				catch(Exception )
				{
					return 0;
				}
			}
			set
			{
				this[tableProdLocStock.FKLocationIDColumn] = value;
			}
		}

		/// <summary>
		/// The unbox needs a boxed Decimal. DBNull or any other stored type reads as 0, the same as
		/// a stored zero.
		/// </summary>
		public Decimal LocMinStock
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdLocStock.LocMinStockColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdLocStock.LocMinStockColumn] = value;
			}
		}

		public Decimal LocMaxStock
		{
			get
			{
				try
				{
					return (Decimal) this[tableProdLocStock.LocMaxStockColumn];					
				}
				catch(Exception)
				{
					return 0; 
				}
			}
			set
			{
				this[tableProdLocStock.LocMaxStockColumn] = value;
			}
		}

		/// <summary>
		/// Unboxing needs exactly an Int32. A boxed Int64 would throw inside the try and read as 0.
		/// </summary>
		public Int32 LocMinDays
		{
			get
			{
				try
				{
					return (Int32) this[tableProdLocStock.LocMinDaysColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdLocStock.LocMinDaysColumn] = value;
			}
		}

		public Int32 LocMaxDays
		{
			get
			{
				try
				{
					return (Int32) this[tableProdLocStock.LocMaxDaysColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdLocStock.LocMaxDaysColumn] = value;
			}
		}

		/// <summary>
		/// A DBNull value reads as "", so callers cannot tell an empty product name from a missing
		/// one.
		/// </summary>
		public String Product
		{
			get
			{
				try
				{
					return (String) this[tableProdLocStock.ProductColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdLocStock.ProductColumn] = value;
			}
		}

		/// <summary>
		/// Reads and writes the "StockLocation" column through LocationColumn.
		/// </summary>
		public String StockLocation
		{
			get
			{
				try
				{
					return (String) this[tableProdLocStock.LocationColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdLocStock.LocationColumn] = value;
			}
		}

		public String Batch
		{
			get
			{
				try
				{
					return (String) this[tableProdLocStock.BatchColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdLocStock.BatchColumn] = value;
			}
		}

        public String UserName
		{
			get
			{
				try
				{
					return (String) this[tableProdLocStock.UserNameColumn];					
				}
				catch(Exception)
				{
					return ""; 
				}
			}
			set
			{
				this[tableProdLocStock.UserNameColumn] = value;
			}
		}

		public Int64 FKUserID
		{
			get
			{
				try
				{
					return (Int64) this[tableProdLocStock.FKUserIDColumn];					
				}
				catch(Exception)
				{
					return 0;
				}
			}
			set
			{
				this[tableProdLocStock.FKUserIDColumn] = value;
			}
		}

		/// <summary>
		/// Setters always store a non-null value, so these properties cannot put DBNull back into a
		/// column.
		/// </summary>
		public DateTime DATE_MODIFIED
		{
			get
			{
				try
				{
					return (DateTime) this[tableProdLocStock.DATE_MODIFIEDColumn];					
				}
				catch(Exception)
				{
					// A DBNull date reads as the current local time, so two reads of the same
					// unset row give different values.
					return DateTime.Now;
				}
			}
			set
			{
				this[tableProdLocStock.DATE_MODIFIEDColumn] = value;
			}
		}
	}
}
