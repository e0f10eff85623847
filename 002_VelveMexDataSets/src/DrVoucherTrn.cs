/*
 * Gives typed access to one voucher transaction row: IDs, entry and reference dates, amount and
 * amount type, narration, draft flag, print count, series and status. Each getter casts the cell
 * value and catches any exception, returning a per-type default instead, so callers get no DBNull
 * and no cast failure from a read. Each setter writes through the DataRow indexer, which converts
 * the value to the column's type. The column objects come from the owning dtVoucherTrn, cached
 * when the row is built.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drVoucherTrn : BrironexDataRow
    {
        /// <summary>
        /// Set once in the constructor; the cast fails unless the row was created by a dtVoucherTrn
        /// table.
        /// </summary>
        private dtVoucherTrn tableVoucherTrn;
        /// <summary>
        /// DataRowBuilder is only supplied by a DataTable's row-creation path, so these rows come
        /// into being through the table rather than directly.
        /// </summary>
        internal drVoucherTrn(DataRowBuilder rb) : base(rb)
        {
            this.tableVoucherTrn = (dtVoucherTrn)this.Table;
        }
        public long PKVoucherID
        {
            get
            {
                try
                {
                    // Zero stands for both an empty cell and a stored zero, and callers cannot
                    // tell the two apart through this property.
                    return ((long)(this[this.tableVoucherTrn.PKVoucherIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                // A value the column cannot convert throws here, unlike reads, which never throw
                // because the whole getter body sits inside the try.
                this[this.tableVoucherTrn.PKVoucherIDColumn] = value;
            }
        }
        /// <summary>
        /// The numeric FKSeriesID and the text Series are separate columns, and nothing here keeps
        /// them in step.
        /// </summary>
        public long FKSeriesID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableVoucherTrn.FKSeriesIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableVoucherTrn.FKSeriesIDColumn] = value;
            }
        }
        public string VoucherType
        {
            get
            {
                try
                {
                    // Text properties read empty for both DBNull and a stored empty string, so the
                    // two cases merge on read.
                    return ((string)(this[this.tableVoucherTrn.VoucherTypeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableVoucherTrn.VoucherTypeColumn] = value;
            }
        }
        public long EntryNo
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableVoucherTrn.EntryNoColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableVoucherTrn.EntryNoColumn] = value;
            }
        }
        public DateTime EntryDate
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableVoucherTrn.EntryDateColumn]));
                }
                catch
                {
                    // An empty entry date reads as the current time, not DateTime.MinValue, so a
                    // row without a date looks dated now.
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableVoucherTrn.EntryDateColumn] = value;
            }
        }
        public string RefNo
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableVoucherTrn.RefNoColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableVoucherTrn.RefNoColumn] = value;
            }
        }
        public DateTime RefDate
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableVoucherTrn.RefDateColumn]));
                }
                catch
                {
                    // This uses the same fallback as EntryDate: an empty reference date reports
                    // the moment of the read.
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableVoucherTrn.RefDateColumn] = value;
            }
        }
        public decimal VoucherAmt
        {
            get
            {
                try
                {
                    // The cast unboxes only a decimal. A cell holding any other numeric type
                    // throws and reads as 0, just like an empty one.
                    return ((decimal)(this[this.tableVoucherTrn.VoucherAmtColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableVoucherTrn.VoucherAmtColumn] = value;
            }
        }
        public string VoucherAmtType
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableVoucherTrn.VoucherAmtTypeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableVoucherTrn.VoucherAmtTypeColumn] = value;
            }
        }
        public string VoucherNarration
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableVoucherTrn.VoucherNarrationColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableVoucherTrn.VoucherNarrationColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableVoucherTrn.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableVoucherTrn.FKUserIDColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableVoucherTrn.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableVoucherTrn.UserNameColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableVoucherTrn.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    // This uses the same read-time clock fallback as EntryDate.
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableVoucherTrn.DATE_MODIFIEDColumn] = value;
            }
        }
        public bool DraftMode
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableVoucherTrn.DraftModeColumn]));
                }
                catch
                {
                    // An empty flag reads as false, so a row with no draft value looks the same as
                    // one stored as false.
                    return false;
                }
            }
            set
            {
                this[this.tableVoucherTrn.DraftModeColumn] = value;
            }
        }
        public int PRINT_COUNT
        {
            get
            {
                try
                {
                    // This unboxes to int only, and an empty count reads 0, the same as a stored
                    // 0.
                    return ((int)(this[this.tableVoucherTrn.PRINT_COUNTColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableVoucherTrn.PRINT_COUNTColumn] = value;
            }
        }
        public string TranAlias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableVoucherTrn.TranAliasColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableVoucherTrn.TranAliasColumn] = value;
            }
        }
        public string Series
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableVoucherTrn.SeriesColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableVoucherTrn.SeriesColumn] = value;
            }
        }
        /// <summary>
        /// The time is kept as text in its own column, apart from the DateTime in EntryDate, and
        /// the getter does no parsing.
        /// </summary>
        public string EntryTime
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableVoucherTrn.EntryTimeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableVoucherTrn.EntryTimeColumn] = value;
            }
        }
        public string TrnStatus
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableVoucherTrn.TrnStatusColumn]));
                }
                catch
                {
                    // Unlike every other text property here, an unreadable status falls back to
                    // "A" rather than empty text. A row with no status therefore reads the same as
                    // one stored as "A".
                    return "A";
                }
            }
            set
            {
                this[this.tableVoucherTrn.TrnStatusColumn] = value;
            }
        }
    }

}
