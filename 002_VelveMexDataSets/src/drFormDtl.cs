/*
 * Typed row for dtFormDtl in which each property reads one column through the column objects that
 * table publishes, and writes straight back through the row indexer. Getters swallow any exception
 * and return a default, which is 0, an empty string or the current time, so a DBNull cell and a
 * stored zero look the same to callers. Setters have no such guard, so a bad value or a column
 * error reaches the caller.
 */
using System.Data;

namespace VelveMex.DataSets
{
	public class drFormDtl : BrironexDataRow
	{
		dtFormDtl tableFormDtl;

        internal drFormDtl(DataRowBuilder rb) : base(rb)
		{
			// Caches the owning table as dtFormDtl so each property can reach its column fields;
			// the cast holds because dtFormDtl.NewRowFromBuilder is what builds this row.
			tableFormDtl = (dtFormDtl) Table;
		}

		public long PKFormID
		{
			get{
				try{
					// Unboxing needs the exact stored type, so a DBNull or an int held here throws
					// InvalidCastException, and the catch turns that into 0.
					return((long)(this[tableFormDtl.PKFormIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				// The table keys on this column, so in an attached row a PKFormID already held by
				// another row can raise a ConstraintException here, uncaught.
				this[tableFormDtl.PKFormIDColumn] = value;
			}
		}

		public int SeqNo
		{
			get{
				try{
					// SeqNo is declared int in dtFormDtl, so this cast matches; an unset sequence
					// reads as 0, indistinguishable from a stored 0.
					return((int)(this[tableFormDtl.SeqNoColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableFormDtl.SeqNoColumn] = value;
			}
		}

		public long FKUserID
		{
			get{
				try{
					return((long)(this[tableFormDtl.FKUserIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableFormDtl.FKUserIDColumn] = value;
			}
		}


		public string RptParam
		{
			get{
				try{
					// A DBNull cell fails this cast and comes back as an empty string, so setting
					// "" and leaving the column null read the same.
					return((string)(this[tableFormDtl.RptParamColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableFormDtl.RptParamColumn] = value;
			}
		}

		public string FormDesc
		{
			get{
				try{
					return((string)(this[tableFormDtl.FormDescColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableFormDtl.FormDescColumn] = value;
			}
		}

		public string FormName
		{
			get{
				try{
					return((string)(this[tableFormDtl.FormNameColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableFormDtl.FormNameColumn] = value;
			}
		}

		public string Parameters
		{
			get{
				try{
					return((string)(this[tableFormDtl.ParametersColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableFormDtl.ParametersColumn] = value;
			}
		}

		public string Connection
		{
			get{
				try{
					return((string)(this[tableFormDtl.ConnectionColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableFormDtl.ConnectionColumn] = value;
			}
		}

        public string SPName
        {
            get
            {
                try
                {
                    return ((string)(this[tableFormDtl.SPNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableFormDtl.SPNameColumn] = value;
            }
        }

        public string ShortName
        {
            get
            {
                try
                {
                    return ((string)(this[tableFormDtl.ShortNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableFormDtl.ShortNameColumn] = value;
            }
        }

        public string ShortCut
        {
            get
            {
                try
                {
                    return ((string)(this[tableFormDtl.ShortCutColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableFormDtl.ShortCutColumn] = value;
            }
        }

        public string ToolTip
        {
            get
            {
                try
                {
                    return ((string)(this[tableFormDtl.ToolTipColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableFormDtl.ToolTipColumn] = value;
            }
        }

        public string Image
        {
            get
            {
                try
                {
                    return ((string)(this[tableFormDtl.ImageColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableFormDtl.ImageColumn] = value;
            }
        }

        public long FKMasterFormID
		{
			get{
				try{
					return((long)(this[tableFormDtl.FKMasterFormIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableFormDtl.FKMasterFormIDColumn] = value;
			}
		}

		public System.DateTime DATE_MODIFIED
		{
			get{
				try{
					// A null date is not reported: the catch returns DateTime.Now, so two reads of
					// the same unset cell give two different times.
					return((System.DateTime)(this[tableFormDtl.DATE_MODIFIEDColumn]));
				}
				catch{ 
					return System.DateTime.Now;
				}
			}
			set{
				this[tableFormDtl.DATE_MODIFIEDColumn] = value;
			}
		}

	}
}
