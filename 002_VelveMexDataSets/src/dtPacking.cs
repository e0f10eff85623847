/*
 * Defines a typed DataTable for Packing_Mas with twelve columns, and drPacking as its typed row.
 * The table creates the columns in InitClass and stores them in public fields; InitVars binds
 * those fields again by name, and the constructor makes PKID the primary key. Rows are created
 * through NewRowFromBuilder, added and removed through AddRow and RemoveRow, and filtered with
 * GetSelectedRows. Each drPacking property casts its cell to the declared type and falls back to
 * 0, false or an empty string when the read fails. DATE_MODIFIED falls back to the current time
 * instead.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtPacking: BrironexDataTable 
    {
		public BrironexDataColumn PKIDColumn;
		public BrironexDataColumn ProductColumn;
		public BrironexDataColumn FKProdIDColumn;
		public BrironexDataColumn FKUserIDColumn;
		public BrironexDataColumn DATE_MODIFIEDColumn;
		public BrironexDataColumn ModeFormColumn;
		public BrironexDataColumn PrevModeFormColumn;
		public BrironexDataColumn WarningFlagColumn;
		public BrironexDataColumn PackingProductColumn;
		public BrironexDataColumn TotalQtyColumn;
		public BrironexDataColumn PKProdIDColumn;
		public BrironexDataColumn UserNameColumn;
        
		public dtPacking()
        {
			this.TableName = "Packing_Mas";
			DataColumn[] _PrimaryKey = new BrironexDataColumn[ 1 ];
			// PKIDColumn has to be set before this runs, because the single-column key array is
			// filled from that field.
			_PrimaryKey[0] = this.PKIDColumn;
			this.PrimaryKey = _PrimaryKey;
		}
        
        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = this.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.ProductColumn = this.AddDataColumn("Product", typeof(string), 100, "Product");
            this.FKProdIDColumn = this.AddDataColumn("FKProdID", typeof(long), "FKProdID/N");
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
            this.ModeFormColumn = this.AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            this.PrevModeFormColumn = this.AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            this.WarningFlagColumn = this.AddDataColumn("WarningFlag", typeof(bool), "WarningFlag", 0L);
            this.PackingProductColumn = this.AddDataColumn("PackingProduct", typeof(string), "Packing Product");
            this.TotalQtyColumn = this.AddDataColumn("TotalQty", typeof(decimal), "TotalQty/N");
            this.PKProdIDColumn = this.AddDataColumn("PKProdID", typeof(long), "PKProdID/N");
            this.UserNameColumn = this.AddDataColumn("UserName", typeof(string), "User Name/L");
        }
        
		internal override void InitVars()
        {
			// This binds all twelve fields again from Columns by name. Any name that differs from
			// the InitClass one leaves its field null, and that property then always returns its
			// fallback.
			this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
			this.ProductColumn = ((BrironexDataColumn)(this.Columns["Product"]));
			this.FKProdIDColumn = ((BrironexDataColumn)(this.Columns["FKProdID"]));
			this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
			this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
			this.ModeFormColumn = ((BrironexDataColumn)(this.Columns["ModeForm"]));
			this.PrevModeFormColumn = ((BrironexDataColumn)(this.Columns["PrevModeForm"]));
			this.WarningFlagColumn = ((BrironexDataColumn)(this.Columns["WarningFlag"]));
			this.PackingProductColumn = ((BrironexDataColumn)(this.Columns["PackingProduct"]));
			this.TotalQtyColumn = ((BrironexDataColumn)(this.Columns["TotalQty"]));
			this.PKProdIDColumn = ((BrironexDataColumn)(this.Columns["PKProdID"]));
			this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
        }
        
		[DebuggerNonUserCode()]
		public drPacking Find(object Key)
        {
            // Key is compared against PKID alone. A key with no match returns null, and the cast
            // passes the null through.
            return ((drPacking)(this.Rows.Find(Key)));
        }
        
		[DebuggerNonUserCode()]
		internal dtPacking(DataTable table)
        {
			// Only table-level settings are carried over, and table must belong to a DataSet.
			// Locale is compared through its string form, so two cultures with the same name count
			// as equal and are not copied.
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
		public drPacking this[int index]
        {
			// Rows[index] throws for an index outside 0 to Rows.Count - 1. The cast assumes every
			// row was made by NewRowFromBuilder.
			get { return ((drPacking)(this.Rows[index])); }
		}
        
		[DebuggerNonUserCode()]
		public void AddRow(drPacking row)
        {
			// Rows.Add throws if the row already belongs to a table. It also throws if another row
			// already holds the same PKID.
			this.Rows.Add(row);
		}
        [DebuggerNonUserCode()]
		protected override DataTable CreateInstance()
        {
			// DataTable.Clone and Copy create the new table through this method, so a clone is
			// still a dtPacking.
			return new dtPacking();
		}
        
		[DebuggerNonUserCode()]
		public drPacking GetNewRow()
        {
			drPacking dr = ((drPacking)(this.NewRow()));
			// This writes through the PKID setter. Two new rows therefore collide on key 0 unless
			// a real PKID is set before AddRow.
			dr.PKID = 0;
			return (dr);
		}
        
		public drPacking[] GetSelectedRows(String Expr)
        {
			// Expr uses DataTable filter syntax over the column names above. For example,
			// "WarningFlag = true AND TotalQty > 0" returns only flagged rows with a positive
			// quantity. No match gives an empty array, and a malformed expression throws. The cast
			// to drPacking[] works because Select builds its array with the type from GetRowType.
			return ((drPacking[])(this.Select(Expr)));
		}
        
        [DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
			// DataTable.NewRow goes through here, which is why GetNewRow can cast its result to
			// drPacking.
			return new drPacking(builder);
		}
        
        [DebuggerNonUserCode()]
		protected override Type GetRowType()
        {
			// DataTable uses this type when it creates row arrays, and GetSelectedRows relies on
			// that for its cast.
			return typeof(drPacking);
		}
        
		[DebuggerNonUserCode()]
		public void RemoveRow(drPacking row)
        {
			// The row is dropped at once rather than flagged Deleted, so no deletion remains in
			// the table's changes.
			this.Rows.Remove(row);
		}
	}

	public class drPacking: BrironexDataRow 
    {
		private dtPacking tablePacking;

		internal drPacking(DataRowBuilder rb) : 
				base(rb)
        {
			// Caches the owning table as a dtPacking so every property below can reach its column
			// field.
			this.tablePacking = ((dtPacking)(this.Table));
        }

		public long PKID
        {
            get
            {
                try
                {
                    return ((long)(this[tablePacking.PKIDColumn]));
                }
                catch
                {
                    // Any failed read, DBNull included, comes back as 0. That is the same value
                    // GetNewRow writes, so an empty key and an unsaved new row look alike.
                    return 0;
                }
            }
			set
            { this[this.tablePacking.PKIDColumn] = value; }
		}

		public string Product
        {
			get
            {
                try
                {
                    return ((string)(this[tablePacking.ProductColumn]));
                }
                catch
                {
                    return "";
                }
            }
			set
            { this[this.tablePacking.ProductColumn] = value; }
		}
        
		public long FKProdID
        {
			get
            {
                try
                {
                    return ((long)(this[tablePacking.FKProdIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
			set
            { this[this.tablePacking.FKProdIDColumn] = value; }
		}
        
		public long FKUserID
        {
			get
            {
                try
                {
                    return ((long)(this[tablePacking.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
			set
            { this[this.tablePacking.FKUserIDColumn] = value; }
		}
        
		public System.DateTime DATE_MODIFIED
        {
			get
            {
                try
                {
                    return ((System.DateTime)(this[tablePacking.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    // An empty DATE_MODIFIED reads as the moment of the call, not as a stored
                    // value.
                    return DateTime.Now;
                }
            }
			set
            { this[this.tablePacking.DATE_MODIFIEDColumn] = ((System.DateTime)(value)); }
		}
        
		public int ModeForm
        {
			get
            {
                try
                {
                    return ((int)(this[tablePacking.ModeFormColumn]));
                }
                catch
                {
                    // An empty or unreadable ModeForm reads as 0, the same as a stored 0.
                    return 0;
                }
            }
			set
            { this[this.tablePacking.ModeFormColumn] = value; }
		}
        
		public int PrevModeForm
        {
			get
            {
                try
                {
                    return ((int)(this[tablePacking.PrevModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
			set
            { this[this.tablePacking.PrevModeFormColumn] = value; }
		}
        
		public bool WarningFlag
        {
			get
            {
                try
                {
                    return ((bool)(this[tablePacking.WarningFlagColumn]));
                }
                catch
                {
                    // A missing flag reads as false, so an empty cell and an explicit false cannot
                    // be told apart through this property.
                    return false;
                }
            }
			set
            { this[this.tablePacking.WarningFlagColumn] = value; }
		}
        
		public string PackingProduct
        {
			get
            {
                try
                {
                    return ((string)(this[tablePacking.PackingProductColumn]));
                }
                catch
                {
                    return "";
                }
            }
			set
            { this[this.tablePacking.PackingProductColumn] = value; }
		}
        
		public decimal TotalQty
        {
			get
            {
                try
                {
                    return ((decimal)(this[tablePacking.TotalQtyColumn]));
                }
                catch
                {
                    // An empty quantity reads as 0, so sums built from TotalQty count it as zero
                    // instead of failing.
                    return 0;
                }
            }
			set
            { this[this.tablePacking.TotalQtyColumn] = value; }
		}
        
		public long PKProdID
        {
			get
            {
                try
                {
                    return ((long)(this[tablePacking.PKProdIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
			set
            { this[this.tablePacking.PKProdIDColumn] = value; }
		}
        
		public string UserName
        {
			get
            {
                try
                {
                    return ((string)(this[tablePacking.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
			set
            { this[this.tablePacking.UserNameColumn] = value; }
		}
	}
}
