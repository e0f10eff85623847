/*
 * Defines three typed ADO.NET tables over the base BrironexDataTable, each paired with a typed row
 * class over BrironexDataRow: product attribute pairs, per-location product stock quantities, and
 * a wide table with prompts, lot, location and inbound and outbound transaction reference columns.
 * Each table adds its columns in InitClass and keeps a public field for each one, and InitVars
 * binds those fields again by column name. The ADO.NET hooks NewRowFromBuilder, GetRowType and
 * CreateInstance make NewRow, Select and cloning produce the typed classes. Row classes cache
 * their owning table when they are built and read each cell through the cached column field,
 * turning DBNull or a failed cast into a default value. Rows come from GetNewRow, stay detached
 * until AddRow, and leave through RemoveRow.
 */
using System;
using System.Data;
using System.Diagnostics;
namespace VelveMex.DataSets
{
    #region dtProductAttr
    /// <summary>
    /// Typed table of FKProdID and FKProdAttrID pairs with a ModeForm value. It is the only table
    /// in this file that declares a primary key, so a pair may appear only once among the rows
    /// added to it.
    /// </summary>
    public class dtProductAttr : BrironexDataTable
    {
        #region Data Members
        /// <summary>
        /// The column fields are public, and drProductAttr indexes cells with them. InitClass
        /// assigns them and InitVars assigns them again.
        /// </summary>
        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn FKProdAttrIDColumn;
        public BrironexDataColumn ModeFormColumn;
        #endregion Data Members

        #region Constructor
        public dtProductAttr()
        {
            this.TableName = "ProdAttr_Dtl";
            // The key array is built from the two column fields as they stand when this body runs,
            // so InitClass must already have assigned them. Setting PrimaryKey also makes both
            // columns reject DBNull, and adding a row whose pair matches an existing row throws a
            // ConstraintException.
            this.PrimaryKey = new DataColumn[] { this.FKProdIDColumn ,this.FKProdAttrIDColumn };
        }
        #endregion Constructor
    
        #region InitClass
        /// <summary>
        /// Runs base.InitClass first, then adds the three columns. The returned column objects are
        /// kept in the fields, so later cell access needs no name lookup.
        /// </summary>
        internal override void InitClass()
		{
			base.InitClass();
			FKProdIDColumn = AddDataColumn("FKProdID",typeof(System.Int64));
            FKProdAttrIDColumn = AddDataColumn("FKProdAttrID", typeof(System.Int64));
            ModeFormColumn = AddDataColumn("ModeForm", typeof(System.Int32), "ModeForm/N",0L);
        }                    
        #endregion InitClass
       
        #region InitVars
        /// <summary>
        /// Binds each field again by name. DataColumnCollection's string indexer returns null for
        /// an unknown name and casting null succeeds, so a missing column leaves its field null and
        /// the failure only shows when a row property uses it.
        /// </summary>
        internal override void InitVars()
        {
		    FKProdIDColumn = (BrironexDataColumn) Columns["FKProdID"];
            FKProdAttrIDColumn = (BrironexDataColumn)Columns["FKProdAttrID"];
            ModeFormColumn = (BrironexDataColumn) Columns["ModeForm"];
		} 
        #endregion InitVars
            
