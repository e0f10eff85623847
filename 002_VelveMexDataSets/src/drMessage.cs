/*
 * Typed row for dtMessage. Its two string properties read and write the MessageCenter and Message
 * columns, and return an empty string whenever the cell cannot be read.
 */
using System.Data;

namespace VelveMex.DataSets
{
/// <summary>
///Represents strongly named DataRow class.
///</summary>
public class drMessage : BrironexDataRow
{
    dtMessage tableMessage;
    
    internal drMessage(DataRowBuilder rb) : 
            base(rb)
	{
        // The cast needs the row to belong to a dtMessage; for any other table the constructor
        // throws.
        tableMessage = (dtMessage)(this.Table);
    }
    public string MessageCenter
	{
        get
        {
            try
            {
                return (string)(this[tableMessage.MessageCenterColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMessage.MessageCenterColumn] = value;
        }
	}
    public string Message
	{
        get
        {
            try
            {
                return (string)(this[tableMessage.MessageColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMessage.MessageColumn] = value;
        }
	}
    }
}
