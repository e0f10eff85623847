/*
 * Defines a typed table and row pair for system default settings, a table named SysDefault holding
 * key and value strings with an id, a user id and a modification time. InitClass builds the
 * columns and InitVars rebinds the handles by name on an instance whose columns already exist.
 * drSysDefault reads cells through those handles and returns fallbacks on failed reads. The row
 * class has no property for ClientID, so that column is reached only through ClientIDColumn.
 */
#pragma warning disable CS1591
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public  class dtSysDefault : BrironexDataTable 
	{
		public BrironexDataColumn ClientIDColumn;
		public BrironexDataColumn PKSysDefIDColumn;
		public BrironexDataColumn SysDefKeyColumn;
		public BrironexDataColumn SysDefValueColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		
		public dtSysDefault()
		{
			TableName = "SysDefault";
		}
		
		#region " Class Defination "
        /// <summary>
        /// Calls the base setup first, then adds the six columns. Only ClientID is given a mapping
        /// tag.
        /// </summary>
        internal override void InitClass()
		{
			base.InitClass();
			ClientIDColumn = AddDataColumn("ClientID", typeof(string), "ClientID/N");
			PKSysDefIDColumn = AddDataColumn("PKSysDefID", typeof(long));
			SysDefKeyColumn = AddDataColumn("SysDefKey", typeof(string));
			SysDefValueColumn = AddDataColumn("SysDefValue", typeof(string));
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(long));
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime));
		}

        /// <summary>
        /// Names here must match those in InitClass, or the handle is left null.
        /// </summary>
        internal override void InitVars()
		{
			ClientIDColumn = (BrironexDataColumn) Columns["ClientID"];
			PKSysDefIDColumn = (BrironexDataColumn) Columns["PKSysDefID"];
			SysDefKeyColumn = (BrironexDataColumn) Columns["SysDefKey"];
			SysDefValueColumn = (BrironexDataColumn) Columns["SysDefValue"];
			FKUserIDColumn = (BrironexDataColumn) Columns["FKUserID"];
			DATE_MODIFIEDColumn = (BrironexDataColumn) Columns["DATE_MODIFIED"];
		}

		#endregion

		/// <summary>
		/// Needs a primary key on the table; it returns null when no row matches.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public drSysDefault Find(object Key)
		{
			return (drSysDefault)Rows.Find(Key);
		}

		/// <summary>
		/// Inherited case sensitivity, locale and namespace are copied only when they differ from
		/// the DataSet's. The source table must belong to a DataSet.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal dtSysDefault(System.Data.DataTable table)
		{
			TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				Namespace = table.Namespace;
			}
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public drSysDefault this[int index] {
			get {
				return (drSysDefault)Rows[index];
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow(drSysDefault row)
		{
			Rows.Add(row);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance()
		{
			return new dtSysDefault();
		}
		
		/// <summary>
		/// Returns a detached row with PKSysDefID set to 0; AddRow must be called to keep it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public drSysDefault GetNewRow()
		{
			drSysDefault newRow = (drSysDefault)NewRow();
            newRow.PKSysDefID = 0;
            return newRow;
		}
		
		/// <summary>
		/// Ensures NewRow yields drSysDefault, so the casts in Find and the indexer hold.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new drSysDefault(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType()
		{
			return typeof(drSysDefault);
		}
		
		/// <summary>
		/// Removes the row immediately rather than marking it Deleted.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow(drSysDefault row)
		{
			Rows.Remove(row);
		}
	}

	
	public  class drSysDefault : BrironexDataRow 
	{
		
		private dtSysDefault tableSysDefault;
		
		internal drSysDefault(System.Data.DataRowBuilder rb) : base(rb)
		{
			tableSysDefault = (dtSysDefault)Table;
		}
		
		/// <summary>
		/// Reads 0 when the cell is DBNull or not a long.
		/// </summary>
		public long PKSysDefID {
			get { 
				try { 
					return (long)this[tableSysDefault.PKSysDefIDColumn]; 
				} catch {
					return 0;
				} 
			}
			set {
				this[tableSysDefault.PKSysDefIDColumn] = value;
			}
		}

		public string SysDefKey {
			get { 
				try { 
					return (string)this[tableSysDefault.SysDefKeyColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableSysDefault.SysDefKeyColumn] = value;
			}
		}

		public string SysDefValue {
			get { 
				try { 
					return (string)this[tableSysDefault.SysDefValueColumn]; 
				} catch {
					return "";
				} 
			}
			set {
				this[tableSysDefault.SysDefValueColumn] = value;
			}
		}

		public long FKUserID {
			get { 
				try { 
					return (long)this[tableSysDefault.FKUserIDColumn]; 
				} catch {
					return 0;
				} 
			}
			set {
				this[tableSysDefault.FKUserIDColumn] = value;
			}
		}

		/// <summary>
		/// A DBNull time reads as the current time, so it changes from read to read.
		/// </summary>
		public DateTime DATE_MODIFIED {
			get { 
				try { 
					return (DateTime)this[tableSysDefault.DATE_MODIFIEDColumn]; 
				} catch {
					return DateTime.Now;
				} 
			}
			set {
				this[tableSysDefault.DATE_MODIFIEDColumn] = value;
			}
		}
	}
}
#pragma warning restore CS1591
