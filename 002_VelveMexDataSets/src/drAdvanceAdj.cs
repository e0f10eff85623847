/*
 * Wraps one row of the dtAdvanceAdj table as typed properties, so callers read and write each
 * column by name instead of through the untyped DataRow indexer. The constructor keeps the owning
 * table so every property can reach its column objects. Each getter unboxes the stored value and
 * returns a fixed default when that fails. Each setter writes straight through to the row.
 */
using System;
using System.Data;


namespace VelveMex.DataSets
{
    /// <summary>
    /// Rows are obtained from the table rather than built by callers: the constructor is internal
    /// and needs the DataRowBuilder that ADO.NET supplies when the table creates a row.
    /// </summary>
    public class drAdvanceAdj : BrironexDataRow
    {
        #region Constructor
        /// <summary>
        /// Typed view of this.Table, cached once so each property can name its column without
        /// casting again. It is only assigned in the constructor.
        /// </summary>
        private dtAdvanceAdj dtAdvanceAdj;
        internal drAdvanceAdj(DataRowBuilder rb)
            : base(rb)
        {
            // The cast throws InvalidCastException if the builder belongs to a table of another
            // type, so this row class works only inside dtAdvanceAdj.
            this.dtAdvanceAdj = (dtAdvanceAdj)this.Table;
        }

        #endregion
        #region Properties
        public Int64 FKInvID
        {
            get
            {
                // Unboxing needs the exact stored type. DBNull (an unset value) or a column
                // holding another numeric type throws InvalidCastException here, and the catch
                // turns any such failure into 0. A stored 0 and a missing value therefore read the
                // same, and the same pattern holds for every getter below.
                try
                {
                    return (Int64)this[this.dtAdvanceAdj.FKInvIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                // Setters have no catch, so a value the column refuses surfaces as an exception to
                // the caller.
                this[this.dtAdvanceAdj.FKInvIDColumn] = value;
            }
        }
        public Int64 FKInvSrID
        {
            get
            {
                try
                {
                    return (Int64)this[this.dtAdvanceAdj.FKInvSrIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.FKInvSrIDColumn] = value;
            }
        }
        public Int64 InvSrNo
        {
            get
            {
                try
                {
                    return (Int64)this[this.dtAdvanceAdj.InvSrNoColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.InvSrNoColumn] = value;
            }
        }
        public Int64 FKID
        {
            get
            {
                try
                {
                    return (Int64)this[this.dtAdvanceAdj.FKIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.FKIDColumn] = value;
            }
        }
        public Int64 FKSeriesID
        {
            get
            {
                try
                {
                    return (Int64)this[this.dtAdvanceAdj.FKSeriesIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.FKSeriesIDColumn] = value;
            }
        }
        public Int64 SrNo
        {
            get
            {
                try
                {
                    return (Int64)this[this.dtAdvanceAdj.SrNoColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.SrNoColumn] = value;
            }
        }
        public string EntryNo
        {
            get
            {
                try
                {
                    return (string)this[this.dtAdvanceAdj.EntryNoColumn];
                }
                catch { return ""; }
            }
            set
            {
                this[this.dtAdvanceAdj.EntryNoColumn] = value;
            }
        }
        public DateTime EntryDate
        {
            get
            {
                // Unlike the numeric getters, a missing date has no fixed fallback: it reads as
                // the current clock time, so two reads of an unset EntryDate can differ.
                try
                {
                    return (DateTime)this[this.dtAdvanceAdj.EntryDateColumn];
                }
                catch { return System.DateTime.Now; }
            }
            set
            {
                this[this.dtAdvanceAdj.EntryDateColumn] = value;
            }
        }
        public Decimal Amount
        {
            get
            {
                try
                {
                    return (Decimal)this[this.dtAdvanceAdj.AmountColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.AmountColumn] = value;
            }
        }
        public Decimal Interest
        {
            get
            {
                try
                {
                    return (Decimal)this[this.dtAdvanceAdj.InterestColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.InterestColumn] = value;
            }
        }
        public Decimal Rebate
        {
            get
            {
                try
                {
                    return (Decimal)this[this.dtAdvanceAdj.RebateColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.RebateColumn] = value;
            }
        }
        public Decimal AdvAdjAmt
        {
            get
            {
                try
                {
                    return (Decimal)this[this.dtAdvanceAdj.AdvAdjAmtColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.AdvAdjAmtColumn] = value;
            }
        }
        public int ModeForm
        {
            get
            {
                try
                {
                    return (int)this[this.dtAdvanceAdj.ModeFormColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.ModeFormColumn] = value;
            }
        }
        /// <summary>
        /// Reads and writes PrevModeFormColumn, whose name differs from this property's.
        /// </summary>
        public int pModeForm
        {
            get
            {
                try
                {
                    return (int)this[this.dtAdvanceAdj.PrevModeFormColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.PrevModeFormColumn] = value;
            }
        }
        public Int64 FKAccountID
        {
            get
            {
                try
                {
                    return (Int64)this[this.dtAdvanceAdj.FKAccountIDColumn];
                }
                catch { return 0; }
            }
            set
            {
                this[this.dtAdvanceAdj.FKAccountIDColumn] = value;
            }
        }
        public Boolean IsPDCApplied
        {
            get
            {
                try
                {
                    // Direct Boolean unboxing works only if the column stores a Boolean; DBNull or
                    // any other stored type reads as false. dtAdvanceAdjList.IsPDCApplied reads
                    // its Int64 flag through Convert.ToBoolean instead.
                    return (Boolean)this[this.dtAdvanceAdj.IsPDCAppliedColumn];
                }
                catch { return false; }
            }
            set
            {
                this[this.dtAdvanceAdj.IsPDCAppliedColumn] = value;
            }
        }
        #endregion

    }
}
