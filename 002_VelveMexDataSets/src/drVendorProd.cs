/*
 * Typed row for the dtVendorProd table, which names itself ProdDtl and keys on PKProdVendorID.
 * Rows come from dtVendorProd.NewRowFromBuilder, so the constructor can cast this.Table and keep
 * it, and each property then unboxes its cell through that table's public column field. Getters
 * swallow every exception and return a type default (0, 0m or an empty string). Setters hand the
 * value straight to the DataRow indexer, which can still throw.
 */
using System.Data;
using System.CodeDom;
using VelveMex;


namespace VelveMex.DataSets
{
    public class drVendorProd : BrironexDataRow
    {

        /// <summary>
        /// Set once in the constructor; every property body depends on it and on the column fields
        /// that dtVendorProd fills in InitClass or InitVars.
        /// </summary>
        private dtVendorProd tableVendorProd;

        /// <summary>
        /// The cast fails for a row whose table is not a dtVendorProd.
        /// </summary>
        internal drVendorProd(DataRowBuilder rb) : base(rb)
        {
            tableVendorProd = ((dtVendorProd)(this.Table));
        }

        public long FKProdID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVendorProd.FKProdIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorProd.FKProdIDColumn] = value;
            }
        }

        public string NameToDisplay
        {
            get
            {
                try
                {
                    return ((string)(this[tableVendorProd.NameToDisplayColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableVendorProd.NameToDisplayColumn] = value;
            }
        }

        /// <summary>
        /// If the cell is DBNull, as it is before any value is stored unless the column supplies a
        /// default, the read gives 0.
        /// </summary>
        public decimal Discount
        {
            get
            {
                try
                {
                    return ((decimal)(this[tableVendorProd.DiscountColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorProd.DiscountColumn] = value;
            }
        }

        public long FKVendorID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVendorProd.FKVendorIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorProd.FKVendorIDColumn] = value;
            }
        }

        /// <summary>
        /// Primary key column of the table; GetNewRow sets it to 0, so a fresh row reads 0 until
        /// the caller assigns a real key.
        /// </summary>
        public long PKProdVendorID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVendorProd.PKProdVendorIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorProd.PKProdVendorIDColumn] = value;
            }
        }

        /// <summary>
        /// ModeForm and PrevModeForm are separate int cells; nothing here copies one into the
        /// other, so a caller that changes mode and wants the old one kept writes PrevModeForm
        /// itself.
        /// </summary>
        public int ModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tableVendorProd.ModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorProd.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tableVendorProd.PrevModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorProd.PrevModeFormColumn] = value;
            }
        }

        public long FKMktGroupID
        {
            get
            {
                try
                {
                    return ((long)(this[tableVendorProd.FKMktGroupIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableVendorProd.FKMktGroupIDColumn] = value;
            }
        }

        /// <summary>
        /// A missing group name reads as "" rather than null.
        /// </summary>
        public string GroupName
        {
            get
            {
                try
                {
                    return ((string)(this[tableVendorProd.GroupNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableVendorProd.GroupNameColumn] = value;
            }
        }
    }
}