        #region Bracket Feature
        /// <summary>
        /// Hands the key to the base FindByKey and casts the result, so a null result stays null.
        /// </summary>
        [DebuggerNonUserCode()]
		public drProductAttr Find(object Key) 
		{
			// Rows.Find matches against the primary key set in the constructor, and here that key
			// has two columns, so both parts are passed as an object array. Find returns null when
			// no row matches.
			return ((drProductAttr)(FindByKey (Key)));
		} 
        /// <summary>
        /// Builds an empty typed table that takes its settings from another table and copies no
        /// columns or rows. CaseSensitive, Locale and Namespace are copied only when they differ
        /// from the source's DataSet, so matching values stay inherited. The source must belong to
        /// a DataSet, because table.DataSet is read without a null check.
        /// </summary>
        [DebuggerNonUserCode()]
		internal dtProductAttr(DataTable table) 
        {
			TableName = table.TableName;
			if (table.CaseSensitive != table.DataSet.CaseSensitive) 
				CaseSensitive = table.CaseSensitive;
			// Locales are compared by their culture name text, so two CultureInfo objects for
			// "en-US" count as equal and nothing is copied.
			if (table.Locale.ToString() != table.DataSet.Locale.ToString()) 
				Locale = table.Locale;
			if (table.Namespace != table.DataSet.Namespace) 
				Namespace = table.Namespace;
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}
        [DebuggerNonUserCode()]
        public drProductAttr this[int index] 
        { get { return ((drProductAttr)(Rows[index])); } }
		/// <summary>
		/// Attaches a row made by GetNewRow. Until then the row is detached and Find, Select and
		/// the indexer do not see it.
		/// </summary>
		[DebuggerNonUserCode()]
		public void AddRow(drProductAttr row) 
		{Rows.Add(row);} 
        /// <summary>
        /// DataTable calls CreateInstance when cloning or copying, so clones are dtProductAttr
        /// rather than plain DataTable.
        /// </summary>
        [DebuggerNonUserCode()]
		protected override DataTable CreateInstance() {return new dtProductAttr();} 
        /// <summary>
        /// Returns a detached row with both key parts set to 0. Every fresh row starts with the
        /// same key pair (0, 0), so each row needs distinct IDs before AddRow, or the second AddRow
        /// throws a ConstraintException.
        /// </summary>
        [DebuggerNonUserCode()]
		public drProductAttr GetNewRow() 
        {
            drProductAttr _drProductAttr = ((drProductAttr)(NewRow()));
            _drProductAttr.FKProdID = (System.Int64)0;
            _drProductAttr.FKProdAttrID = (System.Int64)0;
            return _drProductAttr;
		} 
        /// <summary>
        /// NewRow goes through this override, which is why the cast in GetNewRow succeeds.
        /// </summary>
        [DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{return new drProductAttr(builder);} 
        /// <summary>
        /// Reports the row type to DataTable, which uses it to create typed row arrays.
        /// </summary>
        [DebuggerNonUserCode()]
		protected override Type GetRowType() {return typeof(drProductAttr);} 
        /// <summary>
        /// Rows.Remove acts as Delete followed by AcceptChanges, so the row is detached at once
        /// rather than marked Deleted.
        /// </summary>
        [DebuggerNonUserCode()]
		public void RemoveRow(drProductAttr row) {Rows.Remove(row);} 
        #endregion  Bracket Feature
    }
    #endregion dtProductAttr
	
    #region drProductAttr
	/// <summary>
	/// Typed row over ProdAttr_Dtl. Each property reads and writes its cell through the column
	/// field of the cached table.
	/// </summary>
	public class drProductAttr : BrironexDataRow
	{	
		#region Variables
        /// <summary>
        /// Cached owning table, so properties reach the column fields without casting Table on each
        /// access.
        /// </summary>
        private dtProductAttr tableProductAttr;
		#endregion Variables
		
        #region Constructor
        /// <summary>
        /// DataTable supplies the builder from NewRow through NewRowFromBuilder. The base
        /// constructor has already set Table, so the cast holds for rows built by a dtProductAttr.
        /// </summary>
        internal drProductAttr(System.Data.DataRowBuilder rb)
			: base(rb) 
		{
            tableProductAttr = (dtProductAttr)Table;
        }
        #endregion Constructor

        #region Properties
        public System.Int64 FKProdID
        {
            get 
            {
                // A DBNull cell makes the unboxing cast throw InvalidCastException, and the catch
                // turns that into 0, so a missing value and a stored 0 read the same.
                try{return(((System.Int64)this[tableProductAttr.FKProdIDColumn]));} catch{return ((System.Int64)0);}
            }
            // The setter takes only a long, so it cannot put DBNull back into the cell. On this
            // key column a changed value on an attached row is checked against the primary key.
            set {this[tableProductAttr.FKProdIDColumn] = value;} 
        } 
        public System.Int64 FKProdAttrID
        {
            get 
            {
                try { return (((System.Int64)this[tableProductAttr.FKProdAttrIDColumn])); } catch { return ((System.Int64)0); }
            }
            set {this[tableProductAttr.FKProdAttrIDColumn] = value;} 
        }
        public System.Int32 ModeForm
        {
            get 
            {
                // Unboxing needs the stored object to be exactly an Int32, which matches the
                // column type added in InitClass.
                try{return(((System.Int32)this[tableProductAttr.ModeFormColumn]));} catch{return ((System.Int32)0);}
            }
            set {this[tableProductAttr.ModeFormColumn] = value;} 
        } 
        #endregion Properties
    }
    #endregion drProductAttr

