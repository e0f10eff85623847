/*
 * Defines a typed table and row pair for stock location records, stored in a table named Loc_Mas.
 * Each record holds an address and contact details, linked station, locality, account, branch and
 * user ids with their display names, scope flags and form-mode values. dtStockLoc builds its
 * columns in InitClass and keeps a public handle to each one. drStockLoc reads and writes cells
 * through those handles, so the handles must be set before any row property is used.
 * NewRowFromBuilder makes every row this table creates a drStockLoc, which is what lets Find, the
 * indexer and GetSelectedRows cast their results.
 */
#pragma warning disable CS1591
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public  class dtStockLoc : BrironexDataTable 
	{
	

		/// <summary>
		/// Typed handles to this table's columns, filled by InitClass when columns are built and by
		/// InitVars when they already exist; row properties index cells through them, so a null
		/// handle makes every accessor fall to its fallback value.
		/// </summary>
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn StockLocationColumn;
		public BrironexDataColumn AliasColumn;
		public BrironexDataColumn AddressColumn;
		public BrironexDataColumn FKStationIDColumn;
		public BrironexDataColumn StationColumn;
		public BrironexDataColumn FKLocalityIDColumn;
		public BrironexDataColumn LocalityColumn;
		public BrironexDataColumn PincodeColumn;
		public BrironexDataColumn Phone1Column;
		public BrironexDataColumn Phone2Column;
		public BrironexDataColumn FaxColumn;
		public BrironexDataColumn EmailColumn;
		public BrironexDataColumn WebsiteColumn;
		public BrironexDataColumn FKAccountIDColumn;
		public BrironexDataColumn AccountColumn;
		public BrironexDataColumn IsBillingLocationColumn;
		public BrironexDataColumn IsAllProductColumn;
		public BrironexDataColumn IsAllCustomerColumn;
		public BrironexDataColumn IsAllVendorColumn;
		public BrironexDataColumn IsAllAccountColumn;
		public BrironexDataColumn IsAllCostCenterColumn;
		public BrironexDataColumn UserNameColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		public BrironexDataColumn IsDifferentTaxColumn;
		public BrironexDataColumn FKBranchIDColumn;
		public BrironexDataColumn BranchColumn;
		public BrironexDataColumn ModeFormColumn;
		public BrironexDataColumn PrevModeFormColumn;
		public BrironexDataColumn StateColumn;

		/// <summary>
		/// Only the table name is set here; the columns come from the InitClass override.
		/// </summary>
		public dtStockLoc()
		{
			TableName = "Loc_Mas";
		}
		
		#region " class defination "
        /// <summary>
        /// Builds the column set in a fixed order, so column ordinals follow the order of these
        /// calls. The defaults given here are what NewRow puts in a fresh row: false for
        /// IsBillingLocation and IsDifferentTax, true for the five IsAll flags.
        /// </summary>
        internal override void InitClass()
		{
			base.InitClass();
            // InitClass runs the base setup first, then adds each column and keeps a typed handle
            // to it. The third argument is a mapping tag whose suffix ("/L", "/N") is read by
            // BrironexDataTable, so keep the suffixes as they are when renaming a column. PKID
            // starts at 0 for rows that have not yet been given a key.
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
			StockLocationColumn = AddDataColumn("StockLocation", typeof(string), "StockLocation");
			AliasColumn = AddDataColumn("Alias", typeof(string), "Alias");
			AddressColumn = AddDataColumn("Address", typeof(string), "Address");
            FKStationIDColumn = AddDataColumn("FKStationID", typeof(long), "FKStationID/N");
			StationColumn = AddDataColumn("Station", typeof(string), "Station");
            FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(long), "FKLocalityID/N");
			LocalityColumn = AddDataColumn("Locality", typeof(string), "Locality");
			PincodeColumn = AddDataColumn("Pincode", typeof(string), "Pincode");
			Phone1Column = AddDataColumn("Phone1", typeof(string), "Phone1");
			Phone2Column = AddDataColumn("Phone2", typeof(string), "Phone2");
			FaxColumn = AddDataColumn("Fax", typeof(string), "Fax");
			EmailColumn = AddDataColumn("Email", typeof(string), "Email");
			WebsiteColumn = AddDataColumn("Website", typeof(string), "Website");
            FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(long), "FKAccountID/N");
			AccountColumn = AddDataColumn("Account", typeof(string), "Account");
			IsBillingLocationColumn = AddDataColumn("IsBillingLocation", typeof(bool), "IsBillingLocation", false);
			IsAllProductColumn = AddDataColumn("IsAllProduct", typeof(bool), "IsAllProduct/N", true);
			IsAllCustomerColumn = AddDataColumn("IsAllCustomer", typeof(bool), "IsAllCustomer/N", true);
			IsAllVendorColumn = AddDataColumn("IsAllVendor", typeof(bool), "IsAllVendor/N", true);
			IsAllAccountColumn = AddDataColumn("IsAllAccount", typeof(bool), "IsAllAccount/N", true);
			IsAllCostCenterColumn = AddDataColumn("IsAllCostCenter", typeof(bool), "IsAllCostCenter/N", true);
			UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
			IsDifferentTaxColumn = AddDataColumn("IsDifferentTax", typeof(bool), "IsDifferentTax", false);
            FKBranchIDColumn = AddDataColumn("FKBranchID", typeof(long), "FKBranchID/N");
			BranchColumn = AddDataColumn("Branch", typeof(string), "Branch");
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
			StateColumn = AddDataColumn("State", typeof(string), "State/N");
		}

        /// <summary>
        /// Rebinds every handle by looking the column up by name, for an instance whose columns
        /// already exist. A name here that differs from the one used in InitClass leaves that
        /// handle null, or fails the cast if the lookup returns no column.
        /// </summary>
        internal override void InitVars()
		{
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
			StockLocationColumn = (BrironexDataColumn)Columns["StockLocation"];
			AliasColumn = (BrironexDataColumn)Columns["Alias"];
			AddressColumn = (BrironexDataColumn)Columns["Address"];
            FKStationIDColumn = (BrironexDataColumn)Columns["FKStationID"];
			StationColumn = (BrironexDataColumn)Columns["Station"];
            FKLocalityIDColumn = (BrironexDataColumn)Columns["FKLocalityID"];
			LocalityColumn = (BrironexDataColumn)Columns["Locality"];
			PincodeColumn = (BrironexDataColumn)Columns["Pincode"];
			Phone1Column = (BrironexDataColumn)Columns["Phone1"];
			Phone2Column = (BrironexDataColumn)Columns["Phone2"];
			FaxColumn = (BrironexDataColumn)Columns["Fax"];
			EmailColumn = (BrironexDataColumn)Columns["Email"];
			WebsiteColumn = (BrironexDataColumn)Columns["Website"];
            FKAccountIDColumn = (BrironexDataColumn)Columns["FKAccountID"];
			AccountColumn = (BrironexDataColumn)Columns["Account"];
			IsBillingLocationColumn = (BrironexDataColumn)Columns["IsBillingLocation"];
			IsAllProductColumn = (BrironexDataColumn)Columns["IsAllProduct"];
			IsAllCustomerColumn = (BrironexDataColumn)Columns["IsAllCustomer"];
			IsAllVendorColumn = (BrironexDataColumn)Columns["IsAllVendor"];
			IsAllAccountColumn = (BrironexDataColumn)Columns["IsAllAccount"];
			IsAllCostCenterColumn = (BrironexDataColumn)Columns["IsAllCostCenter"];
			UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
			DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
			IsDifferentTaxColumn = (BrironexDataColumn)Columns["IsDifferentTax"];
            FKBranchIDColumn = (BrironexDataColumn)Columns["FKBranchID"];
			BranchColumn = (BrironexDataColumn)Columns["Branch"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
			StateColumn = (BrironexDataColumn)Columns["State"];
		}

		#endregion
	
		/// <summary>
		/// Rows.Find searches the table's primary key, so it works only when a key is defined. It
		/// returns null when no row matches, and the cast passes that null through.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public drStockLoc Find(object Key)
		{
			return (drStockLoc)Rows.Find(Key);
		}

		/// <summary>
		/// Copies settings from an untyped table. CaseSensitive, Locale and Namespace are copied
		/// only when they differ from the owning DataSet's, so values the source inherits stay
		/// inherited. It reads table.DataSet, so the source table must belong to a DataSet.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal dtStockLoc(System.Data.DataTable table)
		{
			TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their culture name strings rather than by reference.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				Namespace = table.Namespace;
			}
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}
		
		/// <summary>
		/// Positional access into Rows; an index outside 0..Count-1 throws, as DataRowCollection
		/// does.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public drStockLoc this[int index] {
			get {
				return (drStockLoc)Rows[index];
			}
		}
		
		/// <summary>
		/// The row must be detached and created by this table, for example through GetNewRow.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drStockLoc row)
		{
			Rows.Add(row);
		}
		
		/// <summary>
		/// Lets DataTable clone and copy operations produce a dtStockLoc instead of a plain
		/// DataTable.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance()
		{
			return new dtStockLoc();
		}
		
		/// <summary>
		/// The returned row is detached: it takes the column defaults but is not in Rows until
		/// AddRow is called. PKID is set to 0 explicitly, which a caller can use to tell an unsaved
		/// row from a stored one.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public drStockLoc GetNewRow()
		{
			drStockLoc newRow = (drStockLoc)NewRow();
            newRow.PKID = 0;
            return newRow;
		}
		
		/// <summary>
		/// This override is why NewRow and loaded rows are drStockLoc, so every cast to drStockLoc
		/// in this file succeeds.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			return new drStockLoc(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(drStockLoc);
		}
		
		/// <summary>
		/// Rows.Remove takes the row out at once rather than marking it Deleted, so no pending
		/// deletion is left for later change processing.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drStockLoc row)
		{
			Rows.Remove(row);
		}
	
		#region " Class Data Functions "
        /// <summary>
        /// Expr uses DataTable filter syntax, for example "IsBillingLocation = true". An empty
        /// filter returns all rows, no match gives an empty array, and each DataRow is cast to
        /// drStockLoc.
        /// </summary>
        public drStockLoc[] GetSelectedRows(string Expr)
		{
            return Array.ConvertAll(Select(Expr), row => (drStockLoc)row);
		}
		#endregion
	}

	
	public  class drStockLoc : BrironexDataRow 
	{
		
		/// <summary>
		/// Cached once from Table at construction so each property avoids recasting the owning
		/// table.
		/// </summary>
		private dtStockLoc tableStockLoc;
		
		internal drStockLoc(System.Data.DataRowBuilder rb) : base(rb)
		{
			tableStockLoc = (dtStockLoc)Table;
		}
		
		/// <summary>
		/// Any failed read, such as a DBNull cell that cannot be cast to long, returns 0 instead of
		/// throwing.
		/// </summary>
		public long PKID {
			get { 
				try { 
					return (long)this[tableStockLoc.PKIDColumn]; 
				} catch {
					return 0; 
				} 
			}
			set {
				this[tableStockLoc.PKIDColumn] = value;
			}
		}

		/// <summary>
		/// A null cell reads as an empty string, so callers cannot tell null from "" through this
		/// property.
		/// </summary>
		public string StockLocation {
			get { 
				try { 
					return (string)this[tableStockLoc.StockLocationColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.StockLocationColumn] = value;
			}
		}

		public string Alias {
			get { 
				try { 
					return (string)this[tableStockLoc.AliasColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.AliasColumn] = value;
			}
		}

		public string Address {
			get { 
				try { 
					return (string)this[tableStockLoc.AddressColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.AddressColumn] = value;
			}
		}

		/// <summary>
		/// A DBNull id reads as 0, so 0 also stands for no linked station.
		/// </summary>
		public long FKStationID {
			get { 
				try { 
					return (long)this[tableStockLoc.FKStationIDColumn]; 
				} catch {
					return 0; 
				} 
			}
			set {
				this[tableStockLoc.FKStationIDColumn] = value;
			}
		}

		public string Station {
			get { 
				try { 
					return (string)this[tableStockLoc.StationColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.StationColumn] = value;
			}
		}

		public long FKLocalityID {
			get { 
				try { 
					return (long)this[tableStockLoc.FKLocalityIDColumn]; 
				} catch {
					return 0; 
				} 
			}
			set {
				this[tableStockLoc.FKLocalityIDColumn] = value;
			}
		}

		public string Locality {
			get { 
				try { 
					return (string)this[tableStockLoc.LocalityColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.LocalityColumn] = value;
			}
		}

		public string Pincode {
			get { 
				try { 
					return (string)this[tableStockLoc.PincodeColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.PincodeColumn] = value;
			}
		}

		public string Phone1 {
			get { 
				try { 
					return (string)this[tableStockLoc.Phone1Column]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.Phone1Column] = value;
			}
		}

		public string Phone2 {
			get { 
				try { 
					return (string)this[tableStockLoc.Phone2Column]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.Phone2Column] = value;
			}
		}

		public string Fax {
			get { 
				try { 
					return (string)this[tableStockLoc.FaxColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.FaxColumn] = value;
			}
		}

		public string Email {
			get { 
				try { 
					return (string)this[tableStockLoc.EmailColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.EmailColumn] = value;
			}
		}

		public string Website {
			get { 
				try { 
					return (string)this[tableStockLoc.WebsiteColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.WebsiteColumn] = value;
			}
		}

		public long FKAccountID {
			get { 
				try { 
					return (long)this[tableStockLoc.FKAccountIDColumn]; 
				} catch {
					return 0; 
				} 
			}
			set {
				this[tableStockLoc.FKAccountIDColumn] = value;
			}
		}

		public string Account {
			get { 
				try { 
					return (string)this[tableStockLoc.AccountColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.AccountColumn] = value;
			}
		}

		/// <summary>
		/// A missing or DBNull value reads as false.
		/// </summary>
		public bool IsBillingLocation {
			get { 
				try { 
					return (bool)this[tableStockLoc.IsBillingLocationColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockLoc.IsBillingLocationColumn] = value;
			}
		}

		/// <summary>
		/// The column default for a new row is true, but a DBNull cell reads as false through this
		/// getter.
		/// </summary>
		public bool IsAllProduct {
			get { 
				try { 
					return (bool)this[tableStockLoc.IsAllProductColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockLoc.IsAllProductColumn] = value;
			}
		}

		public bool IsAllCustomer {
			get { 
				try { 
					return (bool)this[tableStockLoc.IsAllCustomerColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockLoc.IsAllCustomerColumn] = value;
			}
		}

		public bool IsAllVendor {
			get { 
				try { 
					return (bool)this[tableStockLoc.IsAllVendorColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockLoc.IsAllVendorColumn] = value;
			}
		}

		public bool IsAllAccount {
			get { 
				try { 
					return (bool)this[tableStockLoc.IsAllAccountColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockLoc.IsAllAccountColumn] = value;
			}
		}

		public bool IsAllCostCenter {
			get { 
				try { 
					return (bool)this[tableStockLoc.IsAllCostCenterColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockLoc.IsAllCostCenterColumn] = value;
			}
		}

		public string UserName {
			get { 
				try { 
					return (string)this[tableStockLoc.UserNameColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.UserNameColumn] = value;
			}
		}

		public long FKUserID {
			get { 
				try { 
					return (long)this[tableStockLoc.FKUserIDColumn]; 
				} catch {
					return 0; 
				} 
			}
			set {
				this[tableStockLoc.FKUserIDColumn] = value;
			}
		}

		/// <summary>
		/// A DBNull cell reads as the current time, so two reads of the same empty cell can return
		/// different values.
		/// </summary>
		public DateTime DATE_MODIFIED {
			get { 
				try { 
					return (DateTime)this[tableStockLoc.DATE_MODIFIEDColumn]; 
				} catch {
					return DateTime.Now;
				} 
			}
			set {
				this[tableStockLoc.DATE_MODIFIEDColumn] = value;
			}
		}

		public bool IsDifferentTax {
			get { 
				try { 
					return (bool)this[tableStockLoc.IsDifferentTaxColumn]; 
				} catch {
					return false; 
				} 
			}
			set {
				this[tableStockLoc.IsDifferentTaxColumn] = value;
			}
		}

		public long FKBranchID {
			get { 
				try { 
					return (long)this[tableStockLoc.FKBranchIDColumn]; 
				} catch {
					return 0; 
				} 
			}
			set {
				this[tableStockLoc.FKBranchIDColumn] = value;
			}
		}

		public string Branch {
			get { 
				try { 
					return (string)this[tableStockLoc.BranchColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.BranchColumn] = value;
			}
		}

		/// <summary>
		/// The cast is to int, so the cell must hold an Int32; any other stored type, or DBNull,
		/// falls back to 0.
		/// </summary>
		public int ModeForm {
			get { 
				try { 
					return (int)this[tableStockLoc.ModeFormColumn]; 
				} catch {
					return 0;
				} 
			}
			set {
				this[tableStockLoc.ModeFormColumn] = value;
			}
		}

		public int PrevModeForm {
			get { 
				try { 
					return (int)this[tableStockLoc.PrevModeFormColumn]; 
				} catch {
					return 0;
				} 
			}
			set {
				this[tableStockLoc.PrevModeFormColumn] = value;
			}
		}

		/// <summary>
		/// A null State reads as "", like the other string properties.
		/// </summary>
		public string State {
			get { 
				try { 
					return (string)this[tableStockLoc.StateColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableStockLoc.StateColumn] = value;
			}
		}
	}
}
#pragma warning restore CS1591
