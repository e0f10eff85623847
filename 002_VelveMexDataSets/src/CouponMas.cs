/*
 * Defines a typed coupon master table keyed on PKID, and its typed row class. The table also holds
 * user name, user ID and a modification time. GetNewRow starts each row with PKID 0, and Find
 * looks a row up by its PKID value. The row getters fall back to 0, an empty string or the current
 * time when a cell cannot be read.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtCoupon : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn CouponColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtCoupon()
        {
            TableName = "Coupon_Mas";
            // PKID alone is the key, so its value must be unique across the rows in Rows.
            base.PrimaryKey = new DataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();

            // PKID is created with an extra 0L argument. The Coupon and UserName columns also
            // receive a 100 argument.
            PKIDColumn = (BrironexDataColumn)AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            CouponColumn = (BrironexDataColumn)AddDataColumn("Coupon", typeof(string), 100, "Coupon");
            UserNameColumn = (BrironexDataColumn)AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = (BrironexDataColumn)AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = (BrironexDataColumn)AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }
        internal override void InitVars()
        {
            // Column names must match those in InitClass. A name that is not found leaves the
            // field null.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            CouponColumn = (BrironexDataColumn)Columns["Coupon"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCoupon Find(object Key)
        {
            // Returns null when no row has that PKID. Rows.Find throws if the table has no primary
            // key.
            return (drCoupon)Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtCoupon(DataTable table)
        {
            // The source table must belong to a data set, since CaseSensitive, Locale and
            // Namespace are copied only when they differ from the data set's.
            TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        public drCoupon this[int index]
        {
            get { return (drCoupon)Rows[index]; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drCoupon row)
        {
            Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // Lets Clone and Copy produce a dtCoupon instead of a plain DataTable.
            return new dtCoupon();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCoupon GetNewRow()
        {
            drCoupon row = (drCoupon)NewRow();
            // Every new coupon starts with PKID 0. Give it its real ID before another new row is
            // added, or the duplicate key makes Rows.Add throw ConstraintException.
            row.PKID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Rows are built here as drCoupon, which keeps the typed casts elsewhere in the class
            // valid.
            return new drCoupon(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drCoupon);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drCoupon row)
        {
            // Removes the row outright, so no delete stays pending for it.
            Rows.Remove(row);
        }
    }

    public class drCoupon : BrironexDataRow
    {
        private dtCoupon tableCoupon;

        internal drCoupon(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            // Cached table reference that every property uses to reach its column.
            tableCoupon = (dtCoupon)this.Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    // A DBNull PKID fails the unboxing and reads as 0.
                    return ((long)(this[tableCoupon.PKIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCoupon.PKIDColumn] = value;
            }
        }

        public string Coupon
        {
            get
            {
                try
                {
                    // A null coupon cell reads as an empty string.
                    return ((string)(this[tableCoupon.CouponColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCoupon.CouponColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[tableCoupon.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCoupon.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[tableCoupon.FKUserIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCoupon.FKUserIDColumn] = value;
            }
        }

        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[tableCoupon.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    // A null DATE_MODIFIED reads as the time of the read, not as a stored value.
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[tableCoupon.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
