/*
 * Defines a typed DataTable for Narration_Mas and the typed row that goes with it. dtNarration
 * builds its five columns in InitClass, keeps them in public fields, and makes PKID the primary
 * key; InitVars binds the same fields again by column name. New rows come out of NewRowFromBuilder
 * as drNarration. The row's properties read and write cells through the table's column fields and
 * return a fixed fallback whenever a read throws.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtNarration: BrironexDataTable 
    {
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn DescriptionColumn;
		public BrironexDataColumn UserNameColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
  
		public dtNarration()
        {
			this.TableName = "Narration_Mas";
			DataColumn[] _PrimaryKey = new BrironexDataColumn[ 1 ];
			// The key is taken from PKIDColumn, which is assigned only in InitClass and InitVars
			// in this class, so one of them must have run before this body or the key would be
			// built from a null column.
			_PrimaryKey[0] = this.PKIDColumn;
			this.PrimaryKey = _PrimaryKey;
		}
  
        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = this.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.DescriptionColumn = this.AddDataColumn("Description", typeof(string), "Description");
            this.UserNameColumn = this.AddDataColumn("UserName", typeof(string), "UserName/L");
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }
        
		internal override void InitVars()
        {
			// Each name here must match the one passed to AddDataColumn in InitClass. A mismatch
			// leaves the field null, and then the row getters return their fallback while the
			// setters throw.
			this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
			this.DescriptionColumn = ((BrironexDataColumn)(this.Columns["Description"]));
			this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
			this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
			this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
        }
        
		[DebuggerNonUserCode()]
		public drNarration Find(object Key)
        {
            // Rows.Find needs a primary key and gives null when no row has this PKID, so callers
            // must handle a null result.
            return ((drNarration)(this.Rows.Find(Key)));
        }

		[DebuggerNonUserCode()]
		internal dtNarration(System.Data.DataTable table)
        {
			// Copies only table-level settings from table, not its columns or rows. table.DataSet
			// must not be null because every comparison reads it. CaseSensitive, Locale and
			// Namespace are set only when they differ from the data set's, so a value the table
			// inherits from its data set is left inherited.
			this.TableName = table.TableName;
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

		[DebuggerNonUserCode()]
		public drNarration this[int index]
        {
			get { return ((drNarration)(this.Rows[index])); }
		}

		[DebuggerNonUserCode()]
		public void AddRow(drNarration row)
        {
			this.Rows.Add(row);
		}

		[DebuggerNonUserCode()]
		protected override DataTable CreateInstance()
        {
			return new dtNarration();
		}
        
        [DebuggerNonUserCode()]
		public drNarration GetNewRow()
        {
			drNarration dr = ((drNarration)(this.NewRow()));
			// Every new row starts at PKID 0, so adding two fresh rows without changing PKID
			// repeats the primary key value 0, and Rows.Add throws a ConstraintException.
			dr.PKID = 0;
			return (dr);
		}
        
		[DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
			return new drNarration(builder);
		}
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
			return typeof(drNarration);
		}

		[DebuggerNonUserCode()]
		public void RemoveRow(drNarration row)
        {
			// Rows.Remove takes the row out at once instead of marking it Deleted, so the removal
			// is not kept as a pending change.
			this.Rows.Remove(row);
		}
	}

	public class drNarration: BrironexDataRow 
    {
        private dtNarration tableNarration;

		internal drNarration(System.Data.DataRowBuilder rb) : 
				base(rb)
        {
			// The row keeps a typed reference to its table so that every property can reach the
			// column fields. The cast holds for rows built by dtNarration.NewRowFromBuilder.
			this.tableNarration = ((dtNarration)(this.Table));
        }

		public long PKID
        {
			get
            {
                // The bare catch treats DBNull, a deleted row and a null column field the same
                // way: each reads as 0.
                try { return ((long)(this[tableNarration.PKIDColumn]));}
                catch { return 0;}
            }
            set { this[this.tableNarration.PKIDColumn] = value; }
		}
        
		public string Description
        {
			get
            {
                try { return ((string)(this[tableNarration.DescriptionColumn]));}
                catch { return "";}
            }
            set { this[this.tableNarration.DescriptionColumn] = value; }
		}
        
		public string UserName
        {
			get
            {
                try { return ((string)(this[tableNarration.UserNameColumn]));}
                catch { return "";}
            }
            set { this[this.tableNarration.UserNameColumn] = value; }
		}
        
		public long FKUserID
        {
			get
            {
                try { return ((long)(this[tableNarration.FKUserIDColumn]));}
                catch { return 0;}
            }
            set { this[this.tableNarration.FKUserIDColumn] = value; }
		}
        
		public System.DateTime DATE_MODIFIED
        {
			get
            {
                // A null date reads as the current time, so two reads of the same empty cell can
                // return different values.
                try {return ((System.DateTime)(this[tableNarration.DATE_MODIFIEDColumn]));}
                catch { return DateTime.Now; }
            }
            set { this[this.tableNarration.DATE_MODIFIEDColumn] = (value); }
		}
	}
}
