/*
 * Defines dtKeys, a typed table named Keys_Mas, and its row type drKeys, which pair a PKID with an
 * ActualKey, a UserKey, an image name and user and modification details. The constructor makes
 * PKID the primary key. That key lets Find look rows up by id and makes the table reject duplicate
 * PKIDs. InitClass creates the columns and InitVars re-binds the fields by the same names.
 * GetNewRow hands out detached rows whose PKID is preset to 0, and the caller must add them with
 * AddRow. The drKeys getters return 0, an empty string or the current time when a cell cannot be
 * cast.
 */
using System;
using System.Data;
using System.Collections.Generic;
using VelveMex;
namespace VelveMex.DataSets{
    public class dtKeys:BrironexDataTable
    {
    	internal override void InitClass()
       {
          base.InitClass();
                     PKIDColumn =AddDataColumn("PKID",typeof(long),"PKID/L",0);
                ActualKeyColumn =AddDataColumn("ActualKey",typeof(string),"Actual Key");
                UserKeyColumn =AddDataColumn("UserKey",typeof(string),"User Key");
                ImageNameColumn =AddDataColumn("ImageName",typeof(string),"Image Name");
                UserNameColumn =AddDataColumn("UserName",typeof(string),"UserName/L");
                FKUserIDColumn =AddDataColumn("FKUserID",typeof(long),"FKUserID/N");
                DATE_MODIFIEDColumn =AddDataColumn("DATE_MODIFIED",typeof(DateTime),"DATE_MODIFIED/L"); 
       }
    	
    	internal override void InitVars() 
    	{
                    // Each name must match the one given in InitClass; a missing name leaves the
                    // field null.
                    PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            ActualKeyColumn = (BrironexDataColumn)base.Columns["ActualKey"];
            UserKeyColumn = (BrironexDataColumn)base.Columns["UserKey"];
            ImageNameColumn = (BrironexDataColumn)base.Columns["ImageName"];
            UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"]; 
        }
        public BrironexDataColumn PKIDColumn ;
        public BrironexDataColumn ActualKeyColumn ;
        public BrironexDataColumn UserKeyColumn ;
        public BrironexDataColumn ImageNameColumn ;
        public BrironexDataColumn UserNameColumn ;
        public BrironexDataColumn FKUserIDColumn ;
        public BrironexDataColumn DATE_MODIFIEDColumn ;
        public dtKeys ()
        {
              TableName = "Keys_Mas";
              // The array uses PKIDColumn as it stands when this body runs, so InitClass must
              // already have assigned it. Once PKID is the key, it cannot hold DBNull and must be
              // unique across the table.
              PrimaryKey=new DataColumn[]{PKIDColumn};
         }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public  drKeys Find(
                     object Key)      {
                // Rows.Find matches Key against PKID and returns null when no row has that value,
                // so callers must check the result for null.
                return ((drKeys)this.Rows.Find(Key));
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		internal dtKeys (System.Data.DataTable table)
		{
            base.TableName = table.TableName;
            // Copies schema settings only where they differ from the DataSet's. table.DataSet must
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
		public drKeys this[int index] {
            get {
                // The cast holds because NewRowFromBuilder builds every row as drKeys.
                return ((drKeys)(this.Rows[index]));
            }
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		public void AddRow (drKeys row) {
            // Throws ConstraintException when the row's PKID equals the PKID of a row already in
            // the table.
            this.Rows.Add(row);
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance () {
            // DataTable calls this when cloning or copying, so the result is again a dtKeys with
            // the same column layout.
            return new dtKeys();
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		public drKeys GetNewRow()
        {
            drKeys newRow= (drKeys)(this.NewRow());
            // Without this, the key cell would be DBNull and adding the row would fail. For
            // example, two rows taken from GetNewRow and added unchanged both carry PKID 0, so the
            // second AddRow throws. A distinct PKID has to be assigned before adding.
            newRow.PKID=0;
            return newRow;
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Data.DataRow NewRowFromBuilder (System.Data.DataRowBuilder builder) {
            // NewRow calls this, so every row in the table is a drKeys.
            return new drKeys(builder);
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType () {
            return typeof(drKeys);
        }



        [System.Diagnostics.DebuggerNonUserCode()]
		public void RemoveRow (drKeys row) {
            // Removes the row immediately rather than marking it Deleted.
            this.Rows.Remove(row);
        }
    }
    public class drKeys : BrironexDataRow
    {
     	private dtKeys tableKeys;
      	internal drKeys(System.Data.DataRowBuilder rb) : 
				base(rb)
		{
			// Caches the owning table so the properties can reach the column fields directly.
			this.tableKeys = ((dtKeys)(this.Table));
        }
    			public long PKID
		{
			get
			{
				try
				{
					return ((long)(this[this.tableKeys.PKIDColumn]));
				}
				catch
				{
					// A failed cast returns 0, the same value GetNewRow assigns. A result of 0
					// therefore does not tell an unset key from a preset one.
					return 0;
				}
			}
			set
			{
				// On a row already in the table, a value that another row uses throws
				// ConstraintException and the old key is kept.
				this[this.tableKeys.PKIDColumn] = value;
			}
		}
						public string ActualKey
		{
			get
			{
				try
				{
					// A DBNull key string reads as "", so an empty result does not show whether
					// the cell was empty or unset.
					return ((string)(this[this.tableKeys.ActualKeyColumn]));
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[this.tableKeys.ActualKeyColumn] = value;
			}
		}
						public string UserKey
		{
			get
			{
				try
				{
					return ((string)(this[this.tableKeys.UserKeyColumn]));
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[this.tableKeys.UserKeyColumn] = value;
			}
		}
						public string ImageName
		{
			get
			{
				try
				{
					return ((string)(this[this.tableKeys.ImageNameColumn]));
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[this.tableKeys.ImageNameColumn] = value;
			}
		}
						public string UserName
		{
			get
			{
				try
				{
					return ((string)(this[this.tableKeys.UserNameColumn]));
				}
				catch
				{
					return "";
				}
			}
			set
			{
				this[this.tableKeys.UserNameColumn] = value;
			}
		}
						public long FKUserID
		{
			get
			{
				try
				{
					return ((long)(this[this.tableKeys.FKUserIDColumn]));
				}
				catch
				{
					return 0;
				}
			}
			set
			{
				this[this.tableKeys.FKUserIDColumn] = value;
			}
		}
						public DateTime DATE_MODIFIED
		{
			get
			{
				try
				{
					return ((DateTime)(this[this.tableKeys.DATE_MODIFIEDColumn]));
				}
				catch
				{
					// An unset modification time reads as the current time, which changes from one
					// read to the next.
					return DateTime.Now;
				}
			}
			set
			{
				this[this.tableKeys.DATE_MODIFIEDColumn] = value;
			}
		}
								
    }
}
