/*
 * Wraps a single dtInputVAT table, exposed and looked up under the name VATSum rather than a name
 * built from the type.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;


    public class dsInputVAT : BrironexDataSet
    {
        private dtInputVAT dtInputVAT;
        
        public dtInputVAT VATSum
        {
            get
            {
                return this.dtInputVAT;
            }
        }
        [DebuggerNonUserCode()]
        public dsInputVAT()
        {
            this.DataSetName = "NewDataSet";

        }
      
        /// <summary>
        /// The field is set only when Tables holds a table named VATSum; otherwise VATSum returns
        /// null and the init calls are skipped.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtInputVAT = ((dtInputVAT)(this.Tables["VATSum"]));
            if ((initTable == true))
            {
                if ((this.dtInputVAT != null))
                {
                    this.dtInputVAT.InitVars();
                    this.dtInputVAT.InitExpressions();
                }
            }
        }

        internal override void InitClass() 
        {
            base.InitClass();
            this.dtInputVAT = new dtInputVAT();
            this.Tables.Add(this.dtInputVAT);
            this.EnforceConstraints = false;
        }
    }
}
