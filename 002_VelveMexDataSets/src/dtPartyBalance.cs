/*
 * Defines a typed one-column table, BalanceDtl, that holds a decimal CurrentBal per row, together
 * with its typed row drPartyBalance. The table has no primary key, so rows are reached by index.
 * Reading CurrentBal falls back to 0 whenever the cell cannot be cast.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtPartyBalance: BrironexDataTable 
    {
		
		public BrironexDataColumn CurrentBalColumn;
        
		public dtPartyBalance()
        {
			// No primary key is set here, and this class offers no Find.
			this.TableName = "BalanceDtl";
		}
        
		internal override void InitVars()
        {
			this.CurrentBalColumn = ((BrironexDataColumn)(this.Columns["CurrentBal"]));
        }
        
		internal override void InitClass() 
        {
			this.CurrentBalColumn = this.AddDataColumn("CurrentBal", typeof(decimal));
		}
        
		[DebuggerNonUserCode()]
		public drPartyBalance this[int index]
        {
			get { return ((drPartyBalance)(this.Rows[index])); }
		}
		
        [DebuggerNonUserCode()]
		public void AddRow(drPartyBalance row)
        {
			this.Rows.Add(row);
		}
		
        [DebuggerNonUserCode()]
		protected override System.Data.DataTable CreateInstance()
        {
			return new dtPartyBalance();
		}
		
        [DebuggerNonUserCode()]
		public drPartyBalance GetNewRow()
        {
			drPartyBalance dr = ((drPartyBalance)(this.NewRow()));
			// Nothing is written to the new row. It stays detached until AddRow, and CurrentBal
			// reads as 0 if its cell holds DBNull.
			return (dr);
		}
		
        [DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
			return new drPartyBalance(builder);
		}
		
        [DebuggerNonUserCode()]
		protected override Type GetRowType()
        {
			return typeof(drPartyBalance);
		}
		
        [DebuggerNonUserCode()]
		public void RemoveRow(drPartyBalance row) 
        {
			this.Rows.Remove(row);
		}
	}

	public class drPartyBalance: BrironexDataRow 
    {
		private dtPartyBalance tablePartyBalance;
        
		internal drPartyBalance(DataRowBuilder rb) : 
				base(rb)
        {
			this.tablePartyBalance = ((dtPartyBalance)(this.Table));
        }
        
		public decimal CurrentBal
        {
			get
            {
                // DBNull or any other failure reads as 0, so an unset balance looks the same as a
                // zero balance.
                try { return ((decimal)(this[tablePartyBalance.CurrentBalColumn])); }
                catch { return 0; }
            }
			set
            { this[this.tablePartyBalance.CurrentBalColumn] = value; }
		}
	}
}
