/*
 * Holds one Mac_Mas table of type dtMac and exposes it typed through Mac_Mas. InitClass builds the
 * table and registers it in Tables. InitVars rebinds the field from Tables by that same name.
 */
namespace VelveMex.DataSets
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsMac : BrironexDataSet
    {
        private dtMac dtMac;
        public dtMac Mac_Mas => dtMac;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsMac()
        {
            this.DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // This is null when Tables has no table named Mac_Mas, and the table-level rebinding
            // below is then skipped.
            this.dtMac = ((dtMac)(this.Tables["Mac_Mas"]));
            if ((initTable && this.dtMac != null))
            {
                this.dtMac.InitVars();
                this.dtMac.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.dtMac = new dtMac();
            Tables.Add(this.dtMac);
            EnforceConstraints = false;
        }
    }
}
