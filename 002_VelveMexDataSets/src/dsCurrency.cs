/*
 * Typed DataSet with one currency table. InitClass creates it, adds it to Tables and turns
 * constraint checking off. InitVars rebinds the field behind Currency_Mas by looking up
 * "Currency_Mas" in Tables.
 */
namespace VelveMex.DataSets
{
    public class dsCurrency : VelveMex.DataSets.BrironexDataSet
    {
        private dtCurrency dtCurrency;

        public dtCurrency Currency_Mas
        {
            get
            {
                return this.dtCurrency;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCurrency() : 
                base()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            this.dtCurrency = ((dtCurrency)(Tables["Currency_Mas"]));
            // Table-level setup runs only when initTable is true and the lookup found a table;
            // otherwise only the field is reassigned.
            if ((initTable && (this.dtCurrency != null)))
            {
                this.dtCurrency.InitVars();
                this.dtCurrency.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.dtCurrency = new dtCurrency();
            Tables.Add(this.dtCurrency);
            EnforceConstraints = false;
        }
    }
}
