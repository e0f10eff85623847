/*
 * Wraps one row of the price list table in typed properties, one per column, each reading and
 * writing through the column objects held by the owning dtPriceList. The constructor caches that
 * table once, and every property reaches its column through that cached reference. Getters never
 * throw: any failed read, such as a DBNull value or a stored value that does not unbox to the
 * property type, yields a fixed default instead. Setters pass values straight to the row indexer
 * with no such guard.
 */
using System;
using System.Data;

namespace VelveMex.DataSets 
{
	/// <summary>
	/// Row associated with dtPriceList class
	/// </summary>
	public class drPriceList : BrironexDataRow
	{
		/// <summary>
		/// Set once in the constructor from this.Table, and every property reads its column field
		/// from it, so the row only works when its table is a dtPriceList.
		/// </summary>
		private dtPriceList tablePriceList;

		#region ---------- Default Constructor for this class -----------
		/// <summary>
		/// Takes the DataRowBuilder that DataTable passes when it creates rows; the cast below
		/// throws if the owning table is not a dtPriceList.
		/// </summary>
		internal drPriceList(DataRowBuilder rb): base( rb )
		{
			tablePriceList = (dtPriceList)this.Table;
		}
		#endregion	//	End Default Constructor for this class

		#region ---------- Properties for this class -----------
		public long PKPriceListID
		{
			get
			{
				// The catch takes every exception, so an unset column holding DBNull reads as 0
				// and cannot be told apart from a stored 0; the same pattern repeats in each
				// getter below.
				try
				{	
					// Unboxing needs the stored value to be exactly a long; an int held in the
					// column would fail the cast and also land in the catch.
					return (long)this[ this.tablePriceList.PKPriceListIDColumn ];
				}
				catch
				{
					return  (long)0;
				}
				
			}
			set
			{
				// Setters are unguarded, so errors from the row indexer, such as constraint or
				// type conversion failures, reach the caller.
				this[ this.tablePriceList.PKPriceListIDColumn ] = value;
			}
		}

		public string Party
		{
			get
			{
				try
				{	
					return (string)this[ this.tablePriceList.PartyColumn ];
				}
				catch
				{
					// Null and missing text both read as an empty string, here and in every string
					// getter of this row.
					return  "";
				}
				
			}
			set
			{
				this[ this.tablePriceList.PartyColumn ] = value;
			}
		}

		public long FKPartyID
		{
			get
			{
				try
				{	
					return (long)this[ this.tablePriceList.FKPartyIDColumn ];
				}
				catch
				{
					return  (long)0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.FKPartyIDColumn ] = value;
			}
		}

		public long FKProdID
		{
			get
			{
				try
				{	
					return (long)this[ this.tablePriceList.FKProdIDColumn ];
				}
				catch
				{
					return  (long)0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.FKProdIDColumn ] = value;
			}
		}

		public string NameToDisplay
		{
			get
			{
				try
				{	
					return (string)this[ this.tablePriceList.NameToDisplayColumn ];
				}
				catch
				{
					return  "";
				}
				
			}
			set
			{
				this[ this.tablePriceList.NameToDisplayColumn ] = value;
			}
		}

		public long FKMktGroupID
		{
			get
			{
				try
				{	
					return (long)this[ this.tablePriceList.FKMktGroupIDColumn ];
				}
				catch
				{
					return  (long)0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.FKMktGroupIDColumn ] = value;
			}
		}

		public string GroupName
		{
			get
			{
				try
				{	
					return (string)this[ this.tablePriceList.GroupNameColumn ];
				}
				catch
				{
					return  "";
				}
				
			}
			set
			{
				this[ this.tablePriceList.GroupNameColumn ] = value;
			}
		}

		public string Batch
		{
			get
			{
				try
				{	
					return (string)this[ this.tablePriceList.BatchColumn ];
				}
				catch
				{
					return  "";
				}
				
			}
			set
			{
				this[ this.tablePriceList.BatchColumn ] = value;
			}
		}

		public string Color
		{
			get
			{
				try
				{	
					return (string)this[ this.tablePriceList.ColorColumn ];
				}
				catch
				{
					return  "";
				}
				
			}
			set
			{
				this[ this.tablePriceList.ColorColumn ] = value;
			}
		}

		public string NameToPrint
		{
			get
			{
				try
				{	
					return (string)this[ this.tablePriceList.NameToPrintColumn ];
				}
				catch
				{
					return  "";
				}
				
			}
			set
			{
				this[ this.tablePriceList.NameToPrintColumn ] = value;
			}
		}

		public decimal MRP
		{
			get
			{
				try
				{	
					// An unset price reads as 0, so arithmetic on MRP, Rate, TradeRate or DistRate
					// gets 0 rather than an exception.
					return (decimal)this[ this.tablePriceList.MRPColumn ];
				}
				catch
				{
					return (decimal)0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.MRPColumn ] = value;
			}
		}

