/*
 * Typed row for the Caption_Mas table defined by dtCaption, whose NewRowFromBuilder creates these
 * objects. Each property maps to one column object that dtCaption's InitClass or InitVars assigns.
 * It reads with a catch-all that substitutes 0, an empty string or the current time, and writes
 * without any guard.
 */
namespace VelveMex.DataSets
{
    using System;
    
    
    public class drCaption : BrironexDataRow
    {
        
        /// <summary>
        /// Set once from this.Table; if InitVars found no column for a name, the matching field is
        /// null, and getters then fall back while setters throw.
        /// </summary>
        private dtCaption tableCaption;
        
        /// <summary>
        /// Invoked by dtCaption.NewRowFromBuilder during NewRow; a builder from another table type
        /// would fail the cast below.
        /// </summary>
        internal drCaption(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            // Throws InvalidCastException unless the owning table is a dtCaption.
            this.tableCaption = ((dtCaption)(this.Table));
        }
        
        /// <summary>
        /// dtCaption.GetNewRow writes 0 here right after creation, so a new row reads 0 whether by
        /// that write or by the fallback.
        /// </summary>
        public long PKID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableCaption.PKIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableCaption.PKIDColumn] = value;
            }
        }
        
        /// <summary>
        /// DBNull and a stored empty string both read as "".
        /// </summary>
        public string ControlName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCaption.ControlNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCaption.ControlNameColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, independent of ControlName.
        /// </summary>
        public string CaptionName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCaption.CaptionNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCaption.CaptionNameColumn] = value;
            }
        }
        
        /// <summary>
        /// DefaultName, EnglishName and AlternateName are separate columns; no getter falls back to
        /// another, so an empty AlternateName does not return EnglishName or DefaultName.
        /// </summary>
        public string DefaultName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCaption.DefaultNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCaption.DefaultNameColumn] = value;
            }
        }
        
        public string EnglishName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCaption.EnglishNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCaption.EnglishNameColumn] = value;
            }
        }
        
        public string AlternateName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCaption.AlternateNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCaption.AlternateNameColumn] = value;
            }
        }
        
        /// <summary>
        /// Text kept apart from FKUserID; setting one leaves the other unchanged.
        /// </summary>
        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableCaption.UserNameColumn]));
                }
                catch (Exception ex)
                {
                    return "";
                }
            }
            set
            {
                this[this.tableCaption.UserNameColumn] = value;
            }
        }
        
        /// <summary>
        /// Int64 unbox, 0 for DBNull or a failed read.
        /// </summary>
        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableCaption.FKUserIDColumn]));
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableCaption.FKUserIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns DateTime.Now when the value is DBNull, so an unset modification time looks
        /// current and changes on each read.
        /// </summary>
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableCaption.DATE_MODIFIEDColumn]));
                }
                catch (Exception ex)
                {
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[this.tableCaption.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
