/*
 * Typed row for dtGST whose properties map one-to-one onto that table's columns. Reads use a
 * catch-all that substitutes 0, an empty string or DateTime.Now, and writes have no guard.
 */
using System.Data;

namespace VelveMex.DataSets
{
	
	public class drGST : BrironexDataRow
	{
		dtGST tableGST;

        internal drGST(DataRowBuilder rb) : base(rb)
		{
			// The cached dtGST supplies the column objects; the cast relies on
			// dtGST.NewRowFromBuilder having created this row.
			tableGST = (dtGST) Table;
		}

		public long PKID
		{
			get{
				try{
					// A DBNull PKID fails the unboxing and reads as 0, the same value
					// dtGST.GetNewRow assigns to every new row.
					return((long)(this[tableGST.PKIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableGST.PKIDColumn] = value;
			}
		}

		public string GSTCODE
		{
			get{
				try{
					return((string)(this[tableGST.GSTCODEColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableGST.GSTCODEColumn] = value;
			}
		}

		public long FKSTaxID
		{
			get{
				try{
					return((long)(this[tableGST.FKSTaxIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableGST.FKSTaxIDColumn] = value;
			}
		}

		public string FKSTaxCode
		{
			get{
				try{
					// The two code properties are plain text kept beside the FKSTaxID and FKPTaxID
					// numbers, and nothing here keeps each pair in step.
					return((string)(this[tableGST.FKSTaxCodeColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableGST.FKSTaxCodeColumn] = value;
			}
		}

		public long FKPTaxID
		{
			get{
				try{
					return((long)(this[tableGST.FKPTaxIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableGST.FKPTaxIDColumn] = value;
			}
		}

		public string FKPTaxCode
		{
			get{
				try{
					return((string)(this[tableGST.FKPTaxCodeColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableGST.FKPTaxCodeColumn] = value;
			}
		}

		public string UserName
		{
			get{
				try{
					return((string)(this[tableGST.UserNameColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableGST.UserNameColumn] = value;
			}
		}

		public long FKUserID
		{
			get{
				try{
					return((long)(this[tableGST.FKUserIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableGST.FKUserIDColumn] = value;
			}
		}

		public System.DateTime DATE_MODIFIED
		{
			get{
				try{
					return((System.DateTime)(this[tableGST.DATE_MODIFIEDColumn]));
				}
				catch{ 
					// An unset timestamp reads as the current clock time, not as a missing value.
					return System.DateTime.Now;
				}
			}
			set{
				this[tableGST.DATE_MODIFIEDColumn] = value;
			}
		}

	}
}
