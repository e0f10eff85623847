/*
 * Keeps a single GST_Mas table, added by InitClass and rebound by name in InitVars.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;
    
    public class dsGST : BrironexDataSet
    {
        private dtGST dtGST;
        
        public dtGST GST_Mas
        {
            get
            {
                return this.dtGST;
            }
        }
        [DebuggerNonUserCode()]
        public dsGST()
        {
            this.DataSetName = "NewDataSet";

        }

        /// <summary>
        /// When initTable is true and the table is found, its InitVars runs before its
        /// InitExpressions; a missing table leaves GST_Mas null.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtGST = ((dtGST)(this.Tables["GST_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtGST != null))
                {
                    this.dtGST.InitVars();
                    this.dtGST.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtGST = new dtGST();
            this.Tables.Add(this.dtGST);
            this.EnforceConstraints = false;
        }
    }
}
