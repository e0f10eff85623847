/*
 * Typed row over the EWayDetail table: each property reads or writes one column of the owning
 * dtEWayDetail through the column fields that table holds. Getters catch any failure, such as a
 * DBNull field or a deleted row, and return a fallback instead: 0 for numbers, an empty string for
 * text, and DBNull.Value for the two dates, which is why those two are typed object.
 */
using System;
using System.Data;

namespace VelveMex.DataSets;

public class drEWayDetail : BrironexDataRow
{
	/// <summary>
	/// Cached owner table; every accessor indexes through its column fields, so those fields must
	/// be set before any property is used.
	/// </summary>
	private dtEWayDetail tableEWayDetail;

	public long FKID
	{
		get
		{
			try
			{
				return (long)base[tableEWayDetail.FKIDColumn];
			}
			catch
			{
				return 0L;
			}
		}
		set
		{
			base[tableEWayDetail.FKIDColumn] = value;
		}
	}

	public long FKSeriesID
	{
		get
		{
			try
			{
				return (long)base[tableEWayDetail.FKSeriesIDColumn];
			}
			catch
			{
				return 0L;
			}
		}
		set
		{
			base[tableEWayDetail.FKSeriesIDColumn] = value;
		}
	}

	public string EwayNo
	{
		get
		{
			try
			{
				return (string)base[tableEWayDetail.EwayNoColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableEWayDetail.EwayNoColumn] = value;
		}
	}

	/// <summary>
	/// Typed object so that a missing date comes back as DBNull.Value rather than an invented
	/// DateTime; callers must test for DBNull before casting the result.
	/// </summary>
	public object EwayDate
	{
		get
		{
			try
			{
				return (DateTime)base[tableEWayDetail.EwayDateColumn];
			}
			catch
			{
				return DBNull.Value;
			}
		}
		// Accepts any object; the column's DateTime type decides whether the value is accepted,
		// and DBNull.Value clears the field.
		set
		{
			base[tableEWayDetail.EwayDateColumn] = value;
		}
	}

	public string VehicleNo
	{
		get
		{
			try
			{
				return (string)base[tableEWayDetail.VehicleNoColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableEWayDetail.VehicleNoColumn] = value;
		}
	}

	public string TransDocNo
	{
		get
		{
			try
			{
				return (string)base[tableEWayDetail.TransDocNoColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableEWayDetail.TransDocNoColumn] = value;
		}
	}

	public object TransDocDate
	{
		get
		{
			try
			{
				return (DateTime)base[tableEWayDetail.TransDocDateColumn];
			}
			catch
			{
				return DBNull.Value;
			}
		}
		set
		{
			base[tableEWayDetail.TransDocDateColumn] = value;
		}
	}

	public string TransMode
	{
		get
		{
			try
			{
				return (string)base[tableEWayDetail.TransModeColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableEWayDetail.TransModeColumn] = value;
		}
	}

	public string SupplyType
	{
		get
		{
			try
			{
				return (string)base[tableEWayDetail.SupplyTypeColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableEWayDetail.SupplyTypeColumn] = value;
		}
	}

	public decimal Distance
	{
		get
		{
			try
			{
				return (decimal)base[tableEWayDetail.DistanceColumn];
			}
			catch
			{
				return 0.0m;
			}
		}
		set
		{
			base[tableEWayDetail.DistanceColumn] = value;
		}
	}

	public string VehicleType
	{
		get
		{
			try
			{
				return (string)base[tableEWayDetail.VehicleTypeColumn];
			}
			catch
			{
				return "";
			}
		}
		set
		{
			base[tableEWayDetail.VehicleTypeColumn] = value;
		}
	}

	/// <summary>
	/// Built by dtEWayDetail.NewRowFromBuilder; the cast expects the builder's table to be a
	/// dtEWayDetail and throws otherwise.
	/// </summary>
	internal drEWayDetail(DataRowBuilder rb)
		: base(rb)
	{
		tableEWayDetail = (dtEWayDetail)base.Table;
	}
}