    #region dtProductStock
    /// <summary>
    /// Typed table named ProductStock. Its columns hold lot and location IDs, a stock date, several
    /// decimal quantity columns and two Int32 opening stock columns. This class sets no primary
    /// key.
    /// </summary>
    public class dtProductStock : BrironexDataTable
    {
        #region Data Members
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn FKLotIDColumn;
        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn StockDateColumn;
        public BrironexDataColumn LocOpQtyColumn;
        public BrironexDataColumn UnitColumn;
        public BrironexDataColumn LocCurQtyColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn InStockColumn;
        public BrironexDataColumn OutStockColumn;
        public BrironexDataColumn pOpQtyColumn;
        public BrironexDataColumn tmpOpQtyColumn;
        public BrironexDataColumn SrNoColumn;
        public BrironexDataColumn OpStockUnit1Column;
        public BrironexDataColumn OpStockUnit2Column;
        public BrironexDataColumn StockLocationColumn;
        #endregion Data Members

        #region Constructor
        public dtProductStock()
        {
            this.TableName = "ProductStock";
        }
        #endregion Constructor

        #region InitClass
        /// <summary>
        /// Column order in the table follows the order of these calls, so StockLocation comes
        /// before SrNo, although the field declarations list them the other way round.
        /// </summary>
        internal override void InitClass()
		{
			base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(System.Int64), "PKID/N", 0L);
            FKProdIDColumn = AddDataColumn("FKProdID", typeof(System.Int64), "FKProdID/N", 0L);
            FKLotIDColumn = AddDataColumn("FKLotID", typeof(System.Int64), "FKLotID/N", 0L);
            FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(System.Int64), "FKLocationID/N", 0L);
            StockDateColumn = AddDataColumn("StockDate", typeof(System.DateTime), "StockDate");
            LocOpQtyColumn = AddDataColumn("LocOpQty", typeof(decimal), "LocOpQty", 0L);
            UnitColumn = AddDataColumn("Unit", typeof(System.String), "Unit/L");
            LocCurQtyColumn = AddDataColumn("LocCurQty", typeof(decimal), "LocCurQty/L", 0L);
            ModeFormColumn = AddDataColumn("ModeForm", typeof(System.Int64), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(System.Int64), "PrevModeForm/N", 0L);
            InStockColumn = AddDataColumn("InStock", typeof(decimal), "InStock/L", 0L);
            OutStockColumn = AddDataColumn("OutStock", typeof(decimal), "OutStock/L", 0L);
            pOpQtyColumn = AddDataColumn("pOpQty", typeof(decimal) , "pOpQty/L", 0L);
            tmpOpQtyColumn = AddDataColumn("tmpOpQty", typeof(decimal) , "tmpOpQty/L", 0L);
            StockLocationColumn = AddDataColumn("StockLocation", typeof(System.String));
            SrNoColumn = AddDataColumn("SrNo", typeof(System.Int64), "SrNo/N", 0L);
            OpStockUnit1Column = AddDataColumn("OpStockUnit1", typeof(System.Int32), "Op.Stock(Unit1)", 0L);
            OpStockUnit2Column = AddDataColumn("OpStockUnit2", typeof(System.Int32), "Op.Stock(Unit2)", 0L);
        } 
        #endregion InitClass
  
