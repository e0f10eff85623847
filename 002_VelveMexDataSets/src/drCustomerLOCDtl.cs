/*
 * Gives typed access to one row of the customer-location link table, whose key in dtCustomerLOCDtl
 * is the pair FKCustomerID and FKLocationID. Besides that pair, the row holds pFKCustomerID and
 * pFKLocationID, the two ModeForm integers and the Customer and StockLocation text columns.
 * Getters return a default (0L, 0 or "") whenever the read or cast fails, and setters write
 * through without catching. Unlike drCurrency and drCustAttribute, it has no date column, so no
 * getter falls back to the current time.
 */
namespace VelveMex.DataSets
{

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drCustomerLOCDtl : BrironexDataRow
    {

        /// <summary>
        /// Owning table, cast once in the constructor. Every property reaches its column field
        /// through it.
        /// </summary>
        private dtCustomerLOCDtl tableCustomerLOCDtl;

        internal drCustomerLOCDtl(global::System.Data.DataRowBuilder rb) : base(rb)
        {
            tableCustomerLOCDtl = (dtCustomerLOCDtl)Table;

        }

        public long FKCustomerID
        {
            get
            {
                try
                {
                    return (long)this[tableCustomerLOCDtl.FKCustomerIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                // Changing FKCustomerID or FKLocationID on a row already in the table changes its
                // key. The table's uniqueness check on the pair then applies to the new value.
                this[tableCustomerLOCDtl.FKCustomerIDColumn] = value;
            }
        }

        public long FKLocationID
        {
            get
            {
                try
                {
                    return (long)this[tableCustomerLOCDtl.FKLocationIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCustomerLOCDtl.FKLocationIDColumn] = value;
            }
        }
        public long pFKCustomerID
        {
            get
            {
                try
                {
                    // pFKCustomerID is a separate column from FKCustomerID, and setting one never
                    // updates the other. An empty value reads as 0L.
                    return (long)this[tableCustomerLOCDtl.pFKCustomerIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCustomerLOCDtl.pFKCustomerIDColumn] = value;
            }
        }

        public long pFKLocationID
        {
            get
            {
                try
                {
                    return (long)this[tableCustomerLOCDtl.pFKLocationIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCustomerLOCDtl.pFKLocationIDColumn] = value;
            }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    return (int)this[tableCustomerLOCDtl.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableCustomerLOCDtl.ModeFormColumn] = value;
            }
        }
        public int PrevModeForm
        {
            get
            {
                try
                {
                    return (int)this[tableCustomerLOCDtl.PrevModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableCustomerLOCDtl.PrevModeFormColumn] = value;
            }
        }
        public string Customer
        { 
            get
            {
                try
                {
                    return (string)this[tableCustomerLOCDtl.CustomerColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                // Customer is plain text, separate from the FKCustomerID key. This class does not
                // keep the two in step.
                this[tableCustomerLOCDtl.CustomerColumn] = value;
            }
        }
        public string StockLocation
        {
            get
            {
                try
                {
                    return (string)this[tableCustomerLOCDtl.StockLocationColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCustomerLOCDtl.StockLocationColumn] = value;
            }
        }
    }
}
