/*
 * Defines a typed table and row pair used as an in-memory list of stock messages, named
 * StockMessages unless another name is given. Each row carries a display name, required, available
 * and stock quantities, a row index and user choice flags. The table adds its columns in
 * InitClass, and drStockMessage reads them through the table's column handles. Getters return a
 * fallback instead of throwing.
 */
#pragma warning disable CS1591
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public  class dtStockMessage : BrironexDataTable 
	{
		public BrironexDataColumn NameToDisplayColumn;
		public BrironexDataColumn RequiredQtyColumn;
		public BrironexDataColumn AvailableQtyColumn;
		public BrironexDataColumn ProductStockColumn;
		public BrironexDataColumn RowIndexColumn;
		public BrironexDataColumn ContinueColumn;
		public BrironexDataColumn DiscardColumn;
		public BrironexDataColumn IssueAvailableColumn;
		public BrironexDataColumn AlreadyPurchasedColumn;
		public BrironexDataColumn SrNoColumn;
		public BrironexDataColumn CauseOfVirtualColumn;

		/// <summary>
		/// Two constructors set different table names, so several of these tables can be held in
		/// one DataSet.
		/// </summary>
		public dtStockMessage()
		{
			TableName="StockMessages";
		}

		public dtStockMessage(string TableName)
		{
			this.TableName = TableName;
		}

		#region " Class Defination "
		/// <summary>
		/// Columns are added in a fixed order. The four choice flags start false, and SrNo starts
		/// at 0.
		/// </summary>
		internal override void InitClass()
		{
			NameToDisplayColumn =  AddDataColumn("NameToDisplay", typeof(string));
			RequiredQtyColumn =  AddDataColumn("RequiredQty", typeof(decimal));
			AvailableQtyColumn =  AddDataColumn("AvailableQty", typeof(decimal));
			ProductStockColumn =  AddDataColumn("ProductStock", typeof(decimal));
			RowIndexColumn =  AddDataColumn("RowIndex", typeof(int));
			ContinueColumn =  AddDataColumn("Continue", typeof(bool), false);
			DiscardColumn =  AddDataColumn("Discard", typeof(bool), false);
			IssueAvailableColumn =  AddDataColumn("IssueAvailable", typeof(bool), false);
			AlreadyPurchasedColumn =  AddDataColumn("AlreadyPurchased", typeof(bool), false);
			SrNoColumn =  AddDataColumn("SrNo", typeof(long), "SrNo/N", 0L);
			CauseOfVirtualColumn =  AddDataColumn("CauseOfVirtual", typeof(bool), "CauseOfVirtual/N", false);
		}
		#endregion 

		/// <summary>
		/// Positional access into Rows; an out-of-range index throws.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public drStockMessage this[int index] {
			get {
				return (drStockMessage)Rows[index];
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drStockMessage row)
		{
			Rows.Add(row);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance()
		{
			return new dtStockMessage();
		}
		
		/// <summary>
		/// Returns a detached row with the column defaults; the caller must pass it to AddRow to
		/// keep it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public drStockMessage GetNewRow()
		{
			return (drStockMessage)NewRow();
		}
		
		/// <summary>
		/// Makes every row created by this table a drStockMessage, which the casts in this file
		/// rely on.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			return new drStockMessage(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(drStockMessage);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drStockMessage row)
		{
			Rows.Remove(row);
		}
	
		#region " Class Data Functions "
        /// <summary>
        /// Filters with DataTable expression syntax and casts each match. An empty filter returns
        /// all rows.
        /// </summary>
        public drStockMessage[] GetSelectedRows(string Expr)
		{
            return Array.ConvertAll(Select(Expr), row => (drStockMessage)row);
		}
		#endregion
	}

	
	public  class drStockMessage : BrironexDataRow 
	{
		
		/// <summary>
		/// Cached owning table, used to reach the column handles.
		/// </summary>
		private dtStockMessage tableStockMessage;
		
		internal drStockMessage(System.Data.DataRowBuilder rb) : base(rb)
		{
			tableStockMessage = (dtStockMessage)Table;
		}
		
		public string NameToDisplay {
			get { 
				try { 
					return (string)this[tableStockMessage.NameToDisplayColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockMessage.NameToDisplayColumn] = value;
			}
		}

		/// <summary>
		/// A DBNull quantity reads as 0, the same as a real zero.
		/// </summary>
		public decimal RequiredQty {
			get { 
				try { 
					return (decimal)this[tableStockMessage.RequiredQtyColumn]; 
				} catch {
					return 0;
				} 
			}
			set {
				this[tableStockMessage.RequiredQtyColumn] = value;
			}
		}

		public decimal AvailableQty {
			get { 
				try { 
					return (decimal)this[tableStockMessage.AvailableQtyColumn]; 
				} catch {
					return 0;
				} 
			}
			set {
				this[tableStockMessage.AvailableQtyColumn] = value;
			}
		}

		public decimal ProductStock {
			get { 
				try { 
					return (decimal)this[tableStockMessage.ProductStockColumn]; 
				} catch {
					return 0;
				} 
			}
			set {
				this[tableStockMessage.ProductStockColumn] = value;
			}
		}

		public int RowIndex {
			get { 
				try { 
					return (int)this[tableStockMessage.RowIndexColumn]; 
				} catch {
					return 0; 
				} 
			}
			set {
				this[tableStockMessage.RowIndexColumn] = value;
			}
		}

		public bool Continue {
			get { 
				try { 
					return (bool)this[tableStockMessage.ContinueColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockMessage.ContinueColumn] = value;
			}
		}

		public bool Discard {
			get { 
				try { 
					return (bool)this[tableStockMessage.DiscardColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockMessage.DiscardColumn] = value;
			}
		}

		public bool IssueAvailable {
			get { 
				try { 
					return (bool)this[tableStockMessage.IssueAvailableColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockMessage.IssueAvailableColumn] = value;
			}
		}

		public bool AlreadyPurchased {
			get { 
				try { 
					return (bool)this[tableStockMessage.AlreadyPurchasedColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockMessage.AlreadyPurchasedColumn] = value;
			}
		}

		public long SrNo {
			get { 
				try { 
					return (long)this[tableStockMessage.SrNoColumn]; 
				} catch {
					return 0; 
				} 
			}
			set {
				this[tableStockMessage.SrNoColumn] = value;
			}
		}

		/// <summary>
		/// A failed read returns false, which also matches the column default.
		/// </summary>
		public bool CauseOfVirtual {
			get { 
				try { 
					return (bool)this[tableStockMessage.CauseOfVirtualColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockMessage.CauseOfVirtualColumn] = value;
			}
		}
	}
}
#pragma warning restore CS1591
