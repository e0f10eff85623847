/*
 * Typed DataSet with one country table. InitClass creates it and adds it to Tables. InitVars
 * fetches it back by the name "Country_Mas" into the field behind the Country_Mas property, and
 * runs the table's InitVars and InitExpressions only when initTable is true.
 */
namespace VelveMex.DataSets
{
    public class dsCountry : VelveMex.DataSets.BrironexDataSet
    {
        private dtCountry dtCountry;

        public dtCountry Country_Mas
        {
            get
            {
                return this.dtCountry;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCountry() : 
                base()
        {
            // DataSetName is used as the root element name when the set is written as XML.
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            this.dtCountry = ((dtCountry)(Tables["Country_Mas"]));
            if ((initTable && (this.dtCountry != null)))
            {
                this.dtCountry.InitVars();
                this.dtCountry.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.dtCountry = new dtCountry();
            Tables.Add(this.dtCountry);
            EnforceConstraints = false;
        }
    }
}