		public decimal Rate
		{
			get
			{
				try
				{	
					return (decimal)this[ this.tablePriceList.RateColumn ];
				}
				catch
				{
					return  (decimal)0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.RateColumn ] = value;
			}
		}

		public char AppliedOn
		{
			get
			{
				try
				{	
					return (char)this[ this.tablePriceList.AppliedOnColumn ];
				}
				catch
				{
					// A blank space is the fallback, so an unset AppliedOn reads as ' ' rather
					// than raising an error.
					return ' ';
				}
				
			}
			set
			{
				this[ this.tablePriceList.AppliedOnColumn ] = value;
			}
		}

		public bool IsBatchApplied
		{
			get
			{
				try
				{	
					return (bool)this[ this.tablePriceList.IsBatchAppliedColumn ];
				}
				catch
				{
					// An unset flag reads as false, the same as a stored false.
					return false;
				}
				
			}
			set
			{
				this[ this.tablePriceList.IsBatchAppliedColumn ] = value;
			}
		}

		public bool IsColorApplied
		{
			get
			{
				try
				{	
					return (bool)this[ this.tablePriceList.IsColorAppliedColumn ];
				}
				catch
				{
					return false;
				}
				
			}
			set
			{
				this[ this.tablePriceList.IsColorAppliedColumn ] = value;
			}
		}

		public int ModeForm
		{
			get
			{
				try
				{	
					return (int)this[ this.tablePriceList.ModeFormColumn ];
				}
				catch
				{
					return 0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.ModeFormColumn ] = value;
			}
		}
		
		public int PrevModeForm
		{
			get
			{
				try
				{
					return (int)this[ this.tablePriceList.PrevModeFormColumn ];
				}
				catch
				{
					return (int)0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.PrevModeFormColumn ] = value;
			}
		}

		public long FKUserID
		{
			get
			{
				try
				{	
					return (long)this[ this.tablePriceList.FKUserIDColumn ];
				}
				catch
				{
					return  (long)0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.FKUserIDColumn ] = value;
			}
		}

		public DateTime FromDate
		{
			get
			{
				try
				{	
					return (DateTime)this[ this.tablePriceList.FromDateColumn ];
				}
				catch
				{
					// DateTime.Now is evaluated on each failed read, so an unset FromDate returns
					// a different value every time and looks like a real date.
					return DateTime.Now;
				}
				
			}
			set
			{
				this[ this.tablePriceList.FromDateColumn ] = value;
			}
		}

		public DateTime ToDate
		{
			get
			{
				try
				{	
					return (DateTime)this[ this.tablePriceList.ToDateColumn ];
				}
				catch
				{
					// Same fallback as FromDate, so an unset range reads as two dates near the
					// current moment, taken from two separate clock reads.
					return DateTime.Now;
				}
				
			}
			set
			{
				this[ this.tablePriceList.ToDateColumn ] = value;
			}
		}

		public string RateUnit
		{
			get
			{
				try
				{	
					return (string)this[ this.tablePriceList.RateUnitColumn ];
				}
				catch
				{
					return  "";
				}
				
			}
			set
			{
				this[ this.tablePriceList.RateUnitColumn ] = value;
			}
		}

		public DateTime DATE_MODIFIED
		{
			get
			{
				try
				{	
					return (DateTime)this[ this.tablePriceList.DATE_MODIFIEDColumn ];
				}
				catch
				{
					// An unset modification stamp reads as the current time rather than as
					// missing.
					return DateTime.Now;
				}
				
			}
			set
			{
				this[ this.tablePriceList.DATE_MODIFIEDColumn ] = value;
			}
		}

		public long FKReferByID
		{
			get
			{
				try
				{	
					return (long)this[ this.tablePriceList.FKReferByIDColumn ];
				}
				catch
				{
					// The literal 0 is an int widened to long, giving the same result as (long)0
					// in the other getters.
					return 0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.FKReferByIDColumn ] = value;
			}
		}

		public string Remarks
		{
			get
			{
				try
				{	
					return (string)this[ this.tablePriceList.RemarksColumn ];
				}
				catch
				{
					return "";
				}
				
			}
			set
			{
				this[ this.tablePriceList.RemarksColumn ] = value;
			}
		}

		public decimal TradeRate
		{
			get
			{
				try
				{	
					return (decimal)this[ this.tablePriceList.TradeRateColumn ];
				}
				catch
				{
					return (decimal)0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.TradeRateColumn ] = value;
			}
		}

		public decimal DistRate
		{
			get
			{
				try
				{	
					return (decimal)this[ this.tablePriceList.DistRateColumn ];
				}
				catch
				{
					return (decimal)0;
				}
				
			}
			set
			{
				this[ this.tablePriceList.DistRateColumn ] = value;
			}
		}
		#endregion	//	End Properties for this class
	}

}
