/*
 * Typed row over the dtVendorLocDtl table, giving each column a strongly typed property. The
 * constructor caches the owning table once, and every property then reads or writes its cell
 * through that table's column field. Reads never throw: any failure, such as a DBNull cell or a
 * value of another type, is caught and turned into 0 or an empty string. As a result a caller
 * can't tell an empty cell from a stored zero or empty text.
 */
using System.Data;
using System.CodeDom;
using VelveMex;

namespace VelveMex.DataSets
{
    public class drVendorLOCDtl
        : BrironexDataRow
    {

        /// <summary>
        /// Owning table cast to its typed class and kept here, so each property can reach its
        /// column object without a lookup by name.
        /// </summary>
        private dtVendorLocDtl tableVendorLOCDtl;

        /// <summary>
        /// Rows are built by their table through a DataRowBuilder; the cast on this.Table throws if
        /// the row belongs to a table that is not a dtVendorLocDtl.
        /// </summary>
        internal drVendorLOCDtl(DataRowBuilder rb) : base(rb)
        {
            tableVendorLOCDtl = ((dtVendorLocDtl)(this.Table));
        }

        /// <summary>
        /// Example: a new row whose FKVendorID cell holds DBNull reads as 0 here, but the cell
        /// itself stays DBNull until the setter writes a value.
        /// </summary>
        public long FKVendorID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVendorLOCDtl.FKVendorIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorLOCDtl.FKVendorIDColumn] = value;
            }
        }

        public long FKLocationID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVendorLOCDtl.FKLocationIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorLOCDtl.FKLocationIDColumn] = value;
            }
        }

        /// <summary>
        /// Kept as its own column beside FKVendorID; the two are read and written separately and
        /// nothing here keeps them in step.
        /// </summary>
        public long pFKVendorID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVendorLOCDtl.pFKVendorIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorLOCDtl.pFKVendorIDColumn] = value;
            }
        }

        public long pFKLocationID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVendorLOCDtl.pFKLocationIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorLOCDtl.pFKLocationIDColumn] = value;
            }
        }

        /// <summary>
        /// Int column: a cell holding a long or any other boxed type makes the unboxing cast fail,
        /// and the read falls back to 0.
        /// </summary>
        public int ModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tableVendorLOCDtl.ModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorLOCDtl.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tableVendorLOCDtl.PrevModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorLOCDtl.PrevModeFormColumn] = value;
            }
        }

        /// <summary>
        /// String reads yield "" for a DBNull cell, so a null check on the result never detects an
        /// empty cell.
        /// </summary>
        public string Vendor
        {
            get
            {
                try
                {
                    return ((string)(this[tableVendorLOCDtl.VendorColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableVendorLOCDtl.VendorColumn] = value;
            }
        }

        public string StockLocation
        {
            get
            {
                try
                {
                    return ((string)(this[tableVendorLOCDtl.StockLocationColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableVendorLOCDtl.StockLocationColumn] = value;
            }
        }
    }
}
