/*
 * Typed row for the discount master table: each property reads or writes one column of
 * dtDiscountMas through the column fields that table sets up. Getters wrap the unboxing cast in
 * try/catch and substitute a per-type default when the cell is empty, holds another type, or
 * cannot be read. The defaults are 0 for ids, an empty string for text, a space for char codes,
 * decimal.Zero for amounts and false for LowestFree. The date columns fall back to fixed or
 * current dates. Setters write straight through the DataRow indexer without catching anything.
 */
namespace VelveMex.DataSets
{
    public class drDiscountMas : BrironexDataRow
    {
        /// <summary>
        /// Cast from Table in the constructor, so every column field used below belongs to a
        /// dtDiscountMas. If one of those fields is null, the DataRow indexer throws inside the
        /// getter, and the property returns its default instead of failing.
        /// </summary>
        private dtDiscountMas tableDiscountMas;
        
        internal drDiscountMas(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
                tableDiscountMas = ((dtDiscountMas)Table);
        }

        /// <summary>
        /// A stored 0 and an empty or unreadable cell both read as 0, so the getter alone cannot
        /// show whether PKID was ever set.
        /// </summary>
        public long PKID
        {
            get
            {
                try 
                {return (long)this[tableDiscountMas.PKIDColumn];}
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.PKIDColumn] = value;
            }
        }
        
        /// <summary>
        /// An empty FromDate reads as DateTime.MinValue and an empty ToDate as DateTime.MaxValue. A
        /// row with neither date set therefore reports the widest span DateTime can hold.
        /// </summary>
        public System.DateTime FromDate
        {
            get
            {
                try
                {
                    return (System.DateTime)this[this.tableDiscountMas.FromDateColumn];
                }
                catch
                {
                    return System.DateTime.MinValue;
                }
            }
            // Writing DateTime.MinValue here stores a real value. The cell is then no longer
            // empty, even though reads look the same as for an empty one.
            set
            {
                this[this.tableDiscountMas.FromDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Time of day is held as free text, separate from FromDate. Nothing here parses it or
        /// combines it with the date, and an empty cell reads as an empty string.
        /// </summary>
        public string FromTime
        {
            get
            {
                try 
                {return (string)this[tableDiscountMas.FromTimeColumn];}
                catch {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.FromTimeColumn] = value;
            }
        }
        
        public System.DateTime ToDate
        {
            get
            {
                try
                {
                    return (System.DateTime)this[this.tableDiscountMas.ToDateColumn];
                }
                catch
                {
                    return System.DateTime.MaxValue;
                }
            }
            set
            {
                this[this.tableDiscountMas.ToDateColumn] = value;
            }
        }
        
        public string ToTime
        {
            get
            {
                try 
                {return (string)this[tableDiscountMas.ToTimeColumn];}
                catch {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.ToTimeColumn] = value;
            }
        }
        
        /// <summary>
        /// A char cell unboxes only from a boxed char. DBNull gives a single space, which is
        /// indistinguishable from a stored space.
        /// </summary>
        public char During
        {
            get
            {
                try 
                {return (char)this[tableDiscountMas.DuringColumn];}
                catch {
                    return ' ';
                }
            }
            set
            {
                this[tableDiscountMas.DuringColumn] = value;
            }
        }
        
        /// <summary>
        /// Each id column pairs with a text column, such as FKPartyID with Party and FKReferByID
        /// with ReferBy. The two are separate cells, and setting the id does not update the text,
        /// or the reverse.
        /// </summary>
        public long FKPartyID
        {
            get
            {
                try 
                {return (long)this[tableDiscountMas.FKPartyIDColumn];}
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKPartyIDColumn] = value;
            }
        }
        
        public string Party
        {
            get
            {
                try 
                {return (string)this[tableDiscountMas.PartyColumn];}
                catch {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.PartyColumn] = value;
            }
        }
        
        public long FKReferByID
        {
            get
            {
                try 
                {return (long)this[tableDiscountMas.FKReferByIDColumn];}
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKReferByIDColumn] = value;
            }
        }
        
        public string ReferBy
        {
            get
            {
                try 
                {return (string)this[tableDiscountMas.ReferByColumn];}
                catch {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.ReferByColumn] = value;
            }
        }
        
        /// <summary>
        /// FKMktGroupID/GroupName, FKMktCompanyID/CompanyName and FKProdCatgID/ProductCategory
        /// follow the same id-plus-text pairing. Each id reads 0 and each text reads an empty
        /// string when its cell is empty.
        /// </summary>
        public long FKMktGroupID
        {
            get
            {
                try 
                {return (long)this[tableDiscountMas.FKMktGroupIDColumn];}
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKMktGroupIDColumn] = value;
            }
        }

