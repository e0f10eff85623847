/*
 * Typed row for the Points table with a single decimal property, whose getter returns 0.0M when
 * the cell is DBNull or the read fails.
 */
using System.Data;

namespace VelveMex.DataSets
{
    public class drPoints : BrironexDataRow
    {

        private dtPoints tablePoints;


        internal drPoints(DataRowBuilder rb)
            : base(rb)
        {
            tablePoints = (dtPoints)this.Table;
        }

        public decimal Points
        {
            get
            {
                try
                {
                    return ((decimal)(this[tablePoints.PointsColumn]));
                }
                catch
                {
                    return 0.0M;
                }
            }
            set { this[tablePoints.PointsColumn] = value; }
        }
    }
}
