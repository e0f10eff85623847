/*
 * Wraps one Generic_Mas table in a data set; InitClass creates and adds it and disables constraint
 * checks, and InitVars looks it up again by name.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;
    
    
    public class dsGeneric : BrironexDataSet
    {
        private dtGeneric dtGeneric;
        
        public dtGeneric Generic_Mas
        {
            get
            {
                return this.dtGeneric;
            }
        }
        [DebuggerNonUserCode()]
        public dsGeneric()
        {
            this.DataSetName = "NewDataSet";

        }

        /// <summary>
        /// A lookup that finds nothing sets the field to null and skips both init calls rather than
        /// throwing.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtGeneric = ((dtGeneric)(this.Tables["Generic_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtGeneric != null))
                {
                    this.dtGeneric.InitVars();
                    this.dtGeneric.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtGeneric = new dtGeneric();
            this.Tables.Add(this.dtGeneric);
            this.EnforceConstraints = false;
        }
    }
}
