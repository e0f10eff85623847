/*
 * Typed row for the table that dtAccountDtl builds. Balances are stored as a decimal amount plus a
 * separate Cr/Dr text column. The p-prefixed columns hold a second opening balance, Cr/Dr text and
 * location alongside the plain ones. Each property indexes the row with a column field cached from
 * the owning table. Getters swallow any failed cast, returning 0 or "", so an unset balance reads
 * as zero with no side. Setters write through the DataRow indexer without catching errors.
 */
using System;
using System.Data;



namespace VelveMex.DataSets
{
    public class drAccountDtl : BrironexDataRow
    {
        
        /// <summary>
        /// Owning table, cast once so the properties reach its column fields directly.
        /// </summary>
        private dtAccountDtl tableAccountDtl;
        
        /// <summary>
        /// dtAccountDtl.NewRowFromBuilder creates rows through this constructor. The Table cast
        /// throws InvalidCastException if the row belongs to another table type.
        /// </summary>
        internal drAccountDtl(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            this.tableAccountDtl = ((dtAccountDtl)(this.Table));
        }
        
        public long FKAccountID
        {
            get
            {
                try
                {
                    // dtAccountDtl.GetNewRow sets FKAccountID and FKLocationID to 0. An empty cell
                    // also reads as 0, so the getter cannot tell the two cases apart.
                    return ((long)(this[this.tableAccountDtl.FKAccountIDColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountDtl.FKAccountIDColumn] = value;
            }
        }
        
        public string Account
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountDtl.AccountColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountDtl.AccountColumn] = value;
            }
        }
        
        public decimal CurrBal
        {
            get
            {
                try
                {
                    // The amount and its Cr/Dr text are separate cells. If CurrBal is empty it
                    // reads 0, and if CurrBalCrDr is empty it reads "", so callers combining them
                    // must handle the blank side.
                    return ((decimal)(this[this.tableAccountDtl.CurrBalColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountDtl.CurrBalColumn] = value;
            }
        }
        
        public string CurrBalCrDr
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountDtl.CurrBalCrDrColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountDtl.CurrBalCrDrColumn] = value;
            }
        }
        
        public decimal OpBal
        {
            get
            {
                try
                {
                    // The cast throws when the cell is DBNull or holds anything but a boxed
                    // decimal. In either case 0 is returned instead of an amount.
                    return ((decimal)(this[this.tableAccountDtl.OpBalColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountDtl.OpBalColumn] = value;
            }
        }
        
        public string OpCrDr
        {
            get
            {
                try
                {
                    // An empty OpCrDr reads as "", regardless of what the table passes for this
                    // column in InitClass.
                    return ((string)(this[this.tableAccountDtl.OpCrDrColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountDtl.OpCrDrColumn] = value;
            }
        }
        
        public decimal pOpBal
        {
            get
            {
                try
                {
                    // pOpBal, pOpCrDr and pFKLocationID are separate cells from OpBal, OpCrDr and
                    // FKLocationID. Writing one set leaves the other unchanged.
                    return ((decimal)(this[this.tableAccountDtl.pOpBalColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountDtl.pOpBalColumn] = value;
            }
        }
        
        public string pOpCrDr
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountDtl.pOpCrDrColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountDtl.pOpCrDrColumn] = value;
            }
        }
        
        public long FKLocationID
        {
            get
            {
                try
                {
                    // An unset FKLocationID reads as 0.
                    return ((long)(this[this.tableAccountDtl.FKLocationIDColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountDtl.FKLocationIDColumn] = value;
            }
        }
        
        public long pFKLocationID
        {
            get
            {
                try
                {
                    // An empty pFKLocationID reads as 0, the same as a stored 0.
                    return ((long)(this[this.tableAccountDtl.pFKLocationIDColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountDtl.pFKLocationIDColumn] = value;
            }
        }
        
        public string StockLocation
        {
            get
            {
                try
                {
                    // StockLocation is registered with only a name and type in InitClass. Reads
                    // still fall back to "" on an empty cell.
                    return ((string)(this[this.tableAccountDtl.StockLocationColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountDtl.StockLocationColumn] = value;
            }
        }
        
        public int ModeForm
        {
            get
            {
                try
                {
                    // The table declares ModeForm as int, so the unboxing cast matches. An empty
                    // cell reads 0.
                    return ((int)(this[this.tableAccountDtl.ModeFormColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountDtl.ModeFormColumn] = value;
            }
        }
        
        public int PrevModeForm
        {
            get
            {
                try
                {
                    // Setting ModeForm does not update PrevModeForm, because each property writes
                    // only its own cell.
                    return ((int)(this[this.tableAccountDtl.PrevModeFormColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountDtl.PrevModeFormColumn] = value;
            }
        }
    }
}
