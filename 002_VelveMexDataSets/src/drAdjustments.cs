/*
 * Typed row over the Adjustments table, exposing each column as a property of its CLR type.
 * Getters cast the cell inside a try/catch and fall back to 0, decimal.Zero, false, an empty
 * string or the current time when the cast or lookup fails, chiefly on DBNull. Setters write
 * straight through the DataRow indexer. AmountCrDr reads a column that dtAdjustments computes from
 * AdjAmt and CrDr, and Remark maps to the column named Remarks.
 */
using System;

namespace VelveMex.DataSets
{
    public class drAdjustments : BrironexDataRow
    {
        /// <summary>
        /// The field shares its name with its type, and C# resolves the name by context. The cast
        /// in the constructor names the type, while member accesses such as
        /// dtAdjustments.FKLinkIDColumn go through the field.
        /// </summary>
        private dtAdjustments dtAdjustments;

        /// <summary>
        /// Only dtAdjustments.NewRowFromBuilder builds these rows; the cast fails for a builder
        /// from any other table type.
        /// </summary>
        internal drAdjustments(System.Data.DataRowBuilder rb) : base(rb)
        {
            dtAdjustments = (dtAdjustments)Table;
        }

        /// <summary>
        /// Link, serial and account keys read 0 when null, the same as a stored 0; use IsNull on
        /// the column to tell them apart.
        /// </summary>
        public long FKLinkID
        {
            get
            {
                try
                {
                    return (long)this[dtAdjustments.FKLinkIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[dtAdjustments.FKLinkIDColumn] = value;
        }

        public long FKLinkSrID
        {
            get
            {
                try
                {
                    return (long)this[dtAdjustments.FKLinkSrIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[dtAdjustments.FKLinkSrIDColumn] = value;
        }

        public long LinkSrNo
        {
            get
            {
                try
                {
                    return (long)this[dtAdjustments.LinkSrNoColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[dtAdjustments.LinkSrNoColumn] = value;
        }

        public string EntryNo
        {
            get
            {
                try
                {
                    return (string)this[dtAdjustments.EntryNoColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[dtAdjustments.EntryNoColumn] = value;
        }

        /// <summary>
        /// A null EntryDate reads as DateTime.Now at each read, so it looks like a real date and
        /// changes between reads.
        /// </summary>
        public DateTime EntryDate
        {
            get
            {
                try
                {
                    return (DateTime)this[dtAdjustments.EntryDateColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }

            set => this[dtAdjustments.EntryDateColumn] = value;
        }

        public long FKLinkedID
        {
            get
            {
                try
                {
                    return (long)this[dtAdjustments.FKLinkedIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[dtAdjustments.FKLinkedIDColumn] = value;
        }

        public long FKLinkedSrID
        {
            get
            {
                try
                {
                    return (long)this[dtAdjustments.FKLinkedSrIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[dtAdjustments.FKLinkedSrIDColumn] = value;
        }

        public long LinkedSrNo
        {
            get
            {
                try
                {
                    return (long)this[dtAdjustments.LinkedSrNoColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[dtAdjustments.LinkedSrNoColumn] = value;
        }

        public long FKAccountID
        {
            get
            {
                try
                {
                    return (long)this[dtAdjustments.FKAccountIDColumn];
                }
                catch
                {
                    return (long)0;
                }
            }

            set => this[dtAdjustments.FKAccountIDColumn] = value;
        }

        /// <summary>
        /// Amounts fall back to decimal.Zero on DBNull, so a missing amount adds nothing to a
        /// caller's sum.
        /// </summary>
        public decimal CreditAmt
        {
            get
            {
                try
                {
                    return (decimal)this[dtAdjustments.CreditAmtColumn];
                }
                catch
                {
                    return decimal.Zero;
                }
            }

            set => this[dtAdjustments.CreditAmtColumn] = value;
        }

        public decimal AdjAmt
        {
            get
            {
                try
                {
                    return (decimal)this[dtAdjustments.AdjAmtColumn];
                }
                catch
                {
                    return decimal.Zero;
                }
            }

            set => this[dtAdjustments.AdjAmtColumn] = value;
        }

        /// <summary>
        /// pAdjAmt is its own stored column and is not part of the AmountCrDr expression, which
        /// reads only AdjAmt and CrDr.
        /// </summary>
        public decimal pAdjAmt
        {
            get
            {
                try
                {
                    return (decimal)this[dtAdjustments.pAdjAmtColumn];
                }
                catch
                {
                    return decimal.Zero;
                }
            }

            set => this[dtAdjustments.pAdjAmtColumn] = value;
        }

        /// <summary>
        /// Backed by the column named Remarks; use that name, not Remark, in Select or expression
        /// strings.
        /// </summary>
        public string Remark
        {
            get
            {
                try
                {
                    return (string)this[dtAdjustments.RemarkColumn];
                }
                catch
                {
                    return "";
                }
            }

            set => this[dtAdjustments.RemarkColumn] = value;
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    return (int)this[dtAdjustments.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }

            set => this[dtAdjustments.ModeFormColumn] = value;
        }

        /// <summary>
        /// ModeForm and PrevModeForm are separate int cells; nothing in this row copies one into
        /// the other.
        /// </summary>
        public int PrevModeForm
        {
            get
            {
                try
                {
                    return (int)this[dtAdjustments.PrevModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }

            set => this[dtAdjustments.PrevModeFormColumn] = value;
        }

        /// <summary>
        /// A null flag reads as false, the same as a stored false.
        /// </summary>
        public bool PostInAc
        {
            get
            {
                try
                {
                    return (bool)this[dtAdjustments.PostInAcColumn];
                }
                catch
                {
                    return false;
                }
            }

            set => this[dtAdjustments.PostInAcColumn] = value;
        }

        /// <summary>
        /// A null CrDr reads as 0 here, but the AmountCrDr expression treats a null CrDr as 1. With
        /// AdjAmt 100 and CrDr null, this property returns 0 while AmountCrDr returns 100.
        /// </summary>
        public int CrDr
        {
            get
            {
                try
                {
                    return (int)this[dtAdjustments.CrDrColumn];
                }
                catch
                {
                    return 0;
                }
            }

            set => this[dtAdjustments.CrDrColumn] = value;
        }

        /// <summary>
        /// The table computes this value as IsNull(AdjAmt,0)*IsNull(CrDr,1). AdjAmt 250 with CrDr
        /// -1 gives -250, and a null AdjAmt gives 0 whatever CrDr holds.
        /// </summary>
        public decimal AmountCrDr
        {
            get
            {
                try
                {
                    return (decimal)this[dtAdjustments.AmountCrDrColumn];
                }
                catch
                {
                    return decimal.Zero;
                }
            }

            set => this[dtAdjustments.AmountCrDrColumn] = value;
        }
    }
}
