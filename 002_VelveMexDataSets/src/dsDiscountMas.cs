/*
 * Provides a data set with one Discount_Mas table, which InitClass adds and InitVars finds again
 * in Tables by its name.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;
    
    public class dsDiscountMas : BrironexDataSet
    {
        private dtDiscountMas dtDiscountMas;
        
        public dtDiscountMas Discount_Mas
        {
            get
            {
                return this.dtDiscountMas;
            }
        }
        [DebuggerNonUserCode()]
        public dsDiscountMas()
        {
            this.DataSetName = "NewDataSet";
  
        }

        /// <summary>
        /// The field follows whatever table currently has the name Discount_Mas; when none does,
        /// the Discount_Mas property returns null until a later call finds one.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtDiscountMas = ((dtDiscountMas)(this.Tables["Discount_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtDiscountMas != null))
                {
                    this.dtDiscountMas.InitVars();
                    this.dtDiscountMas.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtDiscountMas = new dtDiscountMas();
            this.Tables.Add(this.dtDiscountMas);
            this.EnforceConstraints = false;
        }
    }
}
