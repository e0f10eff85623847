/*
 * Typed row for dtCostCenter. It exposes each column as a property holding the cost centre, its
 * master cost centre, Status, DiscDate and the user and modification fields. Getters cast the cell
 * and fall back to a fixed value when the cast fails. Most fallbacks are zero or empty, but Status
 * falls back to "C" and DiscDate to DateTime.MaxValue. Setters write to the cell with no guard, so
 * a bad value raises from the DataRow indexer.
 */
namespace VelveMex.DataSets
{
    using System;
    using System.Data;

    /// <summary>
    /// dtCostCenter DataRow(Record Set row).
    /// Provider the easy access to each cell value.
    /// </summary>
    public class drCostCenter : BrironexDataRow
    {

        /// <summary>
        /// Owning table, cached at construction; every property reads its column object from here.
        /// </summary>
        private dtCostCenter tabledtCostCenter;

        internal drCostCenter(System.Data.DataRowBuilder rb) :
                base(rb)
        {
            // This cast throws if the row's table is not a dtCostCenter.
            this.tabledtCostCenter = ((dtCostCenter)(this.Table));
        }

        public long PKID
        {
            get
            {
                try
                {

                    // PKID is an Int64 column in dtCostCenter, so only a DBNull cell leads to the
                    // 0 fallback.
                    return ((long)(this[this.tabledtCostCenter.PKIDColumn]));

                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tabledtCostCenter.PKIDColumn] = value; }
        }

        public string CostCenter
        {
            get
            {
                try
                {

                    // A DBNull name reads as an empty string.
                    return ((string)(this[this.tabledtCostCenter.CostCenterColumn]));

                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tabledtCostCenter.CostCenterColumn] = value; }
        }

        public long FKCostCenterID
        {
            get
            {
                try
                {

                    // A DBNull link reads as 0, so "no master" and a master id of 0 look the same.
                    return ((long)(this[this.tabledtCostCenter.FKCostCenterIDColumn]));

                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tabledtCostCenter.FKCostCenterIDColumn] = value; }
        }

        public string MasterCostCenter
        {
            get
            {
                try
                {
                    // A DBNull value reads as an empty string.
                    return ((string)(this[this.tabledtCostCenter.MasterCostCenterColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tabledtCostCenter.MasterCostCenterColumn] = value; }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tabledtCostCenter.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tabledtCostCenter.UserNameColumn] = value; }
        }

        public long FKUserID
        {
            get
            {
                try
                {

                    return ((long)(this[this.tabledtCostCenter.FKUserIDColumn]));

                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tabledtCostCenter.FKUserIDColumn] = value; }
        }


        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {

                    return ((DateTime)(this[this.tabledtCostCenter.DATE_MODIFIEDColumn]));

                }
                catch
                {
                    // An unset timestamp reads as the current time on each access.
                    return DateTime.Now;
                }
            }
            set { this[this.tabledtCostCenter.DATE_MODIFIEDColumn] = value; }
        }

        public string Status
        {
            get
            {
                try
                {

                    // The fallback "C" is the same value passed to AddDataColumn for StatusColumn
                    // in dtCostCenter.InitClass. A DBNull status therefore reads the same as that
                    // value.
                    return ((string)(this[this.tabledtCostCenter.StatusColumn]));

                }
                catch
                {
                    return "C";
                }
            }
            set { this[this.tabledtCostCenter.StatusColumn] = value; }
        }

        public DateTime DiscDate
        {
            get
            {
                try
                {

                    // An unset DiscDate reads as DateTime.MaxValue. A check such as DiscDate >
                    // cutoff is then true for every row without a date.
                    return ((DateTime)(this[this.tabledtCostCenter.DiscDateColumn]));

                }
                catch
                {
                    return DateTime.MaxValue;
                }
            }
            set { this[this.tabledtCostCenter.DiscDateColumn] = value; }
        }



    }
}
