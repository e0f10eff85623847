/*
 * Defines dtITC, a typed table named ITC_Dtl, and its row type drITC, which hold a taxable amount,
 * an input tax credit amount, a user name, a user id and a modification time. InitClass creates
 * the columns and stores them in the public fields. InitVars later looks the same columns up by
 * name, so the names used in the two methods must match exactly. NewRow builds every row through
 * NewRowFromBuilder, which is why the indexer and GetNewRow can cast to drITC. Each drITC property
 * reads its cell through the cached table and returns a default value instead of throwing.
 */
using System;
using System.Data;
using System.Collections.Generic;
using VelveMex;
namespace VelveMex.DataSets{
    public class dtITC:BrironexDataTable
    {
    	internal override void InitClass()
       {
          base.InitClass();
                     TaxableAmt =AddDataColumn("TaxableAmt",typeof(decimal),"TaxableAmt");
                InputTaxCrAmt =AddDataColumn("InputTaxCrAmt",typeof(decimal),"InputTaxCrAmt",0); 
                UserNameColumn =AddDataColumn("UserName",typeof(string),100,"UserName");
                FKUserIDColumn =AddDataColumn("FKUserID",typeof(long),"FKUserID"); 
                DATE_MODIFIEDColumn =AddDataColumn("DATE_MODIFIED",typeof(DateTime),"DATE_MODIFIED"); 
       }
    	
    	/// <summary>
    	/// Columns["..."] returns null for a name that InitClass did not create. A renamed column
    	/// would leave its field null, and the row getters would then silently return their catch
    	/// defaults.
    	/// </summary>
    	internal override void InitVars() 
    	{
                    TaxableAmt = (BrironexDataColumn)base.Columns["TaxableAmt"];
            InputTaxCrAmt = (BrironexDataColumn)base.Columns["InputTaxCrAmt"];
            UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"]; 
        }
        public BrironexDataColumn TaxableAmt;
        public BrironexDataColumn InputTaxCrAmt;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public dtITC ()
        {
              // Only names the table here; the columns are defined in InitClass.
              TableName = "ITC_Dtl";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
		internal dtITC (System.Data.DataTable table)
		{
            // Copies schema settings from an existing table; its columns and rows are not copied.
            base.TableName = table.TableName;
            // Each comparison dereferences table.DataSet, so a table that belongs to no DataSet
            // throws NullReferenceException. A setting is copied only when it differs from the
            // DataSet's.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names through ToString. Two distinct
            // CultureInfo objects for the same culture therefore count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
            // above.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
       public drITC this[int index]
        {
            get
            {
                // An index outside 0 to Rows.Count-1 throws from the row collection.
                return ((drITC)(this.Rows[index]));
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow (drITC row) {
            // A row from GetNewRow stays detached until it is added here. Adding a row that
            // already belongs to a table throws.
            this.Rows.Add(row);
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance () {
            // DataTable calls this when cloning or copying, so the result is again a dtITC.
            return new dtITC();
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		public drITC GetNewRow()
        {
            return ((drITC)(this.NewRow()));
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder (System.Data.DataRowBuilder builder) {
            // NewRow calls this, and returning drITC here is what makes the casts to drITC
            // elsewhere valid.
            return new drITC(builder);
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType () {
            return typeof(drITC);
        }



        [System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow (drITC row) {
            // Takes the row out of the collection at once instead of leaving it marked Deleted.
            this.Rows.Remove(row);
        }
    }
    public class drITC : BrironexDataRow
    {
     	private dtITC tableITC;
      	internal drITC(System.Data.DataRowBuilder rb) : 
				base(rb)
		{
			// Caches the owning table so that each property can reach its column field without
			// casting Table again.
			this.tableITC = ((dtITC)(this.Table));
        }
    			public decimal TaxableAmt
		{
			get
			{
				try
				{
					// A DBNull cell fails the decimal cast, so the catch returns 0 and an unset
					// amount reads as zero. The bare catch also hides any other failure, such as a
					// null column field.
					return ((decimal)(this[this.tableITC.TaxableAmt]));
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[this.tableITC.TaxableAmt] = value;
			}
		}
						public decimal InputTaxCrAmt
		{
			get
			{
				try
				{
					return ((decimal)(this[this.tableITC.InputTaxCrAmt]));
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[this.tableITC.InputTaxCrAmt] = value;
			}
		}
						public string UserName
		{
			get
			{
				try
				{
					return ((string)(this[this.tableITC.UserNameColumn]));
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[this.tableITC.UserNameColumn] = value;
			}
		}
						public long FKUserID
		{
			get
			{
				try
				{
					return ((long)(this[this.tableITC.FKUserIDColumn]));
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[this.tableITC.FKUserIDColumn] = value;
			}
		}
						public DateTime DATE_MODIFIED
		{
			get
			{
				try
				{
					return ((DateTime)(this[this.tableITC.DATE_MODIFIEDColumn]));
				}
				catch
				{
					// An empty modification time reads as the current clock time, so two reads of
					// the same empty cell return different values.
					return DateTime.Now;
				}
			}
			set
			{
				this[this.tableITC.DATE_MODIFIEDColumn] = value;
			}
		}
								
    }
}
