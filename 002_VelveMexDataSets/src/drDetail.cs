/*
 * Typed row for the detail table: each public property reads or writes one column of its dtDetail
 * through that table's column objects and converts the boxed cell to long. The constructor binds
 * the row to its owning table. When that table sits in a DataSet carrying a "TranAlias" extended
 * property, the constructor also keeps that property's text. Getters never throw: a failed read
 * gives 0, while setters hand the value straight to the DataRow indexer and let its exceptions
 * through. The constructor is internal and takes a DataRowBuilder, so rows are created through a
 * table's row factory within this assembly.
 */
namespace VelveMex.DataSets
{
    public class drDetail : BrironexDataRow
    {
        /// <summary>
        /// Owning table, cast once from Table in the constructor. Every property addresses its cell
        /// through this table's column fields. If the row's table is not a dtDetail, the
        /// constructor's cast throws InvalidCastException.
        /// </summary>
        public dtDetail dtDetail;
        /// <summary>
        /// Text of the DataSet's "TranAlias" extended property, taken at construction time. It
        /// stays null when the table has no DataSet or the key is absent. It is not refreshed if
        /// the property changes afterwards.
        /// </summary>
        private string Tran;
        /// <summary>
        /// Table is already set on the base row built from the builder, so the cast and the DataSet
        /// lookup can run straight away.
        /// </summary>
        internal drDetail(System.Data.DataRowBuilder rb) : base(rb)
        {
            this.dtDetail = (dtDetail)Table;
            // Both checks are needed before ToString. A standalone table has no DataSet, and a
            // missing key in ExtendedProperties yields null, so either case would otherwise throw.
            if (dtDetail.DataSet != null && dtDetail.DataSet.ExtendedProperties["TranAlias"] != null)
            {
                Tran = dtDetail.DataSet.ExtendedProperties["TranAlias"].ToString();
            }
        }
        /// <summary>
        /// Unboxing to long succeeds only when the cell holds a boxed long. DBNull, a value of
        /// another numeric type, or a deleted row all throw inside the try and come back as 0, so 0
        /// cannot tell an empty cell from a stored zero. Every property below follows the same
        /// pattern.
        /// </summary>
        public long FKOrderID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKOrderIDColumn];
                    }
                    catch
                    {
                        return 0;
                    }
                }
                // The setter has no try, so a value the column cannot accept raises its exception
                // from the DataRow indexer to the caller.
                set
                {
                    this[this.dtDetail.FKOrderIDColumn] = value;
                }
            }

            public long FKOrderSrID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKOrderSrIDColumn];
                    }
                    catch 
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKOrderSrIDColumn] = value;
                }
            }
            
            public long OrderSrNo
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.OrderSrNoColumn];
                    }
                    catch 
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.OrderSrNoColumn] = value;
                }
            }

            public long FKLotID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKLotIDColumn];
                    }
                    catch
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKLotIDColumn] = value;
                }
            }

            /// <summary>
            /// pFKLotID is a separate column from FKLotID. The two are read and written
            /// independently, and nothing in this class keeps them in step.
            /// </summary>
            public long pFKLotID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.pFKLotIDColumn];
                    }
                    catch
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.pFKLotIDColumn] = value;
                }
            }

            public long FKLinkedProdID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKLinkedProdIDColumn];
                    }
                    catch
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKLinkedProdIDColumn] = value;
                }
            }

            /// <summary>
            /// FKChallanID, FKChallanSrID and ChallanSrNo are three independent cells. Setting one
            /// leaves the others untouched, and each reads as 0 when empty.
            /// </summary>
            public long FKChallanID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKChallanIDColumn];
                    }
                    catch 
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKChallanIDColumn] = value;
                }
            }

            public long FKChallanSrID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKChallanSrIDColumn];
                    }
                    catch 
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKChallanSrIDColumn] = value;
                }
            }

            public long ChallanSrNo
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.ChallanSrNoColumn];
                    }
                    catch 
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.ChallanSrNoColumn] = value;
                }
            }

            /// <summary>
            /// The invoice, replacement and FKHSNID accessors below repeat the same cast-or-0 read
            /// and pass-through write.
            /// </summary>
            public long FKInvoiceID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKInvoiceIDColumn];
                    }
                    catch 
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKInvoiceIDColumn] = value;
                }
            }

            public long FKInvoiceSrID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKInvoiceSrIDColumn];
                    }
                    catch 
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKInvoiceSrIDColumn] = value;
                }
            }

            public long FKReplID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKReplIDColumn];
                    }
                    catch 
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKReplIDColumn] = value;
                }
            }

            public long FKReplSrID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKReplSrIDColumn];
                    }
                    catch 
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKReplSrIDColumn] = value;
                }
            }
            public long FKHSNID
            {
                get
                {
                    try
                    {
                        return (long)this[this.dtDetail.FKHSNIDColumn];
                    }
                    catch
                    {
                        return 0;
                    }
                }
                set
                {
                    this[this.dtDetail.FKHSNIDColumn] = value;
                }
            }
    }
}
