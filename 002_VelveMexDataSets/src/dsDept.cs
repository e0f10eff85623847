/*
 * Wraps a single Dept_Mas table in a data set; InitClass creates and adds it, and InitVars rebinds
 * it by name.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;
    
    public class dsDept : BrironexDataSet
    {
        private dtDept dtDept;
        
        public dtDept Dept_Mas
        {
            get
            {
                return this.dtDept;
            }
        }
        [DebuggerNonUserCode()]
        public dsDept()
        {
            this.DataSetName = "NewDataSet";
 
        }

        /// <summary>
        /// If no table named Dept_Mas exists, the field and the Dept_Mas property become null and
        /// the init calls are skipped; with initTable false the table is rebound but not
        /// initialised.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtDept = ((dtDept)(this.Tables["Dept_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtDept != null))
                {
                    this.dtDept.InitVars();
                    this.dtDept.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtDept = new dtDept();
            this.Tables.Add(this.dtDept);
            this.EnforceConstraints = false;
        }
    }
}
