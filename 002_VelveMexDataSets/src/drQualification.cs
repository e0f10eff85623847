/*
 * Typed row over dtQualification that maps its five columns to properties through the table
 * reference cast once in the constructor. Each getter catches any exception from the column lookup
 * or the unboxing cast and returns a fixed default, so callers never see DBNull. Setters cast and
 * assign directly, which leaves type or null-column errors to the caller.
 */
using System;
using System.Data;


namespace VelveMex.DataSets
{
    public class drQualification : BrironexDataRow
    {
        
        private dtQualification tableQualification;

        internal drQualification(DataRowBuilder rb) : base(rb)
        {
            // Throws InvalidCastException if the row is built for a table that is not
            // dtQualification.
            this.tableQualification = (dtQualification)Table;
        }

        /// <summary>
        /// Reads 0 for a missing key, which is also the value dtQualification.GetNewRow assigns to
        /// every new row.
        /// </summary>
        public long PKID
        {
            get
            {
                try
                {
                    return (long)this[tableQualification.PKIDColumn];
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableQualification.PKIDColumn] = (long)value;
            }
        }

        public string Qualification
        {
            get
            {
                try
                {
                    return (string)this[tableQualification.QualificationColumn];
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[tableQualification.QualificationColumn] = (string)value;
            }
        }


        /// <summary>
        /// UserName and FKUserID are separate columns, and writing one leaves the other untouched.
        /// </summary>
        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableQualification.UserNameColumn];
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[tableQualification.UserNameColumn] = (string)value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableQualification.FKUserIDColumn];
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[tableQualification.FKUserIDColumn] = (long)value;
            }
        }


        /// <summary>
        /// With no stored value this returns DateTime.Now, so the result changes from one read to
        /// the next until a date is written.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableQualification.DATE_MODIFIEDColumn];
                }
                catch {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableQualification.DATE_MODIFIEDColumn] = (DateTime)value;
            }
        }

    }

}
