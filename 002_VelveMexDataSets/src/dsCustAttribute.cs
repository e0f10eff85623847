namespace VelveMex.DataSets
{
    using System.Diagnostics;
    
    
    /// <summary>
    /// Typed data set holding the customer attribute table, exposed as CustAttribute_Mas.
    /// </summary>
    public class dsCustAttribute : BrironexDataSet
    {
        private dtCustAttribute dtCustAttribute;
        
        public dtCustAttribute CustAttribute_Mas
        {
            get
            {
                return dtCustAttribute;
            }
        }

        [DebuggerNonUserCode()]
        public dsCustAttribute()
        {
            this.DataSetName = "NewDataSet";
        }

        /// <summary>
        /// Rebinds the field to the table named "CustAttr_Mas"; the field is null when no
        /// table has that name, and then the init calls are skipped.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtCustAttribute = ((dtCustAttribute)(this.Tables["CustAttr_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtCustAttribute != null))
                {
                    this.dtCustAttribute.InitVars();
                    this.dtCustAttribute.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtCustAttribute = new dtCustAttribute();
            this.Tables.Add(this.dtCustAttribute);
            // With constraints off, rows can be loaded in any order without keys or relations
            // being checked.
            this.EnforceConstraints = false;
        }
    }
}