        #region InitVars
        /// <summary>
        /// Same name-based binding as dtProductAttr.InitVars. Each name here must match the first
        /// argument used in InitClass, for example "OpStockUnit1" and not the third argument
        /// "Op.Stock(Unit1)".
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            FKProdIDColumn = (BrironexDataColumn)Columns["FKProdID"];
            FKLotIDColumn = (BrironexDataColumn)Columns["FKLotID"];
            FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
            StockDateColumn = (BrironexDataColumn)Columns["StockDate"];
            LocOpQtyColumn = (BrironexDataColumn)Columns["LocOpQty"];
            UnitColumn = (BrironexDataColumn)Columns["Unit"];
            LocCurQtyColumn = (BrironexDataColumn)Columns["LocCurQty"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
            InStockColumn = (BrironexDataColumn)Columns["InStock"];
            OutStockColumn = (BrironexDataColumn)Columns["OutStock"];

            pOpQtyColumn = (BrironexDataColumn)Columns["pOpQty"];
            tmpOpQtyColumn = (BrironexDataColumn)Columns["tmpOpQty"];

            StockLocationColumn = (BrironexDataColumn)Columns["StockLocation"];
            SrNoColumn = (BrironexDataColumn)Columns["SrNo"];
            OpStockUnit1Column = (BrironexDataColumn)Columns["OpStockUnit1"];
            OpStockUnit2Column = (BrironexDataColumn)Columns["OpStockUnit2"];
        } 
        #endregion InitVars
 
        #region Bracket Feature
        [DebuggerNonUserCode()]
		public drProductStock Find(object Key) 
		{
			// Rows.Find matches Key against the table's PrimaryKey and returns null when no row
			// matches.
			return ((drProductStock)(base.Rows.Find (Key)));
		} 
        /// <summary>
        /// Same settings copy as the dtProductAttr constructor: no columns or rows, and
        /// DataSet-level values are taken only where they differ.
        /// </summary>
        [DebuggerNonUserCode()]
		internal dtProductStock(DataTable table) 
        {
			TableName = table.TableName;
			if (table.CaseSensitive != table.DataSet.CaseSensitive) 
				CaseSensitive = table.CaseSensitive;
			if (table.Locale.ToString() != table.DataSet.Locale.ToString()) 
				Locale = table.Locale;
			if (table.Namespace != table.DataSet.Namespace) 
				Namespace = table.Namespace;
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}
        [DebuggerNonUserCode()]
        public drProductStock this[int index] 
        { get { return ((drProductStock)(Rows[index])); } }
		[DebuggerNonUserCode()]
		public void AddRow(drProductStock row) 
		{Rows.Add(row);} 
        [DebuggerNonUserCode()]
		protected override DataTable CreateInstance() {return new dtProductStock();} 
        /// <summary>
        /// Returns a detached row with PKID set to 0. All other columns keep whatever their column
        /// setup gives a new row.
        /// </summary>
        [DebuggerNonUserCode()]
		public drProductStock GetNewRow() 
        {
            drProductStock _drProductStock = ((drProductStock)(NewRow()));
            _drProductStock.PKID = (System.Int64)0;
            return _drProductStock;
		} 
        [DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{return new drProductStock(builder);} 
        [DebuggerNonUserCode()]
		protected override Type GetRowType() {return typeof(drProductStock);} 
        [DebuggerNonUserCode()]
		public void RemoveRow(drProductStock row) {Rows.Remove(row);} 
		/// <summary>
		/// Expr uses DataTable.Select filter syntax, for example "FKProdID = 5 AND FKLocationID =
		/// 2", and an empty string returns every row. The array cast works because Select builds
		/// its array with the type from GetRowType. Only attached, non-deleted rows are returned.
		/// </summary>
		public drProductStock[] GetSelectedRows(string Expr) 
		{
			return ((drProductStock[])(base.Select(Expr)));
		}
        #endregion  Bracket Feature
    }
    #endregion dtProductStock

    #region drProductStock
    public class drProductStock : BrironexDataRow
	{	
		#region Variables
        private dtProductStock tableProductStock;
		#endregion Variables
		
        #region Constructor
        /// <summary>
        /// Caches the owning ProductStock table for the property accessors, as drProductAttr does.
        /// </summary>
        internal drProductStock(System.Data.DataRowBuilder rb)
			: base(rb) 
		{
            tableProductStock = (dtProductStock)Table;
        }
        #endregion Constructor

