/*
 * Gives typed read and write access to one row of the dtLocTax_Lnk table, covering location and
 * tax keys, tax code text, form mode numbers and applied-on text. Each property goes through the
 * DataRow indexer with a column object taken from the owning table. Every getter swallows any
 * failure, so an unset or mistyped value reads as 0 or an empty string instead of throwing.
 * Setters write straight through with no guard.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class drLocTax_Lnk : BrironexDataRow
    {
        /// <summary>
        /// Typed view of the owning table, cached once so each property can reach its column
        /// objects without recasting Table.
        /// </summary>
        dtLocTax_Lnk tableLocTax_Lnk;
        /// <summary>
        /// A DataRowBuilder only comes from DataTable's own row creation, so instances are made
        /// through the table's NewRow. The cast below throws InvalidCastException if that table is
        /// not a dtLocTax_Lnk.
        /// </summary>
        internal drLocTax_Lnk(DataRowBuilder rb) : base(rb)
        {
            tableLocTax_Lnk = (dtLocTax_Lnk) Table;
        }

        public Int64 FKLocationID
        {
            get
            {
                try
                {
                    // A DBNull cell fails the Int64 unboxing cast, and the catch turns that, or
                    // any other indexer error such as reading a deleted row, into 0. As a result,
                    // 0 also stands for 'not set'.
                    return ((Int64) this[tableLocTax_Lnk.FKLocationIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                // Setters are unguarded: a value the column cannot store throws from the DataRow
                // indexer to the caller.
                this[tableLocTax_Lnk.FKLocationIDColumn] = value;
            }
        }

        public string Code
        {
            get
            {
                try
                {
                    // A DBNull code reads back as an empty string, the same result as a stored
                    // empty string.
                    return ((string) this[tableLocTax_Lnk.CodeColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLocTax_Lnk.CodeColumn] = value;
            }
        }

        public Int64 FKTaxID
        {
            get
            {
                try
                {
                    return ((Int64) this[tableLocTax_Lnk.FKTaxIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLocTax_Lnk.FKTaxIDColumn] = value;
            }
        }

        public Int64 pFKTaxID
        {
            get
            {
                try
                {
                    // pFKTaxID is its own column, read and written independently of FKTaxID;
                    // nothing here keeps the two in step.
                    return ((Int64) this[tableLocTax_Lnk.pFKTaxIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLocTax_Lnk.pFKTaxIDColumn] = value;
            }
        }

        public Int64 FKDefaultTaxID
        {
            get
            {
                try
                {
                    return ((Int64) this[tableLocTax_Lnk.FKDefaultTaxIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLocTax_Lnk.FKDefaultTaxIDColumn] = value;
            }
        }

        public Int64 pFKDefaultTaxID
        {
            get
            {
                try
                {
                    return ((Int64) this[tableLocTax_Lnk.pFKDefaultTaxIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLocTax_Lnk.pFKDefaultTaxIDColumn] = value;
            }
        }

        public Int32 ModeForm
        {
            get
            {
                try
                {
                    // The unboxing cast needs an Int32 in the cell; a number boxed as another
                    // type, such as Int64, fails the cast and reads as 0.
                    return ((Int32) this[tableLocTax_Lnk.ModeFormColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLocTax_Lnk.ModeFormColumn] = value;
            }
        }

        public Int32 PrevModeForm
        {
            get
            {
                try
                {
                    return ((Int32) this[tableLocTax_Lnk.PrevModeFormColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableLocTax_Lnk.PrevModeFormColumn] = value;
            }
        }

        public string DefaultTax
        {
            get
            {
                try
                {
                    // DefaultTax is a text column separate from FKDefaultTaxID, and this row does
                    // not derive one from the other.
                    return ((string) this[tableLocTax_Lnk.DefaultTaxColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLocTax_Lnk.DefaultTaxColumn] = value;
            }
        }

        public string TaxAppliedOn
        {
            get
            {
                try
                {
                    return ((string) this[tableLocTax_Lnk.TaxAppliedOnColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLocTax_Lnk.TaxAppliedOnColumn] = value;
            }
        }

        public string DefaultTaxAppliedOn
        {
            get
            {
                try
                {
                    return ((string) this[tableLocTax_Lnk.DefaultTaxAppliedOnColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableLocTax_Lnk.DefaultTaxAppliedOnColumn] = value;
            }
        }

    }
}