        public string GroupName
        {
            get
            {
                try
                {return (string)this[tableDiscountMas.GroupNameColumn];}
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.GroupNameColumn] = value;
            }
        }

        public long FKMktCompanyID
        {
            get
            {
                try
                { return (long)this[tableDiscountMas.FKMktCompanyIDColumn]; }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKMktCompanyIDColumn] = value;
            }
        }

        public string CompanyName
        {
            get
            {
                try
                { return (string)this[tableDiscountMas.CompanyNameColumn]; }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.CompanyNameColumn] = value;
            }
        }

        public long FKProdCatgID
        {
            get
            {
                try
                { return (long)this[tableDiscountMas.FKProdCatgIDColumn]; }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKProdCatgIDColumn] = value;
            }
        }

        public string ProductCategory
        {
            get
            {
                try
                { return (string)this[tableDiscountMas.ProductCategoryColumn]; }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.ProductCategoryColumn] = value;
            }
        }

        public long FKProdID
        {
            get
            {
                try 
                {return (long)this[tableDiscountMas.FKProdIDColumn];}
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKProdIDColumn] = value;
            }
        }
        
        /// <summary>
        /// FKLotID and FKLocationID are independent of FKProdID and of the NameToDisplay and
        /// StockLocation text cells. No property here derives one of them from another.
        /// </summary>
        public long FKLotID
        {
            get
            {
                try 
                {return (long)this[tableDiscountMas.FKLotIDColumn];}
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKLotIDColumn] = value;
            }
        }
        
        public long FKLocationID
        {
            get
            {
                try 
                {return (long)this[tableDiscountMas.FKLocationIDColumn];}
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKLocationIDColumn] = value;
            }
        }

        public string NameToDisplay
        {
            get
            {
                try
                { return (string)this[tableDiscountMas.NameToDisplayColumn]; }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.NameToDisplayColumn] = value;
            }
        }

        public string StockLocation
        {
            get
            {
                try
                {return (string)this[tableDiscountMas.StockLocationColumn];}
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.StockLocationColumn] = value;
            }
        }

        /// <summary>
        /// ApplyQty and ApplyAmt read decimal.Zero when empty. The unit code for the quantity lives
        /// in the separate ApplyQtyUnit char cell, which reads as a space when empty.
        /// </summary>
        public decimal ApplyQty
        {
            get
            {
                try 
                {return (decimal)this[tableDiscountMas.ApplyQtyColumn];}
                catch {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableDiscountMas.ApplyQtyColumn] = value;
            }
        }
        
        public char ApplyQtyUnit
        {
            get
            {
                try 
                {return (char)this[tableDiscountMas.ApplyQtyUnitColumn];}
                catch {
                    return ' ';
                }
            }
            set
            {
                this[tableDiscountMas.ApplyQtyUnitColumn] = value;
            }
        }
        
        public decimal ApplyAmt
        {
            get
            {
                try 
                {return (decimal)this[tableDiscountMas.ApplyAmtColumn];}
                catch {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableDiscountMas.ApplyAmtColumn] = value;
            }
        }

        /// <summary>
        /// TradeDisc, SchemeDisc, SchemeDiscRs, LotDisc and FreePoints are independent decimal
        /// cells. Nothing in this class computes one from another, and each reads as decimal.Zero
        /// when empty or not a boxed decimal.
        /// </summary>
        public decimal TradeDisc
        {
            get
            {
                try
                { return (decimal)this[tableDiscountMas.TradeDiscColumn]; }
                catch
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableDiscountMas.TradeDiscColumn] = value;
            }
        }

        public decimal SchemeDisc
        {
            get
            {
                try
                { return (decimal)this[tableDiscountMas.SchemeDiscColumn]; }
                catch
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableDiscountMas.SchemeDiscColumn] = value;
            }
        }

        public decimal SchemeDiscRs
        {
            get
            {
                try
                { return (decimal)this[tableDiscountMas.SchemeDiscRsColumn]; }
                catch
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableDiscountMas.SchemeDiscRsColumn] = value;
            }
        }

        public decimal LotDisc
        {
            get
            {
                try
                { return (decimal)this[tableDiscountMas.LotDiscColumn]; }
                catch
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableDiscountMas.LotDiscColumn] = value;
            }
        }

        public decimal  FreePoints
        {
            get
            {
                try
                { return (decimal)this[tableDiscountMas.FreePointsColumn]; }
                catch
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableDiscountMas.FreePointsColumn] = value;
            }
        }

        /// <summary>
        /// FKBillingHeadID and BillingHead are again an id and a text cell kept separately,
        /// defaulting to 0 and an empty string.
        /// </summary>
        public long FKBillingHeadID
        {
            get
            {
                try
                { return (long)this[tableDiscountMas.FKBillingHeadIDColumn]; }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKBillingHeadIDColumn] = value;
            }
        }

        public string BillingHead
        {
            get
            {
                try
                { return (string)this[tableDiscountMas.BillingHeadColumn]; }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.BillingHeadColumn] = value;
            }
        }

        /// <summary>
        /// FreeQty, FreeValue, FKFreeProdID and FreeProduct are stored side by side with no link
        /// enforced here. For example, setting FKFreeProdID leaves FreeProduct as it was.
        /// </summary>
        public decimal FreeQty
        {
            get
            {
                try
                {return (decimal)this[tableDiscountMas.FreeQtyColumn];}
                catch
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableDiscountMas.FreeQtyColumn] = value;
            }
        }

        public decimal FreeValue
        {
            get
            {
                try
                { return (decimal)this[tableDiscountMas.FreeValueColumn]; }
                catch
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableDiscountMas.FreeValueColumn] = value;
            }
        }

        public long FKFreeProdID
        {
            get
            {
                try
                {return (long)this[tableDiscountMas.FKFreeProdIDColumn];}
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKFreeProdIDColumn] = value;
            }
        }

        public string FreeProduct
        {
            get
            {
                try
                { return (string)this[tableDiscountMas.FreeProductColumn]; }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.FreeProductColumn] = value;
            }
        }

        /// <summary>
        /// FKUserID and UserName are separate cells. No setter in this class fills DATE_MODIFIED,
        /// so a caller that wants it updated writes it itself.
        /// </summary>
        public long FKUserID
        {
            get
            {
                try
                {return (long)this[tableDiscountMas.FKUserIDColumn];}
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableDiscountMas.FKUserIDColumn] = value;
            }
        }
        
        public string UserName
        {
            get
            {
                try 
                {return (string)this[tableDiscountMas.UserNameColumn];}
                catch {
                    return "";
                }
            }
            set
            {
                this[tableDiscountMas.UserNameColumn] = value;
            }
        }
        
        /// <summary>
        /// Unlike the other date columns, an empty DATE_MODIFIED reads as DateTime.Now at the
        /// moment of the read. Two reads of the same empty cell can therefore differ, and the
        /// result does not reveal that the cell is empty.
        /// </summary>
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (System.DateTime)this[this.tableDiscountMas.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[this.tableDiscountMas.DATE_MODIFIEDColumn] = value;
            }
        }

        /// <summary>
        /// A bool cell unboxes only from a boxed bool, and DBNull gives false. The table also
        /// passes false as the extra argument when it creates this column.
        /// </summary>
        public bool LowestFree
        {
            get
            {
                try
                {return (bool)this[tableDiscountMas.LowestFreeColumn];}
                catch { return false; }
            }
            set
            {
                this[tableDiscountMas.LowestFreeColumn] = value;
            }
        }

    }
}
