/*
 * Typed row over the Filter table with an ID, a description and an integer mode; each getter
 * returns 0 or an empty string when its field is DBNull or cannot be read.
 */
using System.Data;

namespace VelveMex.DataSets;

public class drFilter : BrironexDataRow
{
	private dtFilter tableFilter;

	public long PKID
	{
		get
		{
			try
			{
				return (long)base[tableFilter.PKIDColumn];
			}
			catch
			{
				return 0L;
			}
		}
		set
		{
			base[tableFilter.PKIDColumn] = value;
		}
	}

	public string Description
	{
		get
		{
			try
			{
				return (string)base[tableFilter.DescriptionColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableFilter.DescriptionColumn] = value;
		}
	}

	public int ModeForm
	{
		get
		{
			try
			{
				return (int)base[tableFilter.ModeFormColumn];
			}
			catch
			{
				return 0;
			}
		}
		set
		{
			base[tableFilter.ModeFormColumn] = value;
		}
	}

	internal drFilter(DataRowBuilder rb)
		: base(rb)
	{
		tableFilter = (dtFilter)base.Table;
	}
}
