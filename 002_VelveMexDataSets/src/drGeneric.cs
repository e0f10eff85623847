/*
 * Typed row for dtGeneric with one property per column. Getters return 0, 0.00m, an empty string
 * or DateTime.Now whenever the stored value, DBNull included, cannot be cast to the property type.
 * Setters assign through the row indexer without catching anything.
 */
using System.Data;

namespace VelveMex.DataSets
{
	
	public class drGeneric : BrironexDataRow
	{
		dtGeneric tableGeneric;

        internal drGeneric(DataRowBuilder rb) : base(rb)
		{
			// The cast to dtGeneric holds only for rows made by dtGeneric.NewRowFromBuilder, which
			// is how NewRow and GetNewRow build them.
			tableGeneric = (dtGeneric) Table;
		}

		public long PKID
		{
			get{
				try{
					return((long)(this[tableGeneric.PKIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableGeneric.PKIDColumn] = value;
			}
		}

		public string GenericName
		{
			get{
				try{
					return((string)(this[tableGeneric.GenericNameColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableGeneric.GenericNameColumn] = value;
			}
		}

		public string Alias
		{
			get{
				try{
					return((string)(this[tableGeneric.AliasColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableGeneric.AliasColumn] = value;
			}
		}

		public long FKScheduleID
		{
			get{
				try{
					return((long)(this[tableGeneric.FKScheduleIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableGeneric.FKScheduleIDColumn] = value;
			}
		}

		public string Schedule
		{
			get{
				try{
					// Schedule is stored text kept beside FKScheduleID, and setting one does not
					// update the other.
					return((string)(this[tableGeneric.ScheduleColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableGeneric.ScheduleColumn] = value;
			}
		}

		public decimal ControlPrice
		{
			get{
				try{
					// The column is typed decimal, so the unboxing succeeds for stored values and
					// only DBNull or a foreign type falls back to 0.00m.
					return((decimal)(this[tableGeneric.ControlPriceColumn]));
				}
				catch{ 
					return 0.00m;
				}
			}
			set{
				this[tableGeneric.ControlPriceColumn] = value;
			}
		}

		public string Unit
		{
			get{
				try{
					return((string)(this[tableGeneric.UnitColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableGeneric.UnitColumn] = value;
			}
		}

		public string UserName
		{
			get{
				try{
					return((string)(this[tableGeneric.UserNameColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableGeneric.UserNameColumn] = value;
			}
		}

		public long FKUserID
		{
			get{
				try{
					return((long)(this[tableGeneric.FKUserIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableGeneric.FKUserIDColumn] = value;
			}
		}

		public System.DateTime DATE_MODIFIED
		{
			get{
				try{
					return((System.DateTime)(this[tableGeneric.DATE_MODIFIEDColumn]));
				}
				catch{ 
					// As in the other getters, an unset date reads as the time of the read.
					return System.DateTime.Now;
				}
			}
			set{
				this[tableGeneric.DATE_MODIFIEDColumn] = value;
			}
		}

	}
}
