/*
 * Typed row for the table that dtAccommodation builds. Each property indexes the row with a column
 * field cached from the owning table. Getters catch any failed cast, such as on a DBNull cell, and
 * return a fixed default. For most columns that is 0 or "", but Status and StatusDesc fall back to
 * 'V' and "Vacant". Setters pass values to the DataRow indexer, and any exception it raises
 * reaches the caller.
 */
using System;
using System.ComponentModel;
using System.Data;



namespace VelveMex.DataSets
{
    public class drAccommodation : BrironexDataRow
    {
        
        /// <summary>
        /// Cached owning table, so properties avoid recasting Table on each access.
        /// </summary>
        private dtAccommodation tableAccommodation;
        
        internal drAccommodation(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            // The cast fails with InvalidCastException when the builder's table is not a
            // dtAccommodation. dtAccommodation.NewRowFromBuilder calls this constructor for each
            // new row.
            this.tableAccommodation = ((dtAccommodation)(this.Table));
        }
        
        public long PKID
        { 
            get
            {
                try
                {
                    // A DBNull PKID cannot unbox to long, so an empty key reads as 0.
                    return ((long)(this[this.tableAccommodation.PKIDColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccommodation.PKIDColumn] = value;
            }
        }
        
        public string Description
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccommodation.DescriptionColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccommodation.DescriptionColumn] = value;
            }
        }
        
        public string Alias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccommodation.AliasColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccommodation.AliasColumn] = value;
            }
        }
        
        public string AccomType
        {
            get
            {
                try
                {
                    // The type text and FKAccomTypeID are separate columns. Nothing here keeps
                    // them in step, so setting one leaves the other unchanged.
                    return ((string)(this[this.tableAccommodation.AccomTypeColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccommodation.AccomTypeColumn] = value;
            }
        }
        
        public long FKAccomTypeID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccommodation.FKAccomTypeIDColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccommodation.FKAccomTypeIDColumn] = value;
            }
        }
        
        public char Status
        {
            get
            {
                try
                {
                    // An empty Status reads as 'V', and an empty StatusDesc as "Vacant". A row
                    // whose status was never set therefore shows these values while its cells stay
                    // DBNull. The cast succeeds only because the column is declared as char.
                    return ((char)(this[this.tableAccommodation.StatusColumn]));
                }
                catch (Exception e)
                {
                    return 'V';
                }
            }
            set
            {
                this[this.tableAccommodation.StatusColumn] = value;
            }
        }
        
        public string StatusDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccommodation.StatusDescColumn]));
                }
                catch (Exception e)
                {
                    return "Vacant";
                }
            }
            set
            {
                this[this.tableAccommodation.StatusDescColumn] = value;
            }
        }
        
        public string Remarks
        {
            get
            {
                try
                {
                    // An empty Remarks cell reads as "".
                    return ((string)(this[this.tableAccommodation.RemarksColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccommodation.RemarksColumn] = value;
            }
        }
        
        public int ModeForm
        {
            get
            {
                try
                {
                    // The table declares ModeForm as int, which is what the unboxing cast needs.
                    // An empty cell reads as 0.
                    return ((int)(this[this.tableAccommodation.ModeFormColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccommodation.ModeFormColumn] = value;
            }
        }
        
        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccommodation.UserNameColumn]));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccommodation.UserNameColumn] = value;
            }
        }
        
        public long FKUserID
        {
            get
            {
                try
                {
                    // An unset FKUserID reads as 0.
                    return ((long)(this[this.tableAccommodation.FKUserIDColumn]));
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccommodation.FKUserIDColumn] = value;
            }
        }
        
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableAccommodation.DATE_MODIFIEDColumn]));
                }
                catch (Exception e)
                {
                    // The current time is returned whenever the cell is empty or not a DateTime.
                    // Two reads of the same empty row therefore give different values.
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableAccommodation.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
