/*
 * Typed DataTable named GST_Mas with nine columns, published as fields for drGST to use. InitClass
 * adds the columns, InitVars rebinds the same fields by column name, and the constructor keys the
 * table on PKIDColumn. GetNewRow hands back a detached drGST with PKID 0 that must then go through
 * AddRow.
 */
using System.Data;

namespace VelveMex.DataSets
{
	
	public class dtGST : BrironexDataTable
	{
	
		public BrironexDataColumn PKIDColumn;

		public BrironexDataColumn GSTCODEColumn;

		public BrironexDataColumn FKSTaxIDColumn;

		public BrironexDataColumn FKSTaxCodeColumn;

		public BrironexDataColumn FKPTaxIDColumn;

		public BrironexDataColumn FKPTaxCodeColumn;

		public BrironexDataColumn UserNameColumn;

		public BrironexDataColumn FKUserIDColumn;

		public BrironexDataColumn DATE_MODIFIEDColumn;

	
		public dtGST()
		{
			TableName = "GST_Mas";
			// The key is built from the PKIDColumn field at this point, so that field must have
			// been assigned before the constructor body runs.
			PrimaryKey = new BrironexDataColumn[]{this.PKIDColumn};
		}


		internal override void InitClass()
		{
			base.InitClass();
		
			PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
			
			// The third argument, "GST Code", differs from the name "GSTCODE", and InitVars looks
			// columns up by the first argument, never the third.
			GSTCODEColumn = AddDataColumn("GSTCODE", typeof(string), "GST Code");
			
			FKSTaxIDColumn = AddDataColumn("FKSTaxID", typeof(long), "SalesTaxID/N");
			
			FKSTaxCodeColumn = AddDataColumn("FKSTaxCode", typeof(string), "Sales Tax Code/L");
			
			FKPTaxIDColumn = AddDataColumn("FKPTaxID", typeof(long), "Purchase Tax ID/N");
			
			FKPTaxCodeColumn = AddDataColumn("FKPTaxCode", typeof(string), "Purchase Tax Code/L");
			
			UserNameColumn = AddDataColumn("UserName", typeof(string), 100,"UserName/L");
			
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
			
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
		}
		
		internal override void InitVars()
		{
		
			PKIDColumn = (BrironexDataColumn) Columns["PKID"];
			
			GSTCODEColumn = (BrironexDataColumn) Columns["GSTCODE"];
			
			FKSTaxIDColumn = (BrironexDataColumn) Columns["FKSTaxID"];
			
			FKSTaxCodeColumn = (BrironexDataColumn) Columns["FKSTaxCode"];
			
			FKPTaxIDColumn = (BrironexDataColumn) Columns["FKPTaxID"];

			FKPTaxCodeColumn = (BrironexDataColumn) Columns["FKPTaxCode"];
			
			UserNameColumn = (BrironexDataColumn) Columns["UserName"];
			
			FKUserIDColumn = (BrironexDataColumn) Columns["FKUserID"];
			
			DATE_MODIFIEDColumn = (BrironexDataColumn) Columns["DATE_MODIFIED"];
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public drGST Find(object Key)
		{
            // Returns null when no row has the key; Rows.Find throws a MissingPrimaryKeyException
            // only if the table has no primary key.
            return (drGST)Rows.Find(Key);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		internal dtGST(DataTable table)
		{
			TableName = table.TableName;
			// Reading table.DataSet means the source table must sit in a DataSet, and only
			// settings are copied, never columns or rows.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				CaseSensitive = table.CaseSensitive;
			}
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				Namespace = table.Namespace;
			}
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public drGST this[int index]
		{
			get
			{
                // Rows[index] throws for an index outside 0 to Count-1.
                return (drGST)Rows[index];
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		public void AddRow(drGST row)
		{
            // The row must come from this table and not be attached yet, and a PKID already
            // present raises a constraint error.
            this.Rows.Add(row);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataTable CreateInstance()
		{
            return new dtGST();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public drGST GetNewRow()
		{
            drGST row = (drGST)NewRow();
            row.PKID = 0;
            return row;
		}
	
		
		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
            return new drGST(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Type GetRowType()
		{
            return typeof(drGST);
		}
	

		[System.Diagnostics.DebuggerNonUserCode]
		public void RemoveRow(drGST row)
		{
			// Remove takes the row out at once instead of marking it Deleted, so no pending delete
			// is left for later saving.
			Rows.Remove(row);
		}


	}
}
