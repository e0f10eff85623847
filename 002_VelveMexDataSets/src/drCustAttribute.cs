/*
 * Gives typed access to one row of the customer attribute table, with each property mapped to a
 * column field of the owning dtCustAttribute. Getters hide any read or cast failure behind a
 * default: 0L, 0, "" or the current time. Setters write through without catching. Alongside the
 * customer and user keys, the row carries the ModeForm and PrevModeForm integers.
 */
using System;

namespace VelveMex.DataSets
{

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drCustAttribute : BrironexDataRow
    {

        /// <summary>
        /// Cached in the constructor from the base Table property. The cast fails with
        /// InvalidCastException for a row built by any other table type.
        /// </summary>
        private dtCustAttribute tableCustAttribute;

        internal drCustAttribute(global::System.Data.DataRowBuilder rb) : base(rb)
        {
            tableCustAttribute = (dtCustAttribute)Table;

        }

        public long PKID
        {
            get
            {
                try
                {
                    return (long)this[tableCustAttribute.PKIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCustAttribute.PKIDColumn] = value;
            }
        }

        public long FKCustomerID
        {
            get
            {
                try
                {
                    // An unset customer key reads as 0L, the same as a stored zero, so callers
                    // cannot tell the two apart here.
                    return (long)this[tableCustAttribute.FKCustomerIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCustAttribute.FKCustomerIDColumn] = value;
            }
        }

        public string Attribute
        {
            get
            {
                try
                {
                    return (string)this[tableCustAttribute.AttributeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCustAttribute.AttributeColumn] = value;
            }
        }
        public string AttrCategory
        {
            get
            {
                try
                {
                    return (string)this[tableCustAttribute.AttrCategoryColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCustAttribute.AttrCategoryColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableCustAttribute.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCustAttribute.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableCustAttribute.FKUserIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCustAttribute.FKUserIDColumn] = value;
            }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    // ModeForm is declared typeof(int) in dtCustAttribute, so a stored value
                    // unboxes to int directly. Only DBNull or a null column field falls back to 0.
                    return (int)this[tableCustAttribute.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableCustAttribute.ModeFormColumn] = value;
            }
        }
        public int PrevModeForm
        {
            get
            {
                try
                {
                    // Reads the same way as ModeForm. Nothing in this class copies one of the two
                    // into the other.
                    return (int)this[tableCustAttribute.PrevModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableCustAttribute.PrevModeFormColumn] = value;
            }
        }
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    // DBNull reads as DateTime.Now, so an empty date looks like an edit made at
                    // the moment of reading.
                    return (DateTime)this[tableCustAttribute.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableCustAttribute.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
