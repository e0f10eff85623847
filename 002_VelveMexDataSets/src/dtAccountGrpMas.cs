/*
 * Defines a typed ADO.NET table named AccGrp_Mas, keyed on a single Int64 PKID column, together
 * with its matching row class. InitClass creates every column through AddDataColumn and keeps each
 * one in a public field. InitVars binds those same fields again by looking up the column names,
 * and the row properties read and write through them. The table overrides NewRowFromBuilder,
 * GetRowType and CreateInstance, so rows it creates or selects, and tables it clones, come back as
 * the typed classes. Row getters turn a failed cast, such as on a DBNull value, into a fixed
 * default instead of throwing.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtAccountGrpMas : BrironexDataTable 
	{
		
		public BrironexDataColumn PKIDColumn ;
		
		public BrironexDataColumn AccountGroupColumn;
		
		public BrironexDataColumn NoColumn;
		
		public BrironexDataColumn AccountGroupMasterColumn;
		
		public BrironexDataColumn TypeColumn;
		
		public BrironexDataColumn PrintDtlColumn;
		
		public BrironexDataColumn FKUserIDColumn;
		
		public BrironexDataColumn DATE_MODIFIEDColumn;
		
		public BrironexDataColumn MasterGroupNameColumn;
		
		public BrironexDataColumn NatureOfGroupColumn;

		public BrironexDataColumn NetCrDrBalanceForRptColumn ;

		public BrironexDataColumn NatureDescColumn;
		
		public BrironexDataColumn GroupTypeColumn;
		
		public BrironexDataColumn FKMasterAccGrpID1Column;

		public BrironexDataColumn FKMasterAccGrpID2Column;

		public BrironexDataColumn FKMasterAccGrpID3Column;

		public BrironexDataColumn MasterGroup1Column;
		
		public BrironexDataColumn MasterGroup2Column;
		
		public BrironexDataColumn MasterGroup3Column;
		
		public BrironexDataColumn AliasButtonColumn;
		
		public BrironexDataColumn SubGroupCountColumn;
		
		public BrironexDataColumn UserNameColumn;
		

		/// <summary>
		/// The primary key is built from PKIDColumn, so that field must already hold the column
		/// when this body runs. If it were still null, the key array would contain null instead of
		/// the PKID column.
		/// </summary>
		public dtAccountGrpMas() 
		{
				this.TableName="AccGrp_Mas";
				this.PrimaryKey  = new BrironexDataColumn[] {this.PKIDColumn};
		}

		/// <summary>
		/// Each column is stored in its field as it is added, so the fields and the table's Columns
		/// collection name the same objects. Any column added here also needs a matching line in
		/// InitVars and a property in drAccountGrpMas.
		/// </summary>
		internal override void InitClass()
		{
			base.InitClass();
			PKIDColumn = AddDataColumn("PKID", typeof(Int64), "PKID/L", 0L);
			
			AccountGroupColumn = AddDataColumn("AccountGroup",  typeof(String));
			
			NoColumn = AddDataColumn("No",  typeof(String));
			
			AccountGroupMasterColumn = AddDataColumn("AccountGroupMaster", typeof(Int64));
			
			TypeColumn = AddDataColumn("Type", typeof(System.Char));

			PrintDtlColumn =AddDataColumn("PrintDtl", typeof(Boolean), "PrintDtl", false);

			FKUserIDColumn = AddDataColumn("FKUserID", typeof(Int64), "FKUserID/L");
			
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
			
			MasterGroupNameColumn = AddDataColumn("MasterGroupName",  typeof(String));
			
			NatureOfGroupColumn = AddDataColumn("NatureOfGroup",  typeof(System.Char));
			
			NetCrDrBalanceForRptColumn =AddDataColumn("NetCrDrBalanceForRpt", typeof(Boolean), "NetCrDrBalanceForRpt", false);
			
			NatureDescColumn = AddDataColumn("NatureDesc",  typeof(String), "NatureDesc");
			
			GroupTypeColumn = AddDataColumn("GroupType",  typeof(String), "GroupType");
			
			FKMasterAccGrpID1Column = AddDataColumn("FKMasterAccGrpID1", typeof(Int64), "FKMasterAccGrpID1/N");

			FKMasterAccGrpID2Column = AddDataColumn("FKMasterAccGrpID2", typeof(Int64), "FKMasterAccGrpID2/N");

			FKMasterAccGrpID3Column = AddDataColumn("FKMasterAccGrpID3", typeof(Int64), "FKMasterAccGrpID3/N");

			MasterGroup1Column = AddDataColumn("MasterGroup1",  typeof(String), "MasterGroup1/L");

			MasterGroup2Column = AddDataColumn("MasterGroup2",  typeof(String), "MasterGroup2/L");

			MasterGroup3Column = AddDataColumn("MasterGroup3",  typeof(String), "MasterGroup3/L");

			AliasButtonColumn = AddDataColumn ("AliasButton", typeof(String), "Generate Alias");

			SubGroupCountColumn = AddDataColumn("SubGroupCount", typeof(Int64), "SubGroupCount/N");
			
			UserNameColumn = AddDataColumn("UserName",  typeof(String), 100, "UserName/L");
			
		}

		/// <summary>
		/// Each lookup uses the exact name given in InitClass. DataColumnCollection returns null
		/// for an unknown name, so a renamed column leaves its field null and row access through it
		/// fails.
		/// </summary>
		internal override void InitVars()
		{
			this.PKIDColumn = ((BrironexDataColumn)(base.Columns["PKID"]));
			this.AccountGroupColumn = ((BrironexDataColumn)(base.Columns["AccountGroup"]));
			this.NoColumn = ((BrironexDataColumn)(base.Columns["No"]));
			this.AccountGroupMasterColumn = ((BrironexDataColumn)(base.Columns["AccountGroupMaster"]));
			this.TypeColumn = ((BrironexDataColumn)(base.Columns["Type"]));
			this.PrintDtlColumn = ((BrironexDataColumn)(base.Columns["PrintDtl"]));
			this.FKUserIDColumn = ((BrironexDataColumn)(base.Columns["FKUserID"]));            
			this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(base.Columns["DATE_MODIFIED"]));
			this.MasterGroupNameColumn = ((BrironexDataColumn)(base.Columns["MasterGroupName"]));
			this.NatureOfGroupColumn = ((BrironexDataColumn)(base.Columns["NatureOfGroup"]));
			this.NetCrDrBalanceForRptColumn = ((BrironexDataColumn)(base.Columns["NetCrDrBalanceForRpt"]));
			this.NatureDescColumn = ((BrironexDataColumn)(base.Columns["NatureDesc"]));
			this.GroupTypeColumn = ((BrironexDataColumn)(base.Columns["GroupType"]));
			this.FKMasterAccGrpID1Column = ((BrironexDataColumn)(base.Columns["FKMasterAccGrpID1"]));
			this.FKMasterAccGrpID2Column = ((BrironexDataColumn)(base.Columns["FKMasterAccGrpID2"]));
			this.FKMasterAccGrpID3Column = ((BrironexDataColumn)(base.Columns["FKMasterAccGrpID3"]));
			this.MasterGroup1Column = ((BrironexDataColumn)(base.Columns["MasterGroup1"]));
			this.MasterGroup2Column = ((BrironexDataColumn)(base.Columns["MasterGroup2"]));
			this.MasterGroup3Column = ((BrironexDataColumn)(base.Columns["MasterGroup3"]));
			this.AliasButtonColumn = ((BrironexDataColumn)(base.Columns["AliasButton"]));
			this.SubGroupCountColumn = ((BrironexDataColumn)(base.Columns["SubGroupCount"]));
			this.UserNameColumn = ((BrironexDataColumn)(base.Columns["UserName"]));
		}

		/// <summary>
		/// DataRowCollection.Find searches the primary key, which here is PKID alone, so Key is a
		/// single Int64 value. It returns null when no row matches.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public drAccountGrpMas Find(Object Key)
		{
			return (drAccountGrpMas)this.Rows.Find(Key);
		}
		
		/// <summary>
		/// Copies only table-level settings from an existing table, not its columns or rows.
		/// table.DataSet is dereferenced, so the source table must belong to a DataSet or a
		/// NullReferenceException follows.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		internal dtAccountGrpMas(System.Data.DataTable table) 
		{
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are copied only where they differ from the
			// DataSet's values, so settings that match the DataSet are left unset on this table.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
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
		/// Casts the row at that position. An index outside 0 to Rows.Count - 1 throws from the
		/// Rows indexer.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public drAccountGrpMas this[int index]
		{
			get
			{
				return ((drAccountGrpMas)(this.Rows[index]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public void AddRow(drAccountGrpMas row)
		{
			this.Rows.Add(row);
		}

		/// <summary>
		/// DataTable.Clone and Copy call this, so a cloned table is again a dtAccountGrpMas with
		/// the same column fields.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Data.DataTable  CreateInstance()
		{
			return new dtAccountGrpMas();
		}
		
		/// <summary>
		/// Returns a detached row that the caller must still pass to AddRow. PKID starts at 0, so a
		/// second new row added with the same PKID breaks the primary key's uniqueness and the add
		/// throws.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public drAccountGrpMas GetNewRow()
		{
			drAccountGrpMas dtrow = (drAccountGrpMas) this.NewRow();
			dtrow.PKID = 0;
			return dtrow;
		}

		/// <summary>
		/// NewRow builds rows through this override, which is why the cast to drAccountGrpMas in
		/// GetNewRow holds.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
		{
			return new drAccountGrpMas(builder);
		}

		/// <summary>
		/// Tells DataTable which row type to use for the row arrays it builds, which the array cast
		/// in GetSelectedRows relies on.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override Type GetRowType()
		{
			return typeof(drAccountGrpMas);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public void RemoveRow(drAccountGrpMas row)
		{
			this.Rows.Remove(row);
		}
		

		/// <summary>
		/// Expr is a DataTable.Select filter expression. An empty result gives an empty array, not
		/// null.
		/// </summary>
		public drAccountGrpMas[] GetSelectedRows(string Expr) 
		{
			return (drAccountGrpMas[]) this.Select(Expr);
		}
	}
	
	
	
	
	
	/// <summary>
	/// Wraps one row of dtAccountGrpMas with typed properties. Each getter casts the stored object
	/// and returns a default if the cast throws, for example 0 for a DBNull PKID. Each setter
	/// stores the value unchanged.
	/// </summary>
	public class drAccountGrpMas : BrironexDataRow
	{		
		private dtAccountGrpMas tableAccountGrpMas;

		/// <summary>
		/// The base DataRow constructor attaches the row to its table, so the cast can cache the
		/// typed table and its column fields for every property below.
		/// </summary>
		internal drAccountGrpMas(DataRowBuilder rb) : base(rb)
		{
			tableAccountGrpMas = (dtAccountGrpMas)this.Table;
		}
		
		/// <summary>
		/// A DBNull or non-Int64 value reads as 0, so a missing key and a real key of 0 look the
		/// same here.
		/// </summary>
		public long PKID
		{
			get
			{
				try{return ((long)(this[tableAccountGrpMas.PKIDColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountGrpMas.PKIDColumn] = value;}
		}
		
		public string AccountGroup
		{
			get
			{
				try{return ((string)(this[tableAccountGrpMas.AccountGroupColumn]));}
				catch {return "";}
			}
			set {this[tableAccountGrpMas.AccountGroupColumn] = value;}
		}
		
		public string  No
		{
			get
			{
				try{return ((string)(this[tableAccountGrpMas.NoColumn]));}
				catch {return "";}
			}
			set {this[tableAccountGrpMas.NoColumn] = value;}
		}
		
		public long  AccountGroupMaster
		{
			get
			{
				try{return ((long)(this[tableAccountGrpMas.AccountGroupMasterColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountGrpMas.AccountGroupMasterColumn] = value;}
		}
		
		/// <summary>
		/// A null char column reads as a single space rather than a null character.
		/// </summary>
		public char  Type
		{
			get
			{
				try{return ((char)(this[tableAccountGrpMas.TypeColumn]));}
				catch {return ' ';}
			}
			set {this[tableAccountGrpMas.TypeColumn] = value;}
		}
		
		public bool PrintDtl
		{
			get
			{
				try{return ((bool)(this[tableAccountGrpMas.PrintDtlColumn]));}
				catch {return false;}
			}
			set {this[tableAccountGrpMas.PrintDtlColumn] = value;}
		}

		public Int64 FKUserID
		{
			get
			{
				try{return ((Int64)(this[tableAccountGrpMas.FKUserIDColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountGrpMas.FKUserIDColumn] = value;}
		}
		
		/// <summary>
		/// An unset value reads as the current clock time, so two reads of the same null cell can
		/// return different results.
		/// </summary>
		public DateTime DATE_MODIFIED
		{
			get
			{
				try{return ((System.DateTime)(this[tableAccountGrpMas.DATE_MODIFIEDColumn]));}
				catch {return System.DateTime.Now;}
			}
			set {this[tableAccountGrpMas.DATE_MODIFIEDColumn] = value;}
		}
		
		public string  MasterGroupName
		{
			get
			{
				try{return ((string)(this[tableAccountGrpMas.MasterGroupNameColumn]));}
				catch {return "";}
			}
			set {this[tableAccountGrpMas.MasterGroupNameColumn] = value;}
		}
		
		public char  NatureOfGroup
		{
			get
			{
				try{return ((char)(this[tableAccountGrpMas.NatureOfGroupColumn]));}
				catch {return ' ';}
			}
			set {this[tableAccountGrpMas.NatureOfGroupColumn] = value;}
		}
		
		public  bool NetCrDrBalanceForRpt
		{
			get
			{
				try{return ((bool)(this[tableAccountGrpMas.NetCrDrBalanceForRptColumn]));}
				catch {return false;}
			}
			set {this[tableAccountGrpMas.NetCrDrBalanceForRptColumn] = value;}
		}

		public string  NatureDesc
		{
			get
			{
				try{return ((string)(this[tableAccountGrpMas.NatureDescColumn]));}
				catch {return "";}
			}
			set {this[tableAccountGrpMas.NatureDescColumn] = value;}
		}
		
		public string  GroupType
		{
			get
			{
				try{return ((string)(this[tableAccountGrpMas.GroupTypeColumn]));}
				catch {return "";}
			}
			set {this[tableAccountGrpMas.GroupTypeColumn] = value;}
		}
		
		public long  FKMasterAccGrpID1
		{
			get
			{
				try{return ((long)(this[tableAccountGrpMas.FKMasterAccGrpID1Column]));}
				catch {return 0;}
			}
			set {this[tableAccountGrpMas.FKMasterAccGrpID1Column] = value;}
		}

		public long  FKMasterAccGrpID2
		{
			get
			{
				try{return ((long)(this[tableAccountGrpMas.FKMasterAccGrpID2Column]));}
				catch {return 0;}
			}
			set {this[tableAccountGrpMas.FKMasterAccGrpID2Column] = value;}
		}

		public long  FKMasterAccGrpID3
		{
			get
			{
				try{return ((long)(this[tableAccountGrpMas.FKMasterAccGrpID3Column]));}
				catch {return 0;}
			}
			set {this[tableAccountGrpMas.FKMasterAccGrpID3Column] = value;}
		}
		
		public string  MasterGroup1
		{
			get
			{
				try{return ((string)(this[tableAccountGrpMas.MasterGroup1Column]));}
				catch {return "";}
			}
			set {this[tableAccountGrpMas.MasterGroup1Column] = value;}
		}
		
		public string  MasterGroup2
		{
			get
			{
				try{return ((string)(this[tableAccountGrpMas.MasterGroup2Column]));}
				catch {return "";}
			}
			set {this[tableAccountGrpMas.MasterGroup2Column] = value;}
		}
		
		public string  MasterGroup3
		{
			get
			{
				try{return ((string)(this[tableAccountGrpMas.MasterGroup3Column]));}
				catch {return "";}
			}
			set {this[tableAccountGrpMas.MasterGroup3Column] = value;}
		}

		/// <summary>
		/// Like the other Int64 properties, a DBNull count reads as 0 instead of throwing.
		/// </summary>
		public long SubGroupCount
		{
			get
			{
				try{return ((long)(this[tableAccountGrpMas.SubGroupCountColumn]));}
				catch {return 0;}
			}
			set {this[tableAccountGrpMas.SubGroupCountColumn] = value;}
		}
		
		public String UserName
		{
			get
			{
				try{return ((String)(this[tableAccountGrpMas.UserNameColumn]));}
				catch {return "";}
			}
			set {this[tableAccountGrpMas.UserNameColumn] = value;}
		}
	}
}
