/*
 * Typed row for dtColor, exposing the colour name, user fields and DATE_MODIFIED as properties.
 * Getters cast each cell to the type that dtColor.InitClass gives its column. When the cast fails,
 * as it does for a DBNull cell, they fall back to 0, an empty string or the current time. Setters
 * write straight through with no guard.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class drColor : BrironexDataRow
    {
        /// <summary>
        /// Owning table, cached so each property can use its column fields.
        /// </summary>
        private dtColor tableColor;

        internal drColor(DataRowBuilder rb) :
                base(rb)
        {
            // This cast throws if the row was built for a table that is not a dtColor.
            this.tableColor = ((dtColor)(this.Table));
        }

        public long PKID
        {
            get
            {
                try
                {

                    // PKID is created as Int64 in dtColor, so the cast succeeds for any stored key
                    // and 0 comes back only for DBNull.
                    return ((long)(this[this.tableColor.PKIDColumn]));

                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableColor.PKIDColumn] = value; }
        }

       

        public string Color
        {
            get
            {
                try
                {

                    // A DBNull colour reads as an empty string.
                    return ((string)(this[this.tableColor.ColorColumn]));

                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableColor.ColorColumn] = value; }
        }

        public string UserName
        {
            get
            {
                try
                {

                    return ((string)(this[this.tableColor.UserNameColumn]));

                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableColor.UserNameColumn] = value; }
        }

        public long FKUserID
        {
            get
            {
                try
                {

                    return ((long)(this[this.tableColor.FKUserIDColumn]));

                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableColor.FKUserIDColumn] = value; }
        }

        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {

                    return ((DateTime)(this[this.tableColor.DATE_MODIFIEDColumn]));

                }
                catch
                {
                    // An unset timestamp reads as the current time on each access.
                    return DateTime.Now;
                }
            }
            set { this[this.tableColor.DATE_MODIFIEDColumn] = value; }
        }

    }
}
