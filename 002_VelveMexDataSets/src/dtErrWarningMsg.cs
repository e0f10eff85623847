/*
 * Table of message texts keyed by a short string, with a primary key on PKMsgKey so Find can look
 * a message up by key. AddDefaultData fills it with a fixed set of keyed messages, building each
 * through GetNewRow and adding it at once, so key uniqueness is checked row by row as they go in.
 * The copy constructor carries over only table settings, not columns or rows.
 */
using System;
using System.Data;

namespace VelveMex.DataSets;

public class dtErrWarningMsg : BrironexDataTable
{
	public BrironexDataColumn PKMsgKeyColumn;

	public BrironexDataColumn MessageColumn;

	/// <summary>
	/// Relies on PKMsgKeyColumn already being set once base() returns; the primary key makes
	/// PKMsgKey unique and is what Find needs.
	/// </summary>
	public dtErrWarningMsg()
		: base()
	{
		TableName = "ErrWarningMsg_Mas";
		DataColumn[] primaryKey = new BrironexDataColumn[1] { PKMsgKeyColumn };
		base.PrimaryKey = primaryKey;
	}

	internal override void InitClass()
	{
		base.InitClass();
		PKMsgKeyColumn = AddDataColumn("PKMsgKey", typeof(string), "PKMsgKey/L", "");
		MessageColumn = AddDataColumn("Message", typeof(string), 500, "Message");
	}

	/// <summary>
	/// Looks the key up through the primary key and returns null when no row has it; after
	/// AddDefaultData, Find("Demo") returns the row whose Message is " Demo Version".
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public drErrWarningMsg Find(object Key)
	{
		return (drErrWarningMsg)base.Rows.Find(Key);
	}

