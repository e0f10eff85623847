/*
 * Gives typed access to a dtRoleMas row. Each getter unboxes the stored value and returns 0, an
 * empty string or the current time when that throws. Setters write values unchanged.
 */
using System;

namespace VelveMex.DataSets
{
    public class drRoleMas : BrironexDataRow
    {
        private dtRoleMas tableRoleMas;

        internal drRoleMas(System.Data.DataRowBuilder rb) : base(rb)
        {
            // The cached table must be a dtRoleMas; a row from any other table makes this cast
            // throw.
            tableRoleMas = (dtRoleMas)this.Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    // DBNull and a fresh row from GetNewRow both read as 0 here.
                    return (long)this[tableRoleMas.PKIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRoleMas.PKIDColumn] = value;
            }
        }
        public string RoleName
        {
            get
            {
                try
                {
                    // A null role name and an empty one both read as an empty string.
                    return (string)this[tableRoleMas.RoleNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRoleMas.RoleNameColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableRoleMas.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRoleMas.UserNameColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableRoleMas.FKUserIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRoleMas.FKUserIDColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableRoleMas.DATE_MODIFIEDColumn];
                }
                catch
                {
                    // The current-time fallback makes a missing timestamp look freshly set.
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableRoleMas.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
