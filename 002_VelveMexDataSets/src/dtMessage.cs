/*
 * Defines a two-column string table, MessageCenter and Message, whose rows are drMessage objects.
 * The table is named Messages unless a name is passed in. The factory overrides make NewRow,
 * Select and cloning produce the typed classes that the casts here rely on.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{


/// <summary>
///Represents the strongly named DataTable class.
///</summary>
public class dtMessage : BrironexDataTable
{
	
	public BrironexDataColumn MessageCenterColumn;
	public BrironexDataColumn MessageColumn;

	public dtMessage()
	{
		this.TableName = "Messages";
    }

    /// <summary>
    /// Lets the same schema live under another name, for example when several message tables share
    /// one DataSet, which requires distinct table names.
    /// </summary>
    public dtMessage(string TableName)
	{
		this.TableName = TableName;
    }

	internal override void InitClass()
	{
 		this.MessageCenterColumn = base.AddDataColumn("MessageCenter", typeof(string));
		this.MessageColumn = base.AddDataColumn("Message", typeof(string));
    }
    
    [DebuggerNonUserCode()]
    public drMessage this[int index]
	{
        get
        {
            return ((drMessage)(this.Rows[index]));
        }
    }
    
    [DebuggerNonUserCode()]
	public void AddRow(drMessage row)
	{
        this.Rows.Add(row);
    }
    
    [DebuggerNonUserCode()]
    protected override DataTable CreateInstance()
	{
        // This always uses the parameterless constructor, so the new instance starts out named
        // Messages.
        return new dtMessage();
    }
    
    [DebuggerNonUserCode()]
	public drMessage GetNewRow()
	{
		return (drMessage)this.NewRow();
    }
    
    [DebuggerNonUserCode()]
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
	{
        return new drMessage(builder);
    }
    
    [DebuggerNonUserCode()]
    protected override Type GetRowType()
	{
        return typeof(drMessage);
    }
    
    [DebuggerNonUserCode()]
	public void RemoveRow(drMessage row)
	{
        this.Rows.Remove(row);
    }

	public drMessage[] GetSelectedRows(string Expr)
	{
		// There is no sorting overload here. No match gives an empty array, and a malformed
		// expression throws.
		return ((drMessage[])(this.Select(Expr)));
	}
}
}
