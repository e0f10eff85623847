/*
 * Typed DataSet wrapping one contact table. InitClass creates the table and adds it to Tables.
 * InitVars then looks it up again by the name "Contact_Mas", so the field and the Contact_Mas
 * property both point at the instance held in Tables.
 */
namespace VelveMex.DataSets
{
    public class dsContact : VelveMex.DataSets.BrironexDataSet
    {
        private dtContact dtContact;

        public dtContact Contact_Mas
        {
            get
            {
                return this.dtContact;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsContact() : 
                base()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            this.dtContact = ((dtContact)(Tables["Contact_Mas"]));
            // If no table has this name, the field is null and the table's own setup is skipped.
            if ((initTable && (this.dtContact != null)))
            {
                this.dtContact.InitVars();
                this.dtContact.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.dtContact = new dtContact();
            Tables.Add(this.dtContact);
            EnforceConstraints = false;
        }
    }
}