        #region Properties
        public System.Int64 PKID
        {
            get 
            {
                try{return(((System.Int64)this[tableProductStock.PKIDColumn]));} catch{return ((System.Int64)0);}
            }
            set {this[tableProductStock.PKIDColumn] = value;} 
        } 
        public System.Int64 FKProdID
        {
            get 
            {
                try{return(((System.Int64)this[tableProductStock.FKProdIDColumn]));} catch{return ((System.Int64)0);}
            }
            set {this[tableProductStock.FKProdIDColumn] = value;} 
        } 
        public System.Int64 FKLotID
        {
            get 
            {
                try{return(((System.Int64)this[tableProductStock.FKLotIDColumn]));} catch{return ((System.Int64)0);}
            }
            set {this[tableProductStock.FKLotIDColumn] = value;} 
        } 
        public System.Int64 FKLocationID
        {
            get 
            {
                try{return(((System.Int64)this[tableProductStock.FKLocationIDColumn]));} catch{return ((System.Int64)0);}
            }
            set {this[tableProductStock.FKLocationIDColumn] = value;} 
        } 
        public System.DateTime StockDate
        {
            get 
            {
                // Unlike the numeric properties, a DBNull date reads as DateTime.Now at the moment
                // of the call. Two reads of the same empty cell therefore return different times,
                // and neither can be told apart from a stored date.
                try{return(((System.DateTime)this[tableProductStock.StockDateColumn]));} catch{return System.DateTime.Now;}
            }
            set {this[tableProductStock.StockDateColumn] = value;} 
        } 
        public System.Decimal LocOpQty
        {
            get 
            {
                try{return(((System.Decimal)this[tableProductStock.LocOpQtyColumn]));} catch{return (decimal)0;}
            }
            set {this[tableProductStock.LocOpQtyColumn] = value;} 
        } 
        public System.String Unit
        {
            get 
            {
                // A DBNull Unit reads as an empty string, so null and "" look the same to callers.
                try{return(((System.String)this[tableProductStock.UnitColumn]));} catch{return ("");}
            }
            set {this[tableProductStock.UnitColumn] = value;} 
        } 
        public System.Decimal LocCurQty
        {
            get 
            {
                try{return(((System.Decimal)this[tableProductStock.LocCurQtyColumn]));} catch{return (decimal)0;}
            }
            set {this[tableProductStock.LocCurQtyColumn] = value;} 
        } 




        public System.Decimal ModeForm
        {
            get 
            {
                // The column is Int64, so the boxed value is first unboxed as long and then
                // widened to decimal. Unboxing it straight to decimal would always throw and
                // return 0. For a stored 3L the property yields 3m.
                try{return(((System.Decimal)(System.Int64)this[tableProductStock.ModeFormColumn]));} catch{return (decimal)0;}
            }
            set {this[tableProductStock.ModeFormColumn] = value;} 
        } 
        public System.Decimal PrevModeForm
        {
            get 
            {
                // Same two-step unboxing as ModeForm, because PrevModeForm is also an Int64
                // column.
                try{return(((System.Decimal)(System.Int64)this[tableProductStock.PrevModeFormColumn]));} catch{return (decimal)0;}
            }
            set {this[tableProductStock.PrevModeFormColumn] = value;} 
        } 
        public System.Decimal InStock
        {
            get 
            {
                try{return(((System.Decimal)this[tableProductStock.InStockColumn]));} catch{return (decimal)0;}
            }
            set {this[tableProductStock.InStockColumn] = value;} 
        } 
        public System.Decimal OutStock
        {
            get 
            {
                try{return(((System.Decimal)this[tableProductStock.OutStockColumn]));} catch{return (decimal)0;}
            }
            set {this[tableProductStock.OutStockColumn] = value;} 
        }

        public System.Decimal pOpQty
        {
            get
            {
                try { return (((System.Decimal)this[tableProductStock.pOpQtyColumn])); } catch { return (decimal)0; }
            }
            set { this[tableProductStock.pOpQtyColumn] = value; }
        }

        public System.Decimal tmpOpQty
        {
            get
            {
                try { return (((System.Decimal)this[tableProductStock.tmpOpQtyColumn])); } catch { return (decimal)0; }
            }
            set { this[tableProductStock.tmpOpQtyColumn] = value; }
        }

