/*
 * Typed row for the PendingTran table; it defines no properties, so cells are reached through
 * dtPendingTran's column fields.
 */
using System.Data;

namespace VelveMex.DataSets
{
    public class drPendingTran : BrironexDataRow
    {

        private dtPendingTran tablePendingTran;


        internal drPendingTran(DataRowBuilder rb)
            : base(rb)
        {
            tablePendingTran = (dtPendingTran)Table;
        }
    }
}
