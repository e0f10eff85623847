/*
 * Gives typed access to one row of the PendingBills table. The constructor caches the owning
 * dtPendingBills, and each property reads or writes one cell through that table's public column
 * fields. Every getter wraps its cast in a catch-all, so a DBNull cell, a wrongly typed value or
 * any other failure yields a default instead of an exception: 0 for numbers, an empty string for
 * text and null for the two dates. Setters have no such guard, so a value the column cannot take
 * still throws. Because of these defaults, a stored 0 or empty string cannot be told apart from a
 * missing value.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class drPendingBills : BrironexDataRow
    {

        /// <summary>
        /// Owning table, kept so every property can index by column object rather than by name; it
        /// is set once in the constructor and never reassigned.
        /// </summary>
        private dtPendingBills tablePendingBills;


        /// <summary>
        /// Rows are built through dtPendingBills.NewRowFromBuilder, which is why the cast of Table
        /// to dtPendingBills holds; a builder belonging to any other table type would make this
        /// cast throw InvalidCastException.
        /// </summary>
        internal drPendingBills(DataRowBuilder rb)
            : base(rb)
        {
			tablePendingBills = (dtPendingBills)this.Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    // Unboxing needs the boxed value to be exactly a long, which the long-typed
                    // PKID column ensures; DBNull.Value fails the cast and the catch turns it into
                    // 0, the same value GetNewRow assigns to new rows.
                    return ((long)(this[tablePendingBills.PKIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            // There is no catch here: writing a value the column rejects, or writing to a deleted
            // row, throws to the caller.
            set { this[tablePendingBills.PKIDColumn] = value; }
        }

        public long FKPartyID
        {
            get
            {
                try
                {
                    return ((long)(this[tablePendingBills.FKPartyIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set { this[tablePendingBills.FKPartyIDColumn] = value; }
        }

        public String Party
        {
            get
            {
                try
                {
                    // A DBNull Party cannot be cast to string, so the getter returns an empty
                    // string; a caller that must know the cell is null has to test the row itself.
                    return ((string)(this[tablePendingBills.PartyColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[tablePendingBills.PartyColumn] = value; }
        }

        public long FKAccountID
        {
            get
            {
                try
                {
                    return ((long)(this[tablePendingBills.FKAccountIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set { this[tablePendingBills.FKAccountIDColumn] = value; }
        }

        public String Account
        {
            get
            {
                try
                {
                    return ((string)(this[tablePendingBills.AccountColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[tablePendingBills.AccountColumn] = value; }
        }

        public long FKLocationID
        {
            get
            {
                try
                {
                    return ((long)(this[tablePendingBills.FKLocationIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set { this[tablePendingBills.FKLocationIDColumn] = value; }
        }

        public String StockLocation
        {
            get
            {
                try
                {
                    return ((string)(this[tablePendingBills.StockLocationColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[tablePendingBills.StockLocationColumn] = value; }
        }

        public String InvNo
        {
            get
            {
                try
                {
                    return ((string)(this[tablePendingBills.InvNoColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[tablePendingBills.InvNoColumn] = value; }
        }

        public long FKInvSrID
        {
            get
            {
                try
                {
                    return ((long)(this[tablePendingBills.FKInvSrIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set { this[tablePendingBills.FKInvSrIDColumn] = value; }
        }

        public object InvDate
        {
            get
            {
                try
                {
                    // Casting to object never fails, so a null cell comes back as DBNull.Value
                    // rather than null; the catch returns null only when the indexer itself
                    // throws. Callers therefore have to test for both before casting to DateTime.
                    return ((object)(this[tablePendingBills.InvDateColumn]));
                }
                catch
                {
                    return null;
                }
            }
            // Accepts any object, so DBNull.Value can be written to clear the date; the column is
            // typed DateTime, so any other value must convert to a date or the assignment throws.
            set { this[tablePendingBills.InvDateColumn] = value; }
        }

        public decimal NetAmt
        {
            get
            {
                try
                {
                    // The cast needs a boxed decimal, which the decimal-typed NetAmt column gives;
                    // a DBNull amount reads as 0.0M, so totals summed over these properties count
                    // missing amounts as zero.
                    return ((decimal)(this[tablePendingBills.NetAmtColumn]));
                }
                catch
                {
                    return 0.0M;
                }
            }
            set { this[tablePendingBills.NetAmtColumn] = value; }
        }

        public decimal DueAmt
        {
            get
            {
                try
                {
                    return ((decimal)(this[tablePendingBills.DueAmtColumn]));
                }
                catch
                {
                    return 0.0M;
                }
            }
            set { this[tablePendingBills.DueAmtColumn] = value; }
        }

        public decimal ReceivedAmt
        {
            get
            {
                try
                {
                    return ((decimal)(this[tablePendingBills.ReceivedAmtColumn]));
                }
                catch
                {
                    return 0.0M;
                }
            }
            set { this[tablePendingBills.ReceivedAmtColumn] = value; }
        }

        public decimal PDCAmt
        {
            get
            {
                try
                {
                    return ((decimal)(this[tablePendingBills.PDCAmtColumn]));
                }
                catch
                {
                    return 0.0M;
                }
            }
            set { this[tablePendingBills.PDCAmtColumn] = value; }
        }

        public object DueDate
        {
            get
            {
                try
                {
                    // Behaves like InvDate: a null due date comes back as DBNull.Value, not null.
                    return ((object)(this[tablePendingBills.DueDateColumn]));
                }
                catch
                {
                    return null;
                }
            }
            set { this[tablePendingBills.DueDateColumn] = value; }
        }

        public String Remarks
        {
            get
            {
                try
                {
                    return ((string)(this[tablePendingBills.RemarksColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[tablePendingBills.RemarksColumn] = value; }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    // The ModeForm column is typed int, matching this unboxing cast; if the column
                    // type became long, every read would fail the cast and quietly return 0.
                    return ((int)(this[tablePendingBills.ModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tablePendingBills.ModeFormColumn] = value; }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tablePendingBills.PrevModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set { this[tablePendingBills.PrevModeFormColumn] = value; }
        }

        public long FKReferByID
        {
            get
            {
                try
                {
                    // A missing referrer reads as 0, indistinguishable from a stored id of 0.
                    return ((long)(this[tablePendingBills.FKReferByIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set { this[tablePendingBills.FKReferByIDColumn] = value; }
        }

        public String ReferBy
        {
            get
            {
                try
                {
                    return ((string)(this[tablePendingBills.ReferByColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[tablePendingBills.ReferByColumn] = value; }
        }
    }
}
