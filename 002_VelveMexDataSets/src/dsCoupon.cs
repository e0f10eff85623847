/*
 * Typed DataSet with one coupon table. InitClass creates it and adds it to Tables, and InitVars
 * rebinds it by the name "Coupon_Mas". When initTable is true, InitVars also runs the table's
 * InitVars and InitExpressions.
 */
namespace VelveMex.DataSets
{
    public class dsCoupon : VelveMex.DataSets.BrironexDataSet
    {
        private dtCoupon dtCoupon;

        public dtCoupon Coupon_Mas
        {
            get
            {
                return this.dtCoupon;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCoupon() : 
                base()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // The explicit cast throws InvalidCastException if a table named "Coupon_Mas" exists
            // but is not a dtCoupon.
            this.dtCoupon = ((dtCoupon)(Tables["Coupon_Mas"]));
            if ((initTable && (this.dtCoupon != null)))
            {
                this.dtCoupon.InitVars();
                this.dtCoupon.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.dtCoupon = new dtCoupon();
            Tables.Add(this.dtCoupon);
            EnforceConstraints = false;
        }
    }
}