	/// <summary>
	/// Copies the name, Prefix and MinimumCapacity, and copies CaseSensitive, Locale and Namespace
	/// only where they differ from the source's DataSet, leaving matching ones to be inherited. The
	/// source table must belong to a DataSet, since table.DataSet is read without a null check.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	internal dtErrWarningMsg(DataTable table)
	{
		TableName = table.TableName;
		if (table.CaseSensitive != table.DataSet.CaseSensitive)
		{
			base.CaseSensitive = table.CaseSensitive;
		}
		// Locales are compared by culture name through ToString, so two CultureInfo objects for
		// the same culture count as equal.
		if (table.Locale.ToString() != table.DataSet.Locale.ToString())
		{
			base.Locale = table.Locale;
		}
		if (table.Namespace != table.DataSet.Namespace)
		{
			base.Namespace = table.Namespace;
		}
		Prefix = table.Prefix;
		MinimumCapacity = table.MinimumCapacity;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public drErrWarningMsg this[int index] => (drErrWarningMsg)base.Rows[index];

	[global::System.Diagnostics.DebuggerNonUserCode]
	public void AddRow(drErrWarningMsg row)
	{
		base.Rows.Add(row);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataTable CreateInstance()
	{
		return new dtErrWarningMsg();
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	public drErrWarningMsg GetNewRow()
	{
		// The key starts as an empty string, so two new rows added without their own keys collide
		// on "" and the second Add throws a ConstraintException while constraints are enforced.
		drErrWarningMsg drErrWarningMsg = (drErrWarningMsg)NewRow();
		drErrWarningMsg.PKMsgKey = "";
		return drErrWarningMsg;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
	{
		return new drErrWarningMsg(builder);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override Type GetRowType()
	{
		return typeof(drErrWarningMsg);
	}

	/// <summary>
	/// Removes the row outright rather than marking it deleted.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public void RemoveRow(drErrWarningMsg row)
	{
		base.Rows.Remove(row);
	}

	/// <summary>
	/// Adds 36 fixed rows in order; each row gets its own key before Rows.Add, since the primary
	/// key rejects repeats. Calling this on a table that already holds these keys throws at the
	/// first repeated key, and rows added before that point stay.
	/// </summary>
	public void AddDefaultData()
	{
		drErrWarningMsg newRow = GetNewRow();
		newRow.PKMsgKey = "InValPas";
		// Message texts keep their leading spaces; callers get them exactly as stored here.
		newRow.Message = " Invalid Password";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "NtDisConnUser";
		newRow.Message = " Cannot Disconnect As There Are Some Other Users Working";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "UserSucDisConn";
		newRow.Message = " All The Users Have Been Successfully Disconnected";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "NtValid";
		newRow.Message = " Not Valid Data";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "SerialNo";
		newRow.Message = " Please Provide Serial No";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "RegName";
		newRow.Message = " Please Provide Registration Name";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "Address";
		newRow.Message = " Please Provide Address";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "Station";
		newRow.Message = " Please Provide Station Name";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "RegKey";
		newRow.Message = " Please Provide Registration Key";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "NoOfUsers";
		newRow.Message = " Please Provide No. Of Users";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "NoOfLoc";
		newRow.Message = " Please Provide No. Of Locations";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "Demo";
		newRow.Message = " Demo Version";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "PassInCorr";
		newRow.Message = " Password Not Correct";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "ASCChrgDueFrom";
		// Tokens such as &&strMsg and &&strMsg1 are stored verbatim and nothing in this table
		// replaces them, so a caller must substitute its own values before showing the text; the
		// embedded \r\n splits the message over two lines.
		newRow.Message = "  AS Your Asc Charges IS Due From  &&strMsg   Please Deposit Your AMC Charges To Enable Us \r\n To Continue Further Upgrades And Services";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "ASCChrgDueOn";
		newRow.Message = "  Your Asc Charges IS Due On  &&strMsg  \r\n Please Deposit Your AMC Charges To Continue Further Upgrades And Services";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "LogOn";
		newRow.Message = " The System Could Not Log You On. Make Sure Your UserName And Password Are Correct. &&strMsg  Letters In Password Must Be Typed Using The Correct Case";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "ValMailAdd";
		newRow.Message = " The Email Address Is Not Valid";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "MachineLoged";
		// Two tokens here: substitution must handle &&strMsg1 before &&strMsg, because replacing
		// &&strMsg with X first turns &&strMsg1 into X1 and leaves a stray 1.
		newRow.Message = " &&strMsg User Already Loged On  &&strMsg1  machine";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "ShareLicNode";
		newRow.Message = " Sharing By More Than Licensed Nodes, First Close Programe From Other Nodes";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "BillLoc";
		newRow.Message = " Billing Location Cannot Greater Then No Of Registered Location";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "GettingData";
		newRow.Message = "  Problem in Getting Data";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "ChkDLProperty";
		newRow.Message = " Check the DataLink Properties";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "DemOver";
		newRow.Message = " The System Could Not Log You On. Demonstration Period Over";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "SerDiscon";
		newRow.Message = " Your License is Valid Till Date : &&strMsg  To Continue Further Upgrades And Services Please Contact to BRIRONEX";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "exMssg";
		newRow.Message = " exMssg";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "Exception";
		newRow.Message = " Exception";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "DBBackUpSuc";
		newRow.Message = "  Database Backup Successfully";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "ProbInDeployDB";
		newRow.Message = " Problem occured during deploying database. Unable to complete the operation";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "DBConnNt";
		newRow.Message = " Database Connection Not Available";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "NtSaveProper";
		newRow.Message = " Data is not saved properly";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "UnableToComp";
		newRow.Message = " Unable To Complete operation";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "AlreadyUpd";
		newRow.Message = "  Already Update";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "DBNtExDefData";
		newRow.Message = " Database not Exists, Do you Want to Create Default Data";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "DBVersionUpd";
		// This message and the next both take two tokens, in the order database version, then
		// application version.
		newRow.Message = "  Database Version Is  &&strMsg  Application Version Is  &&strMsg1  Do You Want To Update Database";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "DBVerNtCont";
		newRow.Message = "  Database Version Is   &&strMsg  Application Version Is   &&strMsg1  Press Ok to Auto Update Version. It may take some time ";
		base.Rows.Add(newRow);
		newRow = GetNewRow();
		newRow.PKMsgKey = "UpdNtAvl";
		newRow.Message = "  Auto Update Not Possible. Please Install UpdateVersion Setup in the Retailgraph Folder";
		base.Rows.Add(newRow);
	}
}
