/*
 * Defines the MailSMSSchedule_Mas table schema and the typed plumbing that makes its rows
 * drMailSMSSchedule objects. InitClass creates each column and stores it in a public field.
 * InitVars rebinds the same fields from columns already in the collection. drMailSMSSchedule reads
 * its cells through those fields, so all three must agree on the column names. The factory
 * overrides let NewRow, Select and cloning produce the typed classes. The casts in the indexer,
 * GetNewRow and GetSelectedRows depend on those overrides. PKID is the primary key.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{


/// <summary>
///Represents the strongly named DataTable class.
///</summary>
public class dtMailSMSSchedule : BrironexDataTable
{
	
	/// <summary>
	/// Each public field holds the column object for one cell, and drMailSMSSchedule uses these
	/// fields for every read and write.
	/// </summary>
	public BrironexDataColumn PKIDColumn;
	public BrironexDataColumn MailFlagColumn;
	public BrironexDataColumn TranFlagColumn;
	public BrironexDataColumn ReportColumn;
	public BrironexDataColumn StartDateColumn;
	public BrironexDataColumn StartTimeColumn;
	public BrironexDataColumn FromDateColumn;
	public BrironexDataColumn ToDateColumn;
	public BrironexDataColumn RepeatEveryColumn;
	public BrironexDataColumn RecurEveryDayColumn;
	public BrironexDataColumn RecurEveryWeekColumn;
	public BrironexDataColumn WeekDayColumn;
	public BrironexDataColumn MonthColumn;
	public BrironexDataColumn MonthDayColumn;
	public BrironexDataColumn FKFormIDColumn;
	public BrironexDataColumn TranNameColumn;
	public BrironexDataColumn SendToListColumn;
	public BrironexDataColumn MessageColumn;
	public BrironexDataColumn EMailIDColumn;
	public BrironexDataColumn MobileNoColumn;
	public BrironexDataColumn SchReportNameColumn;
	public BrironexDataColumn SendAttachmentColumn;
	public BrironexDataColumn AttachmentTypeColumn;
	public BrironexDataColumn RptParamColumn;
	public BrironexDataColumn FKPartyIDColumn;
	public BrironexDataColumn FKMktGroupIDColumn;
	public BrironexDataColumn FKMktCompanyIDColumn;
	public BrironexDataColumn FKUserIDColumn;
	public BrironexDataColumn DATE_MODIFIEDColumn;
	public BrironexDataColumn PartyFlagColumn;
	public BrironexDataColumn DeactiveteColumn;
	public BrironexDataColumn ToGiveMailIDColumn;
	public BrironexDataColumn SubjectColumn;
	public BrironexDataColumn BCCIDColumn;
	public BrironexDataColumn MailIDColumn;
	public BrironexDataColumn MailPwdColumn;
	public BrironexDataColumn MailServerColumn;
	public BrironexDataColumn SuccessColumn;
	public BrironexDataColumn MsgAPIColumn;
    public BrironexDataColumn WhatsAppAPIColumn;
    public BrironexDataColumn MailSignColumn;
    public BrironexDataColumn BrironexShareLinkColumn;

    public dtMailSMSSchedule()
	{
		this.TableName = "MailSMSSchedule_Mas";
		// This relies on PKIDColumn already being set when the constructor body runs. With PKID as
		// key, adding a second row with the same PKID throws ConstraintException, and Rows.Find
		// looks rows up by PKID.
		this.PrimaryKey = new BrironexDataColumn[] {this.PKIDColumn};
    }
    
	internal override void InitClass()
	{
        base.InitClass();
        this.PKIDColumn = base.AddDataColumn("PKID", typeof(Int64), "PKID", (Int64)0);
		this.MailFlagColumn = base.AddDataColumn("MailFlag", typeof(char));
		this.TranFlagColumn = base.AddDataColumn("TranFlag",typeof(char));
		this.ReportColumn = base.AddDataColumn("Report",typeof(char));
		this.StartDateColumn = base.AddDataColumn("StartDate",typeof(DateTime));
		this.StartTimeColumn = base.AddDataColumn("StartTime",typeof(string));
		this.FromDateColumn = base.AddDataColumn("FromDate",typeof(DateTime));
		this.ToDateColumn = base.AddDataColumn("ToDate",typeof(DateTime));
		this.RepeatEveryColumn = base.AddDataColumn("RepeatEvery",typeof(string));
		this.RecurEveryDayColumn = base.AddDataColumn("RecurEveryDay",typeof(Int64));
		this.RecurEveryWeekColumn = base.AddDataColumn("RecurEveryWeek",typeof(Int64));
		this.WeekDayColumn = base.AddDataColumn("WeekDay",typeof(Int64));
		this.MonthColumn = base.AddDataColumn("Month",typeof(Int64));
		this.MonthDayColumn = base.AddDataColumn("MonthDay",typeof(Int64));
		this.FKFormIDColumn = base.AddDataColumn("FKFormID",typeof(Int64));
        this.SendToListColumn = base.AddDataColumn("SendToList",typeof(bool));
		this.MessageColumn = base.AddDataColumn("Message",typeof(string));
		this.EMailIDColumn = base.AddDataColumn("EMailID",typeof(string));
		this.MobileNoColumn = base.AddDataColumn("MobileNo",typeof(string));
		this.SchReportNameColumn = base.AddDataColumn("SchReportName",typeof(string));
        this.SendAttachmentColumn = base.AddDataColumn("SendAttachment",typeof(bool));
		this.AttachmentTypeColumn = base.AddDataColumn("AttachmentType",typeof(string));
		this.RptParamColumn = base.AddDataColumn("RptParam",typeof(string));
		this.FKPartyIDColumn = base.AddDataColumn("FKPartyID",typeof(Int64));
		this.FKMktGroupIDColumn = base.AddDataColumn("FKMktGroupID",typeof(Int64));
		this.FKMktCompanyIDColumn = base.AddDataColumn("FKMktCompanyID",typeof(Int64));
		// The column is named "Deactivate" although the field is DeactiveteColumn. InitVars looks
		// it up by the same "Deactivate" string, and filter expressions must use that name too.
		this.DeactiveteColumn = base.AddDataColumn("Deactivate", typeof(bool));
		this.FKUserIDColumn = base.AddDataColumn("FKUserID",typeof(Int64));
		this.DATE_MODIFIEDColumn = base.AddDataColumn("DATE_MODIFIED",typeof(DateTime));
		this.PartyFlagColumn = base.AddDataColumn("PartyFlag", typeof(char));
        this.ToGiveMailIDColumn = base.AddDataColumn("ToGiveMailID", typeof(bool),false);
		this.SubjectColumn = base.AddDataColumn("Subject", typeof(string));
		this.BCCIDColumn = base.AddDataColumn("BCCID", typeof(string));
        this.MailIDColumn = base.AddDataColumn("MailID", typeof(string), "Mail ID");
		this.MailPwdColumn = base.AddDataColumn("MailPwd", typeof(string), "Mail Password");
		this.MailServerColumn = base.AddDataColumn("MailServer", typeof(string), "Mail Server");
		this.SuccessColumn = base.AddDataColumn("Success", typeof(bool), "Success");
		this.MsgAPIColumn = base.AddDataColumn("MsgAPI", typeof(string), "Msg API");
		this.WhatsAppAPIColumn = base.AddDataColumn("WhatsAppAPI", typeof(string), "WhatsApp API");
        this.MailSignColumn = base.AddDataColumn("MailSign", typeof(string), "Mail Signature");
        // The default of true matches the fallback in BrironexShareLink, so a new row and an
        // unreadable value both mean the link is shared.
        this.BrironexShareLinkColumn = base.AddDataColumn("BrironexShareLink", typeof(bool), "Brironex Share Link", true);
    }
    
    internal override void InitVars()
	{
		// Each field is looked up by the name given in InitClass. DataColumnCollection's string
		// indexer returns null for an unknown name, so a mismatched name leaves the field null.
		// The drMailSMSSchedule getter for that column then returns its fallback, while the setter
		// throws ArgumentNullException.
		this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
		this.MailFlagColumn = (BrironexDataColumn) base.Columns["MailFlag"];
		this.TranFlagColumn = (BrironexDataColumn) base.Columns["TranFlag"];
		this.ReportColumn = (BrironexDataColumn) base.Columns["Report"];
		this.StartDateColumn = (BrironexDataColumn) base.Columns["StartDate"];
		this.StartTimeColumn = (BrironexDataColumn) base.Columns["StartTime"];
		this.FromDateColumn = (BrironexDataColumn) base.Columns["FromDate"];
		this.ToDateColumn = (BrironexDataColumn) base.Columns["ToDate"];
		this.RepeatEveryColumn = (BrironexDataColumn) base.Columns["RepeatEvery"];
		this.RecurEveryDayColumn = (BrironexDataColumn) base.Columns["RecurEveryDay"];
		this.RecurEveryWeekColumn = (BrironexDataColumn) base.Columns["RecurEveryWeek"];
		this.WeekDayColumn = (BrironexDataColumn) base.Columns["WeekDay"];
		this.MonthColumn = (BrironexDataColumn) base.Columns["Month"];
		this.MonthDayColumn = (BrironexDataColumn) base.Columns["MonthDay"];
		this.FKFormIDColumn = (BrironexDataColumn) base.Columns["FKFormID"];
		this.SendToListColumn = (BrironexDataColumn) base.Columns["SendToList"];
		this.MessageColumn = (BrironexDataColumn) base.Columns["Message"];
		this.EMailIDColumn = (BrironexDataColumn) base.Columns["EMailID"];
		this.MobileNoColumn = (BrironexDataColumn) base.Columns["MobileNo"];
		this.SchReportNameColumn = (BrironexDataColumn) base.Columns["SchReportName"];
		this.SendAttachmentColumn = (BrironexDataColumn) base.Columns["SendAttachment"];
		this.AttachmentTypeColumn = (BrironexDataColumn) base.Columns["AttachmentType"];
		this.RptParamColumn = (BrironexDataColumn) base.Columns["RptParam"];
		this.FKPartyIDColumn = (BrironexDataColumn) base.Columns["FKPartyID"];
		this.FKMktGroupIDColumn = (BrironexDataColumn) base.Columns["FKMktGroupID"];
		this.FKMktCompanyIDColumn = (BrironexDataColumn) base.Columns["FKMktCompanyID"];
		this.DeactiveteColumn = (BrironexDataColumn) base.Columns["Deactivate"];
		this.FKUserIDColumn = (BrironexDataColumn) base.Columns["FKUserID"];
		this.DATE_MODIFIEDColumn = (BrironexDataColumn) base.Columns["DATE_MODIFIED"];
        this.PartyFlagColumn = (BrironexDataColumn)base.Columns["PartyFlag"];
        this.ToGiveMailIDColumn = (BrironexDataColumn)base.Columns["ToGiveMailID"];
        this.SubjectColumn = (BrironexDataColumn) base.Columns["Subject"];
		this.BCCIDColumn = (BrironexDataColumn) base.Columns["BCCID"];
		this.MailIDColumn = (BrironexDataColumn) base.Columns["MailID"];
		this.MailPwdColumn = (BrironexDataColumn) base.Columns["MailPwd"];
		this.MailServerColumn = (BrironexDataColumn) base.Columns["MailServer"];
		this.SuccessColumn = (BrironexDataColumn) base.Columns["Success"];
		this.MsgAPIColumn = (BrironexDataColumn) base.Columns["MsgAPI"];
		this.WhatsAppAPIColumn = (BrironexDataColumn) base.Columns["WhatsAppAPI"];
        this.MailSignColumn = (BrironexDataColumn) base.Columns["MailSign"];
        this.BrironexShareLinkColumn = (BrironexDataColumn)base.Columns["BrironexShareLink"];

        }
    
    [DebuggerNonUserCode()]
    public drMailSMSSchedule this[int index]
	{
        get
        {
            // An index outside 0 to Rows.Count-1 throws IndexOutOfRangeException. The cast holds
            // because every row this table creates comes from NewRowFromBuilder.
            return ((drMailSMSSchedule)(this.Rows[index]));
        }
    }
    
    [DebuggerNonUserCode()]
	public void AddRow(drMailSMSSchedule row)
	{
        // Rows.Add accepts a detached row made by this table's GetNewRow. A row from another
        // table, a row already added or a row with a duplicate PKID throws.
        this.Rows.Add(row);
    }
    
    [DebuggerNonUserCode()]
    protected override DataTable CreateInstance()
	{
        // DataTable.Clone and Copy create the new table through this method, so copies are also
        // dtMailSMSSchedule instances.
        return new dtMailSMSSchedule();
    }
    
    [DebuggerNonUserCode()]
	public drMailSMSSchedule GetNewRow()
	{
		// NewRow builds the row through NewRowFromBuilder, so this cast succeeds. The row stays
		// detached and outside Rows until it is passed to AddRow.
		return (drMailSMSSchedule)this.NewRow();
    }
    
    [DebuggerNonUserCode()]
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
	{
        // DataTable calls this for each row it creates, including through NewRow, ImportRow and
        // loading. This is where every row gets its typed class.
        return new drMailSMSSchedule(builder);
    }
    
    [DebuggerNonUserCode()]
    protected override Type GetRowType()
	{
        // Tells DataTable which class its rows use, which lets arrays it builds, such as Select
        // results, be cast to drMailSMSSchedule[].
        return typeof(drMailSMSSchedule);
    }
    
    [DebuggerNonUserCode()]
	public void RemoveRow(drMailSMSSchedule row)
	{
        // Rows.Remove deletes the row and accepts the change at once. The row leaves the table
        // without staying in the Deleted state, so a later adapter update sends no delete for it.
        // Calling Delete on the row instead keeps it as Deleted until changes are accepted.
        this.Rows.Remove(row);
    }

	public drMailSMSSchedule[] GetSelectedRows(string Expr)
	{
		// Expr uses DataTable.Select filter syntax over the column names from InitClass, for
		// example "FKUserID = 5 AND Deactivate = false". No match gives an empty array, and a
		// malformed expression throws.
		return ((drMailSMSSchedule[])(this.Select(Expr)));
	}

	public drMailSMSSchedule[] GetSelectedRows(string Expr, string Sort)
	{
		// Sort is a column list such as "StartDate DESC, PKID". Rows come back in that order
		// rather than in the table's row order.
		return ((drMailSMSSchedule[])(this.Select(Expr, Sort)));
	}
}
}
