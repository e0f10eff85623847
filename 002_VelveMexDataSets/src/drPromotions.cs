/*
 * Wraps one row of the dtPromotions table in typed properties, each reading and writing a column
 * that the table exposes as a public field. The constructor keeps the owning table, cast to
 * dtPromotions, and every accessor finds its column through that reference. Getters never throw.
 * Any failure in the column lookup or the unboxing cast, such as a DBNull value or a null column
 * field, is caught and replaced by a default chosen per property. Setters write straight into the
 * row with no such guard, so errors there reach the caller.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
	/// <summary>
	/// Only code in this assembly can build it, because the constructor is internal and takes the
	/// DataRowBuilder that DataTable supplies when it creates a row.
	/// </summary>
	public class drPromotions : BrironexDataRow
	{
		
		/// <summary>
		/// Set once in the constructor and typed as the concrete table, so every property can reach
		/// its column field without casting on each access.
		/// </summary>
		private dtPromotions tablePromotions;

		/// <summary>
		/// DataRow has already linked the row to its table when the base constructor returns. The
		/// cast here therefore fails with InvalidCastException if this row type is built for any
		/// table other than dtPromotions.
		/// </summary>
		internal drPromotions(DataRowBuilder rb) : base(rb)
		{
			this.tablePromotions = (dtPromotions)Table;
		}

		/// <summary>
		/// Returns 0 when the key is DBNull or unreadable, so callers cannot tell a stored 0 from a
		/// key that was never set.
		/// </summary>
		public long PKID
		{
			get
			{
				try
				{
					// Unboxing needs the stored object to be exactly a boxed long. DBNull or any
					// other boxed type throws and lands in the catch below, which applies to every
					// getter in this class.
					return (long)this[tablePromotions.PKIDColumn];
				}
                catch {
                    return 0;
                }
			}
			// There is no try here. Writing a value the column cannot hold, or writing through a
			// null column field, throws to the caller, and a write to an attached row changes its
			// RowState as with any DataRow.
			set
			{
				this[tablePromotions.PKIDColumn] = value;
			}
		}

		/// <summary>
		/// A missing start date reads as DateTime.MinValue and a missing end date as
		/// DateTime.MaxValue. A row with neither date is therefore read as open at both ends, and
		/// any DateTime d satisfies PromotionFromDt &lt;= d &lt;= PromotionToDt.
		/// </summary>
		public DateTime PromotionFromDt
		{
			get
			{
				try
				{
					return (DateTime)this[tablePromotions.PromotionFromDtColumn];
				}
                catch {
                    return DateTime.MinValue;
                }
			}
			set
			{
				this[tablePromotions.PromotionFromDtColumn] = value;
			}
		}

		/// <summary>
		/// Defaults to the far end of the range, unlike PromotionFromDt, so a missing end date
		/// never closes the range early.
		/// </summary>
		public DateTime PromotionToDt
		{
			get
			{
				try
				{
					return (DateTime)this[tablePromotions.PromotionToDtColumn];
				}
                catch {
                    return DateTime.MaxValue;
                }
			}
			set
			{
				this[tablePromotions.PromotionToDtColumn] = value;
			}
		}

		/// <summary>
		/// Kept as raw text and not parsed here. An empty string comes back when the value is
		/// absent, and the same goes for PromotionToTime.
		/// </summary>
		public string PromotionFromTime
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.PromotionFromTimeColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.PromotionFromTimeColumn] = value;
			}
		}

		public string PromotionToTime
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.PromotionToTimeColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.PromotionToTimeColumn] = value;
			}
		}

		/// <summary>
		/// Unboxing to char succeeds only if the column holds a boxed char. Otherwise a single
		/// space is returned, which differs from the empty string the string properties use.
		/// </summary>
		public char PromotionDuring
		{
			get
			{
				try
				{
					return (char)this[tablePromotions.PromotionDuringColumn];
				}
                catch {
                    return ' ';
                }
			}
			set
			{
				this[tablePromotions.PromotionDuringColumn] = value;
			}
		}

		/// <summary>
		/// Falls back to the text "Sales" instead of an empty string, so a DBNull or unreadable
		/// value still yields that word.
		/// </summary>
		public string PromotionDuringToDisplay
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.PromotionDuringToDisplayColumn];
				}
                catch {
                    return "Sales";
                }
			}
			set
			{
				this[tablePromotions.PromotionDuringToDisplayColumn] = value;
			}
		}

		/// <summary>
		/// Vendor and FKVendorID are separate columns: setting one leaves the other unchanged. The
		/// same holds for Customer with FKCustomerID and ReferBy with FKReferByID.
		/// </summary>
		public string Vendor
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.VendorColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.VendorColumn] = value;
			}
		}

		public long FKVendorID
		{
			get
			{
				try
				{
					return (long)this[tablePromotions.FKVendorIDColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.FKVendorIDColumn] = value;
			}
		}

		public long FKReferByID
		{
			get
			{
				try
				{
					return (long)this[tablePromotions.FKReferByIDColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.FKReferByIDColumn] = value;
			}
		}

		public string Customer
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.CustomerColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.CustomerColumn] = value;
			}
		}

		public long FKCustomerID
		{
			get
			{
				try
				{
					return (long)this[tablePromotions.FKCustomerIDColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.FKCustomerIDColumn] = value;
			}
		}

		/// <summary>
		/// Returns an empty string when absent, so an unnamed promotion and a missing value look
		/// the same.
		/// </summary>
		public string PromotionName
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.PromotionNameColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.PromotionNameColumn] = value;
			}
		}

		public string ReferBy
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.ReferByColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.ReferByColumn] = value;
			}
		}

		/// <summary>
		/// Plain text with an empty-string default; its display counterpart below falls back to
		/// "Product" instead.
		/// </summary>
		public string PromotionApplyOn
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.PromotionApplyOnColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.PromotionApplyOnColumn] = value;
			}
		}

		/// <summary>
		/// Defaults to "Product", not an empty string, so readers get that word whenever the column
		/// is DBNull or unreadable.
		/// </summary>
		public string PromotionApplyOnToDisplay
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.PromotionApplyOnToDisplayColumn];
				}
                catch {
                    return "Product";
                }
			}
			set
			{
				this[tablePromotions.PromotionApplyOnToDisplayColumn] = value;
			}
		}

		public string NameToDisplay
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.NameToDisplayColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.NameToDisplayColumn] = value;
			}
		}

		/// <summary>
		/// Like the other long foreign-key properties, reads 0 when the value is missing, so 0 must
		/// not be used as a real reference.
		/// </summary>
		public long FKProdID
		{
			get
			{
				try
				{
					return (long)this[tablePromotions.FKProdIDColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.FKProdIDColumn] = value;
			}
		}

		public string GroupName
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.GroupNameColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.GroupNameColumn] = value;
			}
		}

		public long FKMktGroupID
		{
			get
			{
				try
				{
					return (long)this[tablePromotions.FKMktGroupIDColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.FKMktGroupIDColumn] = value;
			}
		}


		/// <summary>
		/// Unboxing needs a boxed decimal. A column holding a double or int would read back as 0
		/// here even when it is not null.
		/// </summary>
		public decimal PromotionApplyQty
		{
			get
			{
				try
				{
					return (decimal)this[tablePromotions.PromotionApplyQtyColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.PromotionApplyQtyColumn] = value;
			}
		}

		public decimal PromotionApplyAmt
		{
			get
			{
				try
				{
					return (decimal)this[tablePromotions.PromotionApplyAmtColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.PromotionApplyAmtColumn] = value;
			}
		}

        /// <summary>
        /// Promotion, PromotionType and PromotionToDisplay are independent string columns; this
        /// class does not derive any of them from the others.
        /// </summary>
        public string Promotion
        {
            get
            {
                try
                {
                    return (string)this[tablePromotions.PromotionColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tablePromotions.PromotionColumn] = value;
            }
        }

        public string PromotionType
        {
            get
            {
                try
                {
                    return (string)this[tablePromotions.PromotionTypeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tablePromotions.PromotionTypeColumn] = value;
            }
        }

        public string PromotionToDisplay
        {
            get
            {
                try
                {
                    return (string)this[tablePromotions.PromotionToDisplayColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tablePromotions.PromotionToDisplayColumn] = value;
            }
        }

        /// <summary>
        /// Reads 0 when missing, so a zero quantity and an unset one cannot be told apart; the same
        /// applies to PromotionAmt, MinApplyQty and PromotionCashPer.
        /// </summary>
        public decimal PromotionQty
        {
            get
            {
                try
                {
                    return (decimal)this[tablePromotions.PromotionQtyColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tablePromotions.PromotionQtyColumn] = value;
            }
        }

        public decimal PromotionAmt
        {
            get
            {
                try
                {
                    return (decimal)this[tablePromotions.PromotionAmtColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tablePromotions.PromotionAmtColumn] = value;
            }
        }
        
        public decimal MinApplyQty
		{
			get
			{
				try
				{
					return (decimal)this[tablePromotions.MinApplyQtyColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.MinApplyQtyColumn] = value;
			}
		}

		public decimal PromotionCashPer
		{
			get
			{
				try
				{
					return (decimal)this[tablePromotions.PromotionCashPerColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.PromotionCashPerColumn] = value;
			}
		}

		public string PromotionProdDisplay
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.PromotionProdDisplayColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.PromotionProdDisplayColumn] = value;
			}
		}

		public long FKPromotionProdID
		{
			get
			{
				try
				{
					return (long)this[tablePromotions.FKPromotionProdIDColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.FKPromotionProdIDColumn] = value;
			}
		}

		public string ProdUnitApply
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.ProdUnitApplyColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.ProdUnitApplyColumn] = value;
			}
		}

		/// <summary>
		/// Defaults to the character '1', not the number 1, so (int)PromotionUnit on a missing
		/// value gives 49. PromotionApplyUnit uses the same default.
		/// </summary>
		public char PromotionUnit
		{
			get
			{
				try
				{
					return (char)this[tablePromotions.PromotionUnitColumn];
				}
                catch {
                    return '1';
                }
			}
			set
			{
				this[tablePromotions.PromotionUnitColumn] = value;
			}
		}

		public char PromotionApplyUnit
		{
			get
			{
				try
				{
					return (char)this[tablePromotions.PromotionApplyUnitColumn];
				}
                catch {
                    return '1';
                }
			}
			set
			{
				this[tablePromotions.PromotionApplyUnitColumn] = value;
			}
		}

		public string StockLocation
		{
			get
			{
				try
				{
					return (string)this[tablePromotions.StockLocationColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
				this[tablePromotions.StockLocationColumn] = value;
			}
		}

		public long FKLocationID
		{
			get
			{
				try
				{
					return (long)this[tablePromotions.FKLocationIDColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.FKLocationIDColumn] = value;
			}
		}

		/// <summary>
		/// A missing value reads as 0 rather than throwing, so code that totals this across rows
		/// treats null rows as contributing nothing.
		/// </summary>
		public decimal FreeQtyValue
		{
			get
			{
				try
				{
					return (decimal)this[tablePromotions.FreeQtyValueColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
				this[tablePromotions.FreeQtyValueColumn] = value;
			}
		}

        /// <summary>
        /// FKBillingHeadID and BillingHead are stored separately, so writing one does not change
        /// the other.
        /// </summary>
        public long FKBillingHeadID
		{
			get
			{
				try
				{
                    return (long)this[tablePromotions.FKBillingHeadIDColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
                this[tablePromotions.FKBillingHeadIDColumn] = value;
			}
		}
		

		public string BillingHead
		{
			get
			{
				try
				{
                    return (string)this[tablePromotions.BillingHeadColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
                this[tablePromotions.BillingHeadColumn] = value;
			}
		}
		

		public long FKUserID
		{
			get
			{
				try
				{
                    return (long)this[tablePromotions.FKUserIDColumn];
				}
                catch {
                    return 0;
                }
			}
			set
			{
                this[tablePromotions.FKUserIDColumn] = value;
			}
		}

		/// <summary>
		/// When no value is stored, each read returns the current local time. Two reads of the same
		/// row can then differ, and nothing is written back to the row.
		/// </summary>
		public DateTime DATE_MODIFIED
		{
			get
			{
				try
				{
                    return (DateTime)this[tablePromotions.DATE_MODIFIEDColumn];
				}
                catch {
                    return DateTime.Now;
                }
			}
			set
			{
                this[tablePromotions.DATE_MODIFIEDColumn] = value;
			}
		}

		public string UserName
		{
			get
			{
				try
				{
                    return (string)this[tablePromotions.UserNameColumn];
				}
                catch {
                    return "";
                }
			}
			set
			{
                this[tablePromotions.UserNameColumn] = value;
			}
		}

        /// <summary>
        /// Defaults to true, so a row with no stored flag reads as applied.
        /// </summary>
        public bool Apply
        {
            get
            {
                try
                {
                    return (bool)this[tablePromotions.ApplyColumn];
                }
                catch
                {
                    return true;
                }
            }
            set
            {
                this[tablePromotions.ApplyColumn] = value;
            }
        }

        /// <summary>
        /// Reads 0 when the value is DBNull or unreadable, like every other long property in this
        /// class.
        /// </summary>
        public long FKLotID
        {
            get
            {
                try
                {
                    return (long)this[tablePromotions.FKLotIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tablePromotions.FKLotIDColumn] = value;
            }
        }

        public string Series
        {
            get
            {
                try
                {
                    return (string)this[tablePromotions.SeriesColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tablePromotions.SeriesColumn] = value;
            }
        }

        /// <summary>
        /// FKProdCatgID and Category are independent columns, with defaults of 0 and an empty
        /// string.
        /// </summary>
        public long FKProdCatgID
        {
            get
            {
                try
                {
                    return (long)this[tablePromotions.FKProdCatgIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tablePromotions.FKProdCatgIDColumn] = value;
            }
        }

        public string Category
        {
            get
            {
                try
                {
                    return (string)this[tablePromotions.CategoryColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tablePromotions.CategoryColumn] = value;
            }
        }

    }
}