        public System.String StockLocation
        {
            get 
            {
                // A DBNull StockLocation reads as an empty string.
                try{return(((System.String)this[tableProductStock.StockLocationColumn]));} catch{return ("");}
            }
            set {this[tableProductStock.StockLocationColumn] = value;} 
        } 
        public System.Int64 SrNo
        {
            get 
            {
                try{return(((System.Int64)this[tableProductStock.SrNoColumn]));} catch{return ((long)0);}
            }
            set {this[tableProductStock.SrNoColumn] = value;} 
        }
        public System.Int32 OpStockUnit1
        {
            get 
            {
                // The column type is Int32, so the unboxing cast to int matches what the cell
                // holds.
                try{return(((System.Int32)this[tableProductStock.OpStockUnit1Column]));} catch{return (int)0;}
            }
            set {this[tableProductStock.OpStockUnit1Column] = value;} 
        } 
        public System.Int32 OpStockUnit2
        {
            get 
            {
                try{return(((System.Int32)this[tableProductStock.OpStockUnit2Column]));} catch{return (int)0;}
            }
            set {this[tableProductStock.OpStockUnit2Column] = value;} 
        } 
        #endregion Properties
    }
    #endregion drProductStock

    #region dtProdUnique
    /// <summary>
    /// Typed ProdUniqueMas table, the widest here. It has display name and UniqueID text, three
    /// prompt and prompt value pairs, lot and location IDs, series, ID and serial number columns
    /// for inbound and outbound transactions and their references, a Sold flag, user, image,
    /// remarks and a modification timestamp. It sets no primary key, and it is the only table here
    /// with a sorted Select overload.
    /// </summary>
    public class dtProdUnique : BrironexDataTable
	{
		#region Data Members
        public BrironexDataColumn PKProdUniqueIDColumn;
        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn NameToDisplayColumn;
        public BrironexDataColumn UniqueIDColumn;
        public BrironexDataColumn NoOfPromptColumn;
        public BrironexDataColumn Prompt1Column;
        public BrironexDataColumn Prompt2Column;
        public BrironexDataColumn Prompt3Column;
        public BrironexDataColumn PromptVal1Column;
        public BrironexDataColumn PromptVal2Column;
        public BrironexDataColumn PromptVal3Column;
        public BrironexDataColumn FKLotIDColumn;
        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn InTrnFKSeriesIDColumn;
        public BrironexDataColumn InTrnIDColumn;
        public BrironexDataColumn InTrnSrNoColumn;
        public BrironexDataColumn RefInTrnFKSeriesIDColumn;
        public BrironexDataColumn RefInTrnIDColumn;
        public BrironexDataColumn RefInTrnSrNoColumn;
        public BrironexDataColumn OutTrnFKSeriesIDColumn;
        public BrironexDataColumn OutTrnIDColumn;
        public BrironexDataColumn OutTrnSrNoColumn;
        public BrironexDataColumn RefOutTrnFKSeriesIDColumn;
        public BrironexDataColumn RefOutTrnIDColumn;
        public BrironexDataColumn RefOutTrnSrNoColumn;
        public BrironexDataColumn SoldColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn ImageColumn;
        public BrironexDataColumn RemarksColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn RefPKProdUniqueIDColumn;
        public BrironexDataColumn SrNoColumn;
        #endregion Data Members

        #region Constructor
        public dtProdUnique()
        {
            this.TableName = "ProdUniqueMas";
        }
        /// <summary>
        /// Lets the same column layout serve under another table name. CreateInstance still uses
        /// the parameterless constructor.
        /// </summary>
        public dtProdUnique(string TableName)
        {
            this.TableName = TableName;
        }
        #endregion Constructor

