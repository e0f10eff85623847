/*
 * Typed row over three columns of a dtFormAttrUser_Rights table, whose getters return 0 or an
 * empty string instead of throwing when a cell cannot be read as the property type.
 */
using System.Data;

namespace VelveMex.DataSets
{
	public class drFormAttrUser_Rights : BrironexDataRow
	{
		dtFormAttrUser_Rights tableFormAttrUser_Rights;

        internal drFormAttrUser_Rights(DataRowBuilder rb) : base(rb)
		{
			tableFormAttrUser_Rights = (dtFormAttrUser_Rights) Table;
		}

		public long FKFormID
		{
			get{
				try{
					return((long)(this[tableFormAttrUser_Rights.FKFormIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableFormAttrUser_Rights.FKFormIDColumn] = value;
			}
		}

		public string  FKAttrID
		{
			get{
				try{
					// Convert.ToString maps DBNull to an empty string and any other value to its
					// text, so this getter seldom reaches its catch.
					return(System.Convert.ToString(this[tableFormAttrUser_Rights.FKAttrIDColumn]));
				}
				catch{ 
					return "";
				}
			}
			set{
				this[tableFormAttrUser_Rights.FKAttrIDColumn] = value;
			}
		}

		public long FKUserID
		{
			get{
				try{
					return((long)(this[tableFormAttrUser_Rights.FKUserIDColumn]));
				}
				catch{ 
					return 0;
				}
			}
			set{
				this[tableFormAttrUser_Rights.FKUserIDColumn] = value;
			}
		}

	}
}
