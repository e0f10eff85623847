/*
 * Typed row for dtGenericSchedule that exposes its seven columns as properties. Reads fall back to
 * 0, an empty string or the current time when a cell is DBNull or of another type, and writes go
 * through the base indexer.
 */
using System.Data;

namespace VelveMex.DataSets
{
	public class drGenericSchedule : BrironexDataRow
	{
		dtGenericSchedule tableSchedule;

        internal drGenericSchedule(DataRowBuilder rb) : base(rb)
		{
			// Keeps the owning dtGenericSchedule so getters and setters can address columns by
			// object rather than by name.
			tableSchedule = (dtGenericSchedule) Table;
		}

		public long PKID
		{
			get{
				try{
					// PKID unboxes only as long, and DBNull gives 0.
					return((long)(this[tableSchedule.PKIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableSchedule.PKIDColumn] = value;
			}
		}

		public string Schedule
		{
			get{
				try{
					return((string)(this[tableSchedule.ScheduleColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableSchedule.ScheduleColumn] = value;
			}
		}

		public string Description
		{
			get{
				try{
					return((string)(this[tableSchedule.DescriptionColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableSchedule.DescriptionColumn] = value;
			}
		}

		public string UserName
		{
			get{
				try{
					return((string)(this[tableSchedule.UserNameColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableSchedule.UserNameColumn] = value;
			}
		}

		public long FKUserID
		{
			get{
				try{
					return((long)(this[tableSchedule.FKUserIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableSchedule.FKUserIDColumn] = value;
			}
		}

		public System.DateTime DATE_MODIFIED
		{
			get{
				try{
					return((System.DateTime)(this[tableSchedule.DATE_MODIFIEDColumn]));
				}
				catch{ 
					return System.DateTime.Now;
				}
			}
			set{
				this[tableSchedule.DATE_MODIFIEDColumn] = value;
			}
		}

		public string ScheduleColor
		{
			get{
				try{
					// ScheduleColor is held as plain text that the row does not parse or check,
					// and an unset value reads as an empty string.
					return((string)(this[tableSchedule.ScheduleColorColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableSchedule.ScheduleColorColumn] = value;
			}
		}

	}
}
