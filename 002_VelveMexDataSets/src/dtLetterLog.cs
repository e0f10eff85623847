/*
 * Defines dtLetterLog, a typed table named LetterLog_dtl, and its row type drLetterLog. Each row
 * links a letter id to a document id and records the letter date, party name, user id and remarks.
 * PKLetterID is the primary key, so Find can look letters up by id and the table rejects duplicate
 * ids. InitClass creates the columns and InitVars re-binds the fields by the same names. GetNewRow
 * presets the key to 0 on a detached row that the caller must then add. The drLetterLog getters
 * return defaults instead of throwing; in particular, an unset LetterDate reads as the current
 * time.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace VelveMex.DataSets
{
    public class dtLetterLog:BrironexDataTable
    {
    	
    	internal override void InitClass()
       {
          base.InitClass();
                     PKLetterIDColumn =AddDataColumn("PKLetterID",typeof(long));
                FKDocumentIDColumn =AddDataColumn("FKDocumentID",typeof(long));
                LetterDateColumn =AddDataColumn("LetterDate",typeof(DateTime));
                PartyNameColumn =AddDataColumn("PartyName",typeof(string));
                FKUserIDColumn =AddDataColumn("FKUserID",typeof(long));
                RemarksColumn =AddDataColumn("Remarks",typeof(string)); 
       }
    	
    	internal override void InitVars() 
    	{
                    // The lookup names must match InitClass, or a field stays null and its getter
                    // returns the default.
                    PKLetterIDColumn = (BrironexDataColumn)base.Columns["PKLetterID"];
            FKDocumentIDColumn = (BrironexDataColumn)base.Columns["FKDocumentID"];
            LetterDateColumn = (BrironexDataColumn)base.Columns["LetterDate"];
            PartyNameColumn = (BrironexDataColumn)base.Columns["PartyName"];
            FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            RemarksColumn = (BrironexDataColumn)base.Columns["Remarks"]; 
        }
        public BrironexDataColumn PKLetterIDColumn;
        public BrironexDataColumn FKDocumentIDColumn;
        public BrironexDataColumn LetterDateColumn;
        public BrironexDataColumn PartyNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn RemarksColumn;
        public dtLetterLog ()
        {
              TableName = "LetterLog_dtl";
              // Relies on InitClass having already assigned PKLetterIDColumn. The key column then
              // disallows DBNull and requires unique values.
              PrimaryKey=new DataColumn[]{PKLetterIDColumn};
         }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        public  drLetterLog Find(
                     object Key)      {
                // Matches Key against PKLetterID and returns null when no letter has that id.
                return ((drLetterLog)this.Rows.Find(Key));
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		internal dtLetterLog (System.Data.DataTable table)
		{
            base.TableName = table.TableName;
            // Copies schema settings only where they differ from the DataSet's; table.DataSet must
            // not be null.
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
		public drLetterLog this[int index] {
            get {
                // The cast holds because NewRowFromBuilder creates every row as drLetterLog.
                return ((drLetterLog)(this.Rows[index]));
            }
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow (drLetterLog row) {
            // Throws ConstraintException if another row already has the same PKLetterID.
            this.Rows.Add(row);
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance () {
            // Lets Clone and Copy produce a dtLetterLog rather than a plain DataTable.
            return new dtLetterLog();
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		public drLetterLog GetNewRow()
        {
            drLetterLog newRow= (drLetterLog)(this.NewRow());
            // Keeps the key cell from being DBNull. Two new rows left at 0 cannot both be added,
            // so each needs a distinct id first.
            newRow.PKLetterID=0;
            return newRow;
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder (System.Data.DataRowBuilder builder) {
            // NewRow calls this, so GetNewRow's cast to drLetterLog succeeds.
            return new drLetterLog(builder);
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType () {
            return typeof(drLetterLog);
        }



        [System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow (drLetterLog row) {
            // Removes the row outright instead of marking it Deleted.
            this.Rows.Remove(row);
        }
    }
    public class drLetterLog : BrironexDataRow
    {
     	private dtLetterLog tableLetterLog;
      	internal drLetterLog(System.Data.DataRowBuilder rb) : 
				base(rb)
		{
			// Caches the owning table for the column lookups in each property.
			this.tableLetterLog = ((dtLetterLog)(this.Table));
        }
    			public long PKLetterID
		{
			get
			{
				try
				{
					return ((long)(this[this.tableLetterLog.PKLetterIDColumn]));
				}
				catch
				{
					// A failed cast returns 0, which is also the value GetNewRow presets.
					return 0;
				}
			}
			set
			{
				// On a row already in the table, setting a PKLetterID used by another row throws
				// ConstraintException.
				this[this.tableLetterLog.PKLetterIDColumn] = value;
			}
		}
						public long FKDocumentID
		{
			get
			{
				try
				{
					return ((long)(this[this.tableLetterLog.FKDocumentIDColumn]));
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[this.tableLetterLog.FKDocumentIDColumn] = value;
			}
		}
						public DateTime LetterDate
		{
			get
			{
				try
				{
					return ((DateTime)(this[this.tableLetterLog.LetterDateColumn]));
				}
				catch
				{
					// An unset letter date reads as the current time, not as an empty value, so it
					// cannot be told apart from a real date.
					return DateTime.Now;
				}
			}
			set
			{
				this[this.tableLetterLog.LetterDateColumn] = value;
			}
		}
						public string PartyName
		{
			get
			{
				try
				{
					return ((string)(this[this.tableLetterLog.PartyNameColumn]));
				}
				catch
				{
					// A DBNull party name reads as "".
					return "";
				}
			}
			set
			{
				this[this.tableLetterLog.PartyNameColumn] = value;
			}
		}
						public long FKUserID
		{
			get
			{
				try
				{
					return ((long)(this[this.tableLetterLog.FKUserIDColumn]));
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[this.tableLetterLog.FKUserIDColumn] = value;
			}
		}
						public string Remarks
		{
			get
			{
				try
				{
					return ((string)(this[this.tableLetterLog.RemarksColumn]));
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[this.tableLetterLog.RemarksColumn] = value;
			}
		}
								
    }
}
