/*
 * Defines dtLedgerLic, a typed table named LicDetail, and its row type drLedgerLic. Each row ties
 * a description, a number, an issue date, a valid-till date and a mode to the account in
 * FKAccountID. InitClass creates the columns and InitVars re-binds the public fields by the same
 * names. GetNewRow presets the account id and description before returning a detached row, and
 * GetSelectedRows filters rows with a DataTable.Select expression. The getters fall back to
 * defaults, and the two dates use opposite extremes: an unset issue date reads as the earliest
 * possible date and an unset expiry as the latest.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using VelveMex;
namespace VelveMex.DataSets{
    public class dtLedgerLic:BrironexDataTable
    {
    	internal override void InitClass()
       {
          base.InitClass();
                     FKAccountIDColumn =AddDataColumn("FKAccountID",typeof(long),"FKAccountID/N");
                DescriptionColumn =AddDataColumn("Description",typeof(string),"Description");
                NoColumn =AddDataColumn("No",typeof(string),"No");
                IssueDateColumn =AddDataColumn("IssueDate",typeof(DateTime),"IssueDate");
                ValidTillColumn =AddDataColumn("ValidTill",typeof(DateTime),"ValidTill");
                ModeFormColumn =AddDataColumn("ModeForm",typeof(int),"ModeForm"); 
       }
    	
    	internal override void InitVars() 
    	{
                    // Each lookup name must match InitClass exactly, or the field stays null and
                    // its getter returns the default.
                    FKAccountIDColumn = (BrironexDataColumn)base.Columns["FKAccountID"];
            DescriptionColumn = (BrironexDataColumn)base.Columns["Description"];
            NoColumn = (BrironexDataColumn)base.Columns["No"];
            IssueDateColumn = (BrironexDataColumn)base.Columns["IssueDate"];
            ValidTillColumn = (BrironexDataColumn)base.Columns["ValidTill"];
            ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"]; 
        }
        public BrironexDataColumn FKAccountIDColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn NoColumn;
        public BrironexDataColumn IssueDateColumn;
        public BrironexDataColumn ValidTillColumn;
        public BrironexDataColumn ModeFormColumn;
        public dtLedgerLic ()
        {
              // Sets only the table name; no PrimaryKey is assigned in this constructor.
              TableName = "LicDetail";
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        public  drLedgerLic Find(
                     object Key)      {
                // Rows.Find searches by the table's primary key and throws
                // MissingPrimaryKeyException when none is set. It returns null when no row
                // matches.
                return ((drLedgerLic)this.Rows.Find(Key));
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		internal dtLedgerLic (System.Data.DataTable table)
		{
            base.TableName = table.TableName;
            // Copies schema settings that differ from the owning DataSet's; table.DataSet must not
            // be null.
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

        
        [System.Diagnostics.DebuggerNonUserCode()]
		public drLedgerLic this[int index] {
            get {
                // An index outside 0 to Rows.Count-1 throws from the row collection.
                return ((drLedgerLic)(this.Rows[index]));
            }
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow (drLedgerLic row) {
            // The row must not already belong to a table, or Rows.Add throws.
            this.Rows.Add(row);
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance () {
            return new dtLedgerLic();
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		public drLedgerLic GetNewRow()
        {
            drLedgerLic newRow= (drLedgerLic)(this.NewRow());
            // Presets these two cells so that they hold 0 and "" rather than DBNull. The other
            // columns keep whatever default value their columns carry.
            newRow.FKAccountID=0;newRow.Description="";
            return newRow;
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder (System.Data.DataRowBuilder builder) {
            return new drLedgerLic(builder);
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType () {
            // DataTable uses this type when it builds row arrays, which the array cast in
            // GetSelectedRows depends on.
            return typeof(drLedgerLic);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow (drLedgerLic row) {
            this.Rows.Remove(row);
        }

        public  drLedgerLic[] GetSelectedRows(string Expr)
        {
        	// Expr is a DataTable.Select filter such as "FKAccountID = 12", which returns only the
        	// rows for account 12. A filter that matches nothing yields an empty array, and a
        	// malformed expression throws.
        	return ( drLedgerLic[])Select(Expr);
        }

    }
    public class drLedgerLic : BrironexDataRow
    {
     	private dtLedgerLic tableLedgerLic;
      	internal drLedgerLic(System.Data.DataRowBuilder rb) : 
				base(rb)
		{
			// Caches the typed table so that each property can reach its column field.
			this.tableLedgerLic = ((dtLedgerLic)(this.Table));
        }
    			public long FKAccountID
		{
			get
			{
				try
				{
					// A DBNull or uncastable account id reads as 0, the same value GetNewRow
					// presets.
					return ((long)(this[this.tableLedgerLic.FKAccountIDColumn]));
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[this.tableLedgerLic.FKAccountIDColumn] = value;
			}
		}
						public string Description
		{
			get
			{
				try
				{
					return ((string)(this[this.tableLedgerLic.DescriptionColumn]));
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[this.tableLedgerLic.DescriptionColumn] = value;
			}
		}
						public string No
		{
			get
			{
				try
				{
					return ((string)(this[this.tableLedgerLic.NoColumn]));
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[this.tableLedgerLic.NoColumn] = value;
			}
		}
						public DateTime IssueDate
		{
			get
			{
				try
				{
					return ((DateTime)(this[this.tableLedgerLic.IssueDateColumn]));
				}
				catch
				{
					// An unset issue date reads as DateTime.MinValue, which sorts before any real
					// date.
					return DateTime.MinValue;
				}
			}
			set
			{
				this[this.tableLedgerLic.IssueDateColumn] = value;
			}
		}
						public DateTime ValidTill
		{
			get
			{
				try
				{
					return ((DateTime)(this[this.tableLedgerLic.ValidTillColumn]));
				}
				catch
				{
					// An unset expiry reads as DateTime.MaxValue. A check such as ValidTill >=
					// DateTime.Today therefore treats the licence as never expiring.
					return DateTime.MaxValue;
				}
			}
			set
			{
				this[this.tableLedgerLic.ValidTillColumn] = value;
			}
		}
						public int ModeForm
		{
			get
			{
				try
				{
					return ((int)(this[this.tableLedgerLic.ModeFormColumn]));
				}
				catch
				{
					// An unset mode reads as 0.
					return 0;
				}
			}
			set
			{
				this[this.tableLedgerLic.ModeFormColumn] = value;
			}
		}
								
    }
}
