/*
 * Keeps one HSN_Mas table, created in InitClass with constraints off and found again by name in
 * InitVars.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;

    public class dsHSN : BrironexDataSet
    {
        private dtHSN dtHSN;
        
        public dtHSN HSN_Mas
        {
            get
            {
                return this.dtHSN;
            }
        }
        [DebuggerNonUserCode()]
        public dsHSN()
        {
            this.DataSetName = "NewDataSet";

        }
        
        /// <summary>
        /// A table stored under HSN_Mas but of another type makes the direct cast throw
        /// InvalidCastException.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtHSN = ((dtHSN)(this.Tables["HSN_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtHSN != null))
                {
                    this.dtHSN.InitVars();
                    this.dtHSN.InitExpressions();
                }
            }
        }

        internal override void InitClass() 
        {
            base.InitClass();
            this.dtHSN = new dtHSN();
            this.Tables.Add(this.dtHSN);
            this.EnforceConstraints = false;
        }
    }
}
