/*
 * Gives typed access to one recipe detail row: each property reads or writes a single column of
 * the owning dtRecipeDtl through the column objects that table exposes. Reads cast the stored
 * object to the property type inside a try, and any failure, a DBNull cell most of all, yields a
 * fixed default (0, "" or a space) instead of an exception. Writes go straight to the DataRow
 * indexer with no guard, so type or constraint errors there reach the caller. The constructor is
 * internal and takes a DataRowBuilder, so code outside this assembly gets these rows from the
 * table rather than by new.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class drRecipeDtl : BrironexDataRow
    {
        /// <summary>
        /// Typed owner, fetched once so that every property can reach its column object without
        /// casting Table on each access.
        /// </summary>
        dtRecipeDtl tableRecipeDtl;
        internal drRecipeDtl(DataRowBuilder rb) : base(rb)
        {
            // The cast throws InvalidCastException when the builder belongs to a table that is
            // neither a dtRecipeDtl nor derived from it, so this row type only lives in that
            // table.
            tableRecipeDtl = (dtRecipeDtl)this.Table;
        }
        public long FKRecipeID
        {
            get
            {
                try
                {
                    // Unboxing needs the exact stored type: a DBNull cell, or a value boxed as
                    // another numeric type, throws here and the catch answers 0, so a stored 0 and
                    // an empty cell read the same.
                    return (long)this[tableRecipeDtl.FKRecipeIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                // No try on writes: the indexer converts and checks the value against the column,
                // and a rejection, such as a read-only column or a broken constraint, propagates
                // to the caller.
                this[tableRecipeDtl.FKRecipeIDColumn] = value;
            }
        }
        public long FKProdID
        {
            get
            {
                try
                {
                    return (long)this[tableRecipeDtl.FKProdIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRecipeDtl.FKProdIDColumn] = value;
            }
        }
        public string NameToDisplay
        {
            get
            {
                try
                {
                    // A DBNull name reads back as an empty string, so callers cannot tell an unset
                    // name from a blank one.
                    return (string)this[tableRecipeDtl.NameToDisplayColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRecipeDtl.NameToDisplayColumn] = value;
            }
        }
        public string Batch
        {
            get
            {
                try
                {
                    return (string)this[tableRecipeDtl.BatchColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRecipeDtl.BatchColumn] = value;
            }
        }
        public string Color
        {
            get
            {
                try
                {
                    return (string)this[tableRecipeDtl.ColorColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRecipeDtl.ColorColumn] = value;
            }
        }
        public decimal CostRate
        {
            get
            {
                try
                {
                    // Decimal casts fail the same way on DBNull, so an unfilled CostRate reads 0;
                    // for example Qty 2.5 times an empty CostRate gives 2.5 × 0 = 0 rather than an
                    // error.
                    return (decimal)this[tableRecipeDtl.CostRateColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRecipeDtl.CostRateColumn] = value;
            }
        }
        public decimal Qty
        {
            get
            {
                try
                {
                    return (decimal)this[tableRecipeDtl.QtyColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRecipeDtl.QtyColumn] = value;
            }
        }
        public char QtyUnit
        {
            get
            {
                try
                {
                    // Char cells fall back to a space, not '\0', so an empty unit code compares
                    // equal to ' ' rather than to the default char.
                    return (char)this[tableRecipeDtl.QtyUnitColumn];
                }
                catch
                {
                    return ' ';
                }
            }
            set
            {
                this[tableRecipeDtl.QtyUnitColumn] = value;
            }
        }
        public string QtyUnitDesc
        {
            get
            {
                try
                {
                    return (string)this[tableRecipeDtl.QtyUnitDescColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRecipeDtl.QtyUnitDescColumn] = value;
            }
        }
        public char RateUnit
        {
            get
            {
                try
                {
                    return (char)this[tableRecipeDtl.RateUnitColumn];
                }
                catch
                {
                    return ' ';
                }
            }
            set
            {
                this[tableRecipeDtl.RateUnitColumn] = value;
            }
        }
        public string RateUnitDesc
        {
            get
            {
                try
                {
                    return (string)this[tableRecipeDtl.RateUnitDescColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRecipeDtl.RateUnitDescColumn] = value;
            }
        }
        public char Type
        {
            get
            {
                try
                {
                    // Type uses the same space fallback, so a test such as Type == ' ' is true
                    // both for a stored space and for a missing value.
                    return (char)this[tableRecipeDtl.TypeColumn];
                }
                catch
                {
                    return ' ';
                }
            }
            set
            {
                this[tableRecipeDtl.TypeColumn] = value;
            }
        }
        public long SrNo 
        { 
            get
            {
                try
                {
                    // A missing serial number reads as 0, the same as a row actually numbered 0.
                    return (long)this[tableRecipeDtl.SrNoColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRecipeDtl.SrNoColumn] = value;
            }
        }
        public long ModeForm
        {
            get
            {
                try
                {
                    return (long)this[tableRecipeDtl.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRecipeDtl.ModeFormColumn] = value;
            }
        }
        public long prevModeForm
        {
            get
            {
                try
                {
                    // prevModeForm has its own column, so writing ModeForm never changes it; code
                    // that needs both values keeps them in step itself.
                    return (long)this[tableRecipeDtl.prevModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRecipeDtl.prevModeFormColumn] = value;
            }
        }
    }
}
