/*
 * Typed DataSet with one credit-card-type table. InitClass creates it and adds it to Tables.
 * InitVars fetches it back into the field behind the CreditCardType_Mas property, and runs the
 * table's InitVars and InitExpressions when initTable is true.
 */
namespace VelveMex.DataSets
{
    public class dsCreditCardType : VelveMex.DataSets.BrironexDataSet
    {
        private dtCreditCardType dtCreditCardType;

        public dtCreditCardType CreditCardType_Mas
        {
            get
            {
                return this.dtCreditCardType;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCreditCardType() : 
                base()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // The table is looked up as "CrCardType_Mas", which differs from the property name
            // CreditCardType_Mas. A name that is not in Tables yields null.
            this.dtCreditCardType = ((dtCreditCardType)(Tables["CrCardType_Mas"]));
            if ((initTable && (this.dtCreditCardType != null)))
            {
                this.dtCreditCardType.InitVars();
                this.dtCreditCardType.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.dtCreditCardType = new dtCreditCardType();
            Tables.Add(this.dtCreditCardType);
            EnforceConstraints = false;
        }
    }
}
