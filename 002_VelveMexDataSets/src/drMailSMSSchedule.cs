/*
 * Gives typed read and write access to one row of a dtMailSMSSchedule table. Each property reads
 * or writes one column through the column object cached from the owning table. Getters do the
 * whole cell read inside a catch-all, so a DBNull cell, a deleted row or any other failure returns
 * a fixed fallback for its type: 0, a space, the current time, an empty string or false. PartyFlag
 * and BrironexShareLink are the odd ones out. Setters pass the value straight to the DataRow
 * indexer, so type conversion and change tracking are handled by the base DataRow. Rows reach this
 * class through the table's NewRowFromBuilder, which supplies the builder the constructor needs.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
/// <summary>
///Represents strongly named DataRow class.
///</summary>
public class drMailSMSSchedule : BrironexDataRow
{
    /// <summary>
    /// This is the table the row belongs to, cached once so every property reaches its column
    /// object directly instead of looking the column up by name on each access.
    /// </summary>
    dtMailSMSSchedule tableMailSMSSchedule;
    
    /// <summary>
    /// The cast of Table needs the builder to come from a dtMailSMSSchedule. Built for any other
    /// table, the constructor throws InvalidCastException before any property can be used.
    /// </summary>
    internal drMailSMSSchedule(DataRowBuilder rb) : 
            base(rb)
	{
        tableMailSMSSchedule = (dtMailSMSSchedule)(this.Table);
    }

    public Int64 PKID
	{
        get
        {
            // A DBNull cell makes the unboxing cast throw InvalidCastException. Reading a deleted
            // row throws DeletedRowInaccessibleException. Both land in the catch and return the
            // fallback, and so does any other failure in the lookup.
            try
            {
				return (Int64)(this[tableMailSMSSchedule.PKIDColumn]);
			}
			catch
			{
				return (Int64)0;
			}
        }
        set
        {
            // Every setter writes the typed value directly. None of them can store DBNull, so once
            // a cell is set it cannot be cleared back to null through these properties.
            this[tableMailSMSSchedule.PKIDColumn] = value;
        }
	}
    
    public char MailFlag
	{
        get
        {
            try
            {
                return (char)(this[tableMailSMSSchedule.MailFlagColumn]);
			}
			catch
			{
				// (char)32 is a space, so an unset MailFlag reads as ' ' rather than '\0'.
				// TranFlag and Report use the same fallback.
				return (char)32;
			}

        }
        set
        {
            this[tableMailSMSSchedule.MailFlagColumn] = value;
        }
	}
    
    public char TranFlag
	{
        get
        {
            try
            {
                return (char)(this[tableMailSMSSchedule.TranFlagColumn]);
			}
			catch
			{
				return (char)32;
			}

        }
        set
        {
            this[tableMailSMSSchedule.TranFlagColumn] = value;
        }
	}
    
    public char Report
	{
        get
        {
            try
            {
                return (char)(this[tableMailSMSSchedule.ReportColumn]);
			}
			catch
			{
				return (char)32;
			}

        }
        set
        {
            this[tableMailSMSSchedule.ReportColumn] = value;
        }
	}
    
    public DateTime StartDate
	{
        get
        {
            try
            {
                return (DateTime)(this[tableMailSMSSchedule.StartDateColumn]);
			}
			catch
			{
				// DateTime.Now is evaluated at each read, so a null StartDate returns a different
				// value on every call. Copying this property into another row stores the current
				// time where the source held null. FromDate, ToDate and DATE_MODIFIED behave the
				// same way.
				return DateTime.Now;
			}

        }
        set
        {
            this[tableMailSMSSchedule.StartDateColumn] = value;
        }
	}
    
    public string StartTime
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.StartTimeColumn]);
			}
			catch
			{
				// A DBNull cell and a stored empty string both read as "", so callers cannot tell
				// an unset StartTime from a blank one through this property.
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.StartTimeColumn] = value;
        }
	}
    
    public DateTime FromDate
	{
        get
        {
            try
            {
                return (DateTime)(this[tableMailSMSSchedule.FromDateColumn]);
			}
			catch
			{
				return DateTime.Now;
			}

        }
        set
        {
            this[tableMailSMSSchedule.FromDateColumn] = value;
        }
	}
    
    public DateTime ToDate
	{
        get
        {
            try
            {
                return (DateTime)(this[tableMailSMSSchedule.ToDateColumn]);
			}
			catch
			{
				return DateTime.Now;
			}

        }
        set
        {
            this[tableMailSMSSchedule.ToDateColumn] = value;
        }
	}
    
    public string RepeatEvery
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.RepeatEveryColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.RepeatEveryColumn] = value;
        }
	}
    
    public Int64 RecurEveryDay
	{
        get
        {
            try
            {
                // The recurrence numbers read 0 when unset, so a stored 0 and a missing value look
                // the same to any scheduling code that reads them.
                return (Int64)(this[tableMailSMSSchedule.RecurEveryDayColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.RecurEveryDayColumn] = value;
        }
	}
    
    public Int64 RecurEveryWeek
	{
        get
        {
            try
            {
                return (Int64)(this[tableMailSMSSchedule.RecurEveryWeekColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.RecurEveryWeekColumn] = value;
        }
	}
    
    public Int64 WeekDay
	{
        get
        {
            try
            {
                return (Int64)(this[tableMailSMSSchedule.WeekDayColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.WeekDayColumn] = value;
        }
	}
    
    public Int64 Month
	{
        get
        {
            try
            {
                return (Int64)(this[tableMailSMSSchedule.MonthColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.MonthColumn] = value;
        }
	}
    
    public Int64 MonthDay
	{
        get
        {
            try
            {
                return (Int64)(this[tableMailSMSSchedule.MonthDayColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.MonthDayColumn] = value;
        }
	}
    
    public Int64 FKFormID
	{
        get
        {
            try
            {
                return (Int64)(this[tableMailSMSSchedule.FKFormIDColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.FKFormIDColumn] = value;
        }
	}

    /// <summary>
    /// The bool fields read false when missing. The exception is BrironexShareLink, which reads
    /// true.
    /// </summary>
    public bool SendToList
	{
        get
        {
            try
            {
                return (bool)(this[tableMailSMSSchedule.SendToListColumn]);
			}
			catch
			{
				return (bool)false;
			}

        }
        set
        {
            this[tableMailSMSSchedule.SendToListColumn] = value;
        }
	}
    
    public string Message
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.MessageColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.MessageColumn] = value;
        }
	}
    
    public string EMailID
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.EMailIDColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.EMailIDColumn] = value;
        }
	}
    
    public string MobileNo
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.MobileNoColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.MobileNoColumn] = value;
        }
	}
    
    public string SchReportName
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.SchReportNameColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.SchReportNameColumn] = value;
        }
	}
    
    public bool SendAttachment
	{
        get
        {
            try
            {
                return (bool)(this[tableMailSMSSchedule.SendAttachmentColumn]);
			}
			catch
			{
				return (bool)false;
			}

        }
        set
        {
            this[tableMailSMSSchedule.SendAttachmentColumn] = value;
        }
	}
    
    public string AttachmentType
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.AttachmentTypeColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.AttachmentTypeColumn] = value;
        }
	}
    
    public string RptParam
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.RptParamColumn]);
			}
			catch
			{
				return "";
            }

        }
        set
        {
            this[tableMailSMSSchedule.RptParamColumn] = value;
        }
	}
    
    /// <summary>
    /// A missing foreign key reads as 0, the same as PKID. Code that joins on these ids gets 0 for
    /// both unset and zero-valued cells.
    /// </summary>
    public Int64 FKPartyID
	{
        get
        {
            try
            {
                return (Int64)(this[tableMailSMSSchedule.FKPartyIDColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.FKPartyIDColumn] = value;
        }
	}
    
    public Int64 FKMktGroupID
	{
        get
        {
            try
            {
                return (Int64)(this[tableMailSMSSchedule.FKMktGroupIDColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.FKMktGroupIDColumn] = value;
        }
	}
    
    public Int64 FKMktCompanyID
	{
        get
        {
            try
            {
                return (Int64)(this[tableMailSMSSchedule.FKMktCompanyIDColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.FKMktCompanyIDColumn] = value;
        }
	}
    
    public Int64 FKUserID
	{
        get
        {
            try
            {
                return (Int64)(this[tableMailSMSSchedule.FKUserIDColumn]);
			}
			catch
			{
				return (Int64)0;
			}

        }
        set
        {
            this[tableMailSMSSchedule.FKUserIDColumn] = value;
        }
	}
    
    public DateTime DATE_MODIFIED
	{
        get
        {
            try
            {
                return (DateTime)(this[tableMailSMSSchedule.DATE_MODIFIEDColumn]);
			}
			catch
			{
				return DateTime.Now;
			}

        }
        set
        {
            this[tableMailSMSSchedule.DATE_MODIFIEDColumn] = value;
        }
	}

	/// <summary>
	/// The property and its field are spelt Deactivete, but the column itself is named
	/// "Deactivate". That spelling is the one to use in Select filters or in Columns lookups by
	/// name.
	/// </summary>
	public bool Deactivete
	{
		get
		{
			try
			{
				return (bool)(this[tableMailSMSSchedule.DeactiveteColumn]);
			}
			catch
			{
				return (bool)false;
			}

		}
		set
		{
			this[tableMailSMSSchedule.DeactiveteColumn] = value;
		}
	}

    public char PartyFlag
	{
        get
        {
            try
            {
                return (char)(this[tableMailSMSSchedule.PartyFlagColumn]);
			}
			catch
			{
				// The other char flags fall back to a space, but a PartyFlag cell that is DBNull
				// or unreadable reads as 'C'.
				return (char)'C';
			}

        }
        set
        {
            this[tableMailSMSSchedule.PartyFlagColumn] = value;
        }
	}
    public bool ToGiveMailID
	{
        get
        {
            try
            {
                return (bool)(this[tableMailSMSSchedule.ToGiveMailIDColumn]);
			}
			catch
			{
				return false;
			}

        }
        set
        {
            this[tableMailSMSSchedule.ToGiveMailIDColumn] = value;
        }
    }
    public string Subject
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.SubjectColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.SubjectColumn] = value;
        }
    }
    public string BCCID
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.BCCIDColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.BCCIDColumn] = value;
        }
    }
    public string MailID
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.MailIDColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.MailIDColumn] = value;
        }
    }
    public string MailPwd
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.MailPwdColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.MailPwdColumn] = value;
        }
    }
    public string MailServer
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.MailServerColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.MailServerColumn] = value;
        }
    }
    public bool Success
	{
        get
        {
            try
            {
                // A stored false and a missing value read the same. To know whether a result was
                // ever recorded, check the cell with IsNull(SuccessColumn) rather than this
                // property.
                return (bool)(this[tableMailSMSSchedule.SuccessColumn]);
			}
			catch
			{
				return false;
			}

        }
        set
        {
            this[tableMailSMSSchedule.SuccessColumn] = value;
        }
    }
    public string MsgAPI
	{
        get
        {
            try
            {
                // MsgAPI, WhatsAppAPI and MailSign read "" when unset, like the other text
                // columns. A caller cannot see whether the value was never filled in.
                return (string)(this[tableMailSMSSchedule.MsgAPIColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.MsgAPIColumn] = value;
        }
    }
    public string WhatsAppAPI
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.WhatsAppAPIColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.WhatsAppAPIColumn] = value;
        }
    }
    public string MailSign
	{
        get
        {
            try
            {
                return (string)(this[tableMailSMSSchedule.MailSignColumn]);
			}
			catch
			{
				return "";
			}

        }
        set
        {
            this[tableMailSMSSchedule.MailSignColumn] = value;
        }
    }

    public bool BrironexShareLink
	{
        get
        {
            try
            {
                return (bool)(this[tableMailSMSSchedule.BrironexShareLinkColumn]);
			}
			catch
			{
				return true;
			}

        }
        set
        {
            this[tableMailSMSSchedule.BrironexShareLinkColumn] = value;
        }
    }

    }
}
