/*
 * Pairs a Declare_Mas table with a Declare_Dtl table in one data set. InitClass creates and adds
 * both after the base class setup and disables constraint checks. InitVars rebinds the two fields
 * by table name and, when initTable is true, initialises each table that was found.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;
    
    public class dsDeclare : BrironexDataSet
    {
        private dtDeclareMas dtDeclareMas;
        private dtDeclareDtl dtDeclareDtl;
        
        public dtDeclareMas Declare_Mas
        {
            get
            {
                return this.dtDeclareMas;
            }
        }

        public dtDeclareDtl Declare_Dtl
        {
            get
            {
                return this.dtDeclareDtl;
            }
        }
        [DebuggerNonUserCode()]
        public dsDeclare()
        {
            this.DataSetName = "NewDataSet";

        }
        
        /// <summary>
        /// Each cast is a direct cast, so a table named Declare_Mas or Declare_Dtl of another type
        /// throws InvalidCastException instead of yielding null.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtDeclareMas = ((dtDeclareMas)(this.Tables["Declare_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtDeclareMas != null))
                {
                    this.dtDeclareMas.InitVars();
                    this.dtDeclareMas.InitExpressions();
                }
            }
            this.dtDeclareDtl = ((dtDeclareDtl)(this.Tables["Declare_Dtl"]));
            if ((initTable == true))
            {
                if ((this.dtDeclareDtl != null))
                {
                    this.dtDeclareDtl.InitVars();
                    this.dtDeclareDtl.InitExpressions();
                }
            }
        }
        
        /// <summary>
        /// Runs base.InitClass first, then adds Mas before Dtl.
        /// </summary>
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtDeclareMas = new dtDeclareMas();
            this.Tables.Add(this.dtDeclareMas);
            this.dtDeclareDtl = new dtDeclareDtl();
            this.Tables.Add(this.dtDeclareDtl);
            this.EnforceConstraints = false;
        }
    }
}
