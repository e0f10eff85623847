/*
 * Puts a single GuestUser_Mas table in a data set: InitClass creates and adds it, and InitVars
 * rebinds the field by name through Tables.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;
    
    public class dsGuestUser : BrironexDataSet
    {
        private dtGuestUser dtGuestUser;
        
        public dtGuestUser GuestUser_Mas
        {
            get
            {
                return this.dtGuestUser;
            }
        }
        [DebuggerNonUserCode()]
        public dsGuestUser()
        {
            this.DataSetName = "NewDataSet";

        }

        /// <summary>
        /// With initTable true, a found table is initialised with InitVars and then
        /// InitExpressions; otherwise only the reference is refreshed.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtGuestUser = ((dtGuestUser)(this.Tables["GuestUser_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtGuestUser != null))
                {
                    this.dtGuestUser.InitVars();
                    this.dtGuestUser.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtGuestUser = new dtGuestUser();
            this.Tables.Add(this.dtGuestUser);
            this.EnforceConstraints = false;
        }
    }
}
