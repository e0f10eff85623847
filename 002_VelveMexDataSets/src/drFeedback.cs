/*
 * Typed row over the Feedback table, reading and writing each column through the owning
 * dtFeedback's column fields. Getters catch any failure and fall back to 0 or an empty string,
 * except DATE_MODIFIED.
 */
using System;
using System.Data;

namespace VelveMex.DataSets;

public class drFeedback : BrironexDataRow
{
	private dtFeedback tableFeedback;

	public long PKID
	{
		get
		{
			try
			{
				return (long)base[tableFeedback.PKIDColumn];
			}
			catch
			{
				return 0L;
			}
		}
		set
		{
			base[tableFeedback.PKIDColumn] = value;
		}
	}

	public string SenderName
	{
		get
		{
			try
			{
				return (string)base[tableFeedback.SenderNameColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableFeedback.SenderNameColumn] = value;
		}
	}

	public string FeedbackTransaction
	{
		get
		{
			try
			{
				return (string)base[tableFeedback.FeedbackTransactionColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableFeedback.FeedbackTransactionColumn] = value;
		}
	}

	public string UserFeedback
	{
		get
		{
			try
			{
				return (string)base[tableFeedback.UserFeedbackColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableFeedback.UserFeedbackColumn] = value;
		}
	}

	public long FKUserID
	{
		get
		{
			try
			{
				return (long)base[tableFeedback.FKUserIDColumn];
			}
			catch
			{
				return 0L;
			}
		}
		set
		{
			base[tableFeedback.FKUserIDColumn] = value;
		}
	}

	/// <summary>
	/// A DBNull or unreadable date yields DateTime.Now, so the result is the time of the read
	/// rather than a stored value, and two reads of the same empty field differ.
	/// </summary>
	public DateTime DATE_MODIFIED
	{
		get
		{
			try
			{
				return (DateTime)base[tableFeedback.DATE_MODIFIEDColumn];
			}
			catch
			{
				return DateTime.Now;
			}
		}
		set
		{
			base[tableFeedback.DATE_MODIFIEDColumn] = value;
		}
	}

	/// <summary>
	/// Caches the owner table cast to dtFeedback so the properties can reach its column fields.
	/// </summary>
	internal drFeedback(DataRowBuilder rb)
		: base(rb)
	{
		tableFeedback = (dtFeedback)base.Table;
	}
}
