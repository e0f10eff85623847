/*
 * Typed row for the dtVirtualItem table, whose key spans VirtualItemID, PKID and AFKProdID. The
 * constructor caches the owning table, and each property maps one column to a CLR type by unboxing
 * its cell. Every getter catches all exceptions and returns a fallback: 0 for numbers, "" for
 * strings, a space for QtyUnit, false for SellLoose and the current clock time for DATE_MODIFIED.
 * Setters pass values straight to the DataRow indexer, so type or constraint errors surface there.
 */
using System;
using System.Data;
using System.CodeDom;
using VelveMex;


namespace VelveMex.DataSets
{
    public class drVirtualItem : BrironexDataRow
    {
        /// <summary>
        /// Typed table this row belongs to, cast once so property bodies can use its column fields
        /// directly.
        /// </summary>
        private dtVirtualItem tableVirtualItem;
        /// <summary>
        /// dtVirtualItem.NewRowFromBuilder creates these rows; the cast fails for a row whose table
        /// is not a dtVirtualItem.
        /// </summary>
        internal drVirtualItem(DataRowBuilder rb)
            : base(rb)
        {
            tableVirtualItem = ((dtVirtualItem)(this.Table));
        }

        /// <summary>
        /// First of the three key columns; GetNewRow writes 0 here before returning a row.
        /// </summary>
        public long VirtualItemID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVirtualItem.VirtualItemIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVirtualItem.VirtualItemIDColumn] = value;
            }
        }

        public long PKID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVirtualItem.PKIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVirtualItem.PKIDColumn] = value;
            }
        }

        /// <summary>
        /// AFKProdID and VFKProdID are separate product columns, and only AFKProdID is part of the
        /// table's key.
        /// </summary>
        public long AFKProdID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVirtualItem.AFKProdIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVirtualItem.AFKProdIDColumn] = value;
            }
        }

        public long VFKProdID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVirtualItem.VFKProdIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVirtualItem.VFKProdIDColumn] = value;
            }
        }

        /// <summary>
        /// Read as a boxed decimal; a DBNull cell reads 0, which is separate from whatever
        /// InitClass passes for this column.
        /// </summary>
        public decimal Qty
        {
            get
            {
                try
                {
                    return ((decimal)(this[tableVirtualItem.QtyColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVirtualItem.QtyColumn] = value;
            }
        }

        /// <summary>
        /// Example: InitClass passes '1' for this column, yet a DBNull cell reads as ' ' here, so
        /// code comparing against '1' sees a mismatch on empty cells.
        /// </summary>
        public char QtyUnit
        {
            get
            {
                try
                {
                    return ((char)(this[tableVirtualItem.QtyUnitColumn]));
                }
                catch
                {
                    return ' ';
                }
            }
            set
            {
                this[tableVirtualItem.QtyUnitColumn] = value;
            }
        }

        public string QtyUnitDesc
        {
            get
            {
                try
                {
                    return ((string)(this[tableVirtualItem.QtyUnitDescColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableVirtualItem.QtyUnitDescColumn] = value;
            }
        }

        public string Unit1
        {
            get
            {
                try
                {
                    return ((string)(this[tableVirtualItem.Unit1Column]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableVirtualItem.Unit1Column] = value;
            }
        }

        /// <summary>
        /// A DBNull cell reads as false, so an unset flag and an explicit false look the same to
        /// callers.
        /// </summary>
        public bool SellLoose
        {
            get
            {
                try
                {
                    return ((bool)(this[tableVirtualItem.SellLooseColumn]));
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[tableVirtualItem.SellLooseColumn] = value;
            }
        }

        /// <summary>
        /// A DBNull ratio reads 0, so a caller multiplying by it gets 0 from an unset cell.
        /// </summary>
        public decimal ValueRatio
        {
            get
            {
                try
                {
                    return ((decimal)(this[tableVirtualItem.ValueRatioColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVirtualItem.ValueRatioColumn] = value;
            }
        }

        public string NameToDisplay
        {
            get
            {
                try
                {
                    return ((string)(this[tableVirtualItem.NameToDisplayColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableVirtualItem.NameToDisplayColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[tableVirtualItem.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableVirtualItem.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVirtualItem.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVirtualItem.FKUserIDColumn] = value;
            }
        }

        /// <summary>
        /// When the cell is DBNull the getter returns DateTime.Now, a new value on each read: two
        /// reads of the same empty cell a moment apart give two different times, and neither is
        /// written back to the row.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[tableVirtualItem.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[tableVirtualItem.DATE_MODIFIEDColumn] = value;
            }
        }

        /// <summary>
        /// ModeForm and PrevModeForm are plain int cells with no link between them kept here.
        /// </summary>
        public int ModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tableVirtualItem.ModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVirtualItem.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tableVirtualItem.PrevModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVirtualItem.PrevModeFormColumn] = value;
            }
        }
    }
}
