/*
 * Typed row over a dtPaymentSavedTran table. Each property reads or writes one column through the
 * table's cached column fields. Each getter turns any failure while reading or unboxing into
 * false.
 */
using System.Data;

namespace VelveMex.DataSets
{
    public class drSavedTransaction : BrironexDataRow
    {
        /// <summary>
        /// Set once in the constructor from this.Table, so the accessors can reach the column
        /// fields without casting on every call.
        /// </summary>
        private dtPaymentSavedTran table;

        internal drSavedTransaction(DataRowBuilder rb) : base(rb)
        {
            table = (dtPaymentSavedTran)this.Table;
        }

        public bool TranType
        {
            get
            {
                // The unboxing cast succeeds only when the column holds a boxed bool. A DBNull or
                // any other stored type throws here, and the getter yields false instead.
                try { return (bool)this[table.TranTypeColumn]; }
                catch { return false; }
            }
            set
            {
                this[table.TranTypeColumn] = value;
            }
        }
        public bool Description
        {
            get
            {
                try { return (bool)this[table.DescriptionColumn]; }
                catch { return false; }
            }
            set
            {
                this[table.DescriptionColumn] = value;
            }
        }
        public bool Amount
        {
            get
            {
                try { return (bool)this[table.AmountColumn]; }
                catch { return false; }
            }
            set
            {
                this[table.AmountColumn] = value;
            }
        }
        public bool PrevAmount
        {
            get
            {
                try { return (bool)this[table.PrevAmountColumn]; }
                catch { return false; }
            }
            set
            {
                this[table.PrevAmountColumn] = value;
            }
        }
        public bool FKID
        {
            get
            {
                try { return (bool)this[table.FKIDColumn]; }
                catch { return false; }
            }
            set
            {
                this[table.FKIDColumn] = value;
            }
        }
    }
}
