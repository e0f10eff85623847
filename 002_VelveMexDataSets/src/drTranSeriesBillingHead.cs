/*
 * Wraps one row of the series-to-billing-head link table in typed properties, each reading and
 * writing through a column object held by the owning dtTranSeriesBillingHead. That table's
 * NewRowFromBuilder creates these rows, and the constructor caches the table so every property can
 * reach its columns. Getters catch any failure, so a DBNull or wrongly typed cell reads as 0 or an
 * empty string instead of throwing.
 */
namespace VelveMex.DataSets
{
	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	public class drTranSeriesBillingHead : BrironexDataRow
	{

		private dtTranSeriesBillingHead tableTranSeriesBillingHead;

		internal drTranSeriesBillingHead(System.Data.DataRowBuilder rb) : base(rb)
		{
			// The cast succeeds because dtTranSeriesBillingHead builds this row type; every
			// property below depends on this cached reference.
			tableTranSeriesBillingHead = (dtTranSeriesBillingHead)Table;
		}

		public long FKSeriesID
		{
			get
			{
				try
				{
                    // Unboxing needs an exact boxed long, so a DBNull cell fails the cast and
                    // reads as 0, the same as a stored 0.
                    return (long)this[tableTranSeriesBillingHead.FKSeriesIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTranSeriesBillingHead.FKSeriesIDColumn] = value;}
		}

		public long FKBillingHeadID
		{
			get
			{
				try
				{
                    return (long)this[tableTranSeriesBillingHead.FKBillingHeadIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTranSeriesBillingHead.FKBillingHeadIDColumn] = value;}
		}

		public string BillingHead
		{
			get
			{
				try
				{
                    return (string)this[tableTranSeriesBillingHead.BillingHeadColumn];
				}
				catch
				{
					return "";
				}
			}
			set { this[tableTranSeriesBillingHead.BillingHeadColumn] = value;}
		}

		public long pFKBillingHeadID
		{
			get
			{
				try
				{
                    return (long)this[tableTranSeriesBillingHead.pFKBillingHeadIDColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTranSeriesBillingHead.pFKBillingHeadIDColumn] = value;}
		}

		public long ModeForm
		{
			get
			{
				try
				{
                    return (long)this[tableTranSeriesBillingHead.ModeFormColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTranSeriesBillingHead.ModeFormColumn] = value;}
		}

		public long prevModeForm
		{
			get
			{
				try
				{
                    return (long)this[tableTranSeriesBillingHead.prevModeFormColumn];
				}
				catch
				{
					return 0;
				}
			}
			set { this[tableTranSeriesBillingHead.prevModeFormColumn] = value;}
		}
	}
}
