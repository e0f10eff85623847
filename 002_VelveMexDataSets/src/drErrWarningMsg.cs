/*
 * Typed row over the message table, pairing a text key with its message; both getters return an
 * empty string when the field is DBNull or cannot be read.
 */
using System.Data;

namespace VelveMex.DataSets;

public class drErrWarningMsg : BrironexDataRow
{
	private dtErrWarningMsg tableErrWarningMsg;

	public string PKMsgKey
	{
		get
		{
			try
			{
				return (string)base[tableErrWarningMsg.PKMsgKeyColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableErrWarningMsg.PKMsgKeyColumn] = value;
		}
	}

	public string Message
	{
		get
		{
			try
			{
				return (string)base[tableErrWarningMsg.MessageColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableErrWarningMsg.MessageColumn] = value;
		}
	}

	internal drErrWarningMsg(DataRowBuilder rb)
		: base(rb)
	{
		tableErrWarningMsg = (dtErrWarningMsg)base.Table;
	}
}