		#region InitVars
        /// <summary>
        /// Binds the fields by name in the same way as the other tables. Each name must match the
        /// one given to AddDataColumn in InitClass below.
        /// </summary>
        internal override void InitVars()
		{
            PKProdUniqueIDColumn = (BrironexDataColumn)Columns["PKProdUniqueID"];
            FKProdIDColumn = (BrironexDataColumn)Columns["FKProdID"];
            NameToDisplayColumn = (BrironexDataColumn)Columns["NameToDisplay"];
            UniqueIDColumn = (BrironexDataColumn)Columns["UniqueID"];
            NoOfPromptColumn = (BrironexDataColumn)Columns["NoOfPrompt"];
            Prompt1Column = (BrironexDataColumn)Columns["Prompt1"];
            Prompt2Column = (BrironexDataColumn)Columns["Prompt2"];
            Prompt3Column = (BrironexDataColumn)Columns["Prompt3"];
            PromptVal1Column = (BrironexDataColumn)Columns["PromptVal1"];
            PromptVal2Column = (BrironexDataColumn)Columns["PromptVal2"];
            PromptVal3Column = (BrironexDataColumn)Columns["PromptVal3"];
            FKLotIDColumn = (BrironexDataColumn)Columns["FKLotID"];
            FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
            InTrnFKSeriesIDColumn = (BrironexDataColumn)Columns["InTrnFKSeriesID"];
            InTrnIDColumn = (BrironexDataColumn)Columns["InTrnID"];
            InTrnSrNoColumn = (BrironexDataColumn)Columns["InTrnSrNo"];
            RefInTrnFKSeriesIDColumn = (BrironexDataColumn)Columns["RefInTrnFKSeriesID"];
            RefInTrnIDColumn = (BrironexDataColumn)Columns["RefInTrnID"];
            RefInTrnSrNoColumn = (BrironexDataColumn)Columns["RefInTrnSrNo"];
            OutTrnFKSeriesIDColumn = (BrironexDataColumn)Columns["OutTrnFKSeriesID"];
            OutTrnIDColumn = (BrironexDataColumn)Columns["OutTrnID"];
            OutTrnSrNoColumn = (BrironexDataColumn)Columns["OutTrnSrNo"];
            RefOutTrnFKSeriesIDColumn = (BrironexDataColumn)Columns["RefOutTrnFKSeriesID"];
            RefOutTrnIDColumn = (BrironexDataColumn)Columns["RefOutTrnID"];
            RefOutTrnSrNoColumn = (BrironexDataColumn)Columns["RefOutTrnSrNo"];
            SoldColumn = (BrironexDataColumn)Columns["Sold"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            ImageColumn = (BrironexDataColumn)Columns["Image"];
            RemarksColumn = (BrironexDataColumn)Columns["Remarks"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
            RefPKProdUniqueIDColumn = (BrironexDataColumn)Columns["RefPKProdUniqueID"];
            SrNoColumn = (BrironexDataColumn)Columns["SrNo"];
        }
        #endregion InitVars

		#region InitClass
        /// <summary>
        /// Sold is added first, so it comes before PKProdUniqueID in column order for any code that
        /// reads columns by position.
        /// </summary>
        internal override void InitClass()
		{
            SoldColumn = AddDataColumn("Sold", typeof(System.Boolean), "Sold/L",false);

            PKProdUniqueIDColumn = AddDataColumn("PKProdUniqueID", typeof(System.Int64), "PKProdUniqueID/N", 0L);
            FKProdIDColumn = AddDataColumn("FKProdID", typeof(System.Int64), "FKProdID/N");
            NameToDisplayColumn = AddDataColumn("NameToDisplay", typeof(System.String), "NameToDisplay/N");
            UniqueIDColumn = AddDataColumn("UniqueID", typeof(System.String), 255);
            NoOfPromptColumn = AddDataColumn("NoOfPrompt", typeof(System.Int64), "No Of Prompt/L");
            Prompt1Column = AddDataColumn("Prompt1", typeof(System.String), 255);
            Prompt2Column = AddDataColumn("Prompt2", typeof(System.String), 255);
            Prompt3Column = AddDataColumn("Prompt3", typeof(System.String), 255);
            PromptVal1Column = AddDataColumn("PromptVal1", typeof(System.String), 255);
            PromptVal2Column = AddDataColumn("PromptVal2", typeof(System.String), 255);
            PromptVal3Column = AddDataColumn("PromptVal3", typeof(System.String), 255);
            FKLotIDColumn = AddDataColumn("FKLotID", typeof(System.Int64), "FKLotID/N");
            FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(System.Int64), "FKLocationID/N");
            InTrnFKSeriesIDColumn = AddDataColumn("InTrnFKSeriesID", typeof(System.Int64), "InTrnFKSeriesID/N");
            InTrnIDColumn = AddDataColumn("InTrnID", typeof(System.Int64), "InTrnID/N");
            InTrnSrNoColumn = AddDataColumn("InTrnSrNo", typeof(System.Int64), "InTrnSrNo/N");
            RefInTrnFKSeriesIDColumn = AddDataColumn("RefInTrnFKSeriesID", typeof(System.Int64), "RefInTrnFKSeriesID/N");
            RefInTrnIDColumn = AddDataColumn("RefInTrnID", typeof(System.Int64), "RefInTrnID/N");
            RefInTrnSrNoColumn = AddDataColumn("RefInTrnSrNo", typeof(System.Int64), "RefInTrnSrNo/N");
            OutTrnFKSeriesIDColumn = AddDataColumn("OutTrnFKSeriesID", typeof(System.Int64), "OutTrnFKSeriesID/N");
            OutTrnIDColumn = AddDataColumn("OutTrnID", typeof(System.Int64), "OutTrnID/N");
            OutTrnSrNoColumn = AddDataColumn("OutTrnSrNo", typeof(System.Int64), "OutTrnSrNo/N");
            RefOutTrnFKSeriesIDColumn = AddDataColumn("RefOutTrnFKSeriesID", typeof(System.Int64), "RefOutTrnFKSeriesID/N");
            RefOutTrnIDColumn = AddDataColumn("RefOutTrnID", typeof(System.Int64), "RefOutTrnID/N");
            RefOutTrnSrNoColumn = AddDataColumn("RefOutTrnSrNo", typeof(System.Int64), "RefOutTrnSrNo/N");

            ModeFormColumn = AddDataColumn("ModeForm", typeof(System.Int32), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(System.Int32), "PrevModeForm/N", 0L);

            FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");
            ImageColumn = AddDataColumn("Image", typeof(System.String), "Image");
            RemarksColumn = AddDataColumn("Remarks", typeof(System.String));
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");

            RefPKProdUniqueIDColumn = AddDataColumn("RefPKProdUniqueID", typeof(System.Int64), "RefPKProdUniqueID/N");
            SrNoColumn = AddDataColumn("SrNo", typeof(System.Int64), "SrNo/N");
        }						
        #endregion InitClass
		
		#region Bracket Feature
        [DebuggerNonUserCode()]
		public drProdUnique Find(object Key) 
		{
			// Rows.Find matches Key against the table's PrimaryKey and returns null when no row
			// matches.
			return ((drProdUnique)(base.Rows.Find (Key)));
		} 
        [DebuggerNonUserCode()]
        public drProdUnique this[int index] 
        { get { return ((drProdUnique)(Rows[index])); } }
        [DebuggerNonUserCode()]
		public void AddRow(drProdUnique row) 
		{Rows.Add(row);} 
        /// <summary>
        /// Clones and copies start from the parameterless constructor, which names the table
        /// ProdUniqueMas.
        /// </summary>
        [DebuggerNonUserCode()]
		protected override DataTable CreateInstance() {return new dtProdUnique();} 
        /// <summary>
        /// Unlike the other GetNewRow methods, this one sets no value, so each column starts with
        /// whatever its setup gives a new row.
        /// </summary>
        [DebuggerNonUserCode()]
		public drProdUnique GetNewRow() 
		{
			return ((drProdUnique)(NewRow()));
		} 
        [DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{return new drProdUnique(builder);} 
        [DebuggerNonUserCode()]
		protected override Type GetRowType() {return typeof(drProdUnique);} 
        [DebuggerNonUserCode()]
		public void RemoveRow(drProdUnique row) {Rows.Remove(row);} 
		/// <summary>
		/// Filter-only select. With no primary key and no sort, rows come back in the order they
		/// were added.
		/// </summary>
		public drProdUnique[] GetSelectedRows(string Expr) 
		{
			return ((drProdUnique[])(base.Select(Expr)));
		}
        /// <summary>
        /// Sort takes column names with optional ASC or DESC. For example "SrNo DESC" puts the
        /// highest serial number first.
        /// </summary>
        public drProdUnique[] GetSelectedRows(string Expr, string Sort)
        {
            return ((drProdUnique[])(base.Select(Expr, Sort)));
        }
        #endregion  Bracket Feature
    }	
    #endregion dtProdUnique
}
