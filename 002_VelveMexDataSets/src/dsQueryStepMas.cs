namespace VelveMex.DataSets
{
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsQueryStepMas : BrironexDataSet
    {
        private dtQueryStepMas dtQueryStepMas;

        public dtQueryStepMas QueryStep_Mas
        {
            get
            {
                return this.dtQueryStepMas;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsQueryStepMas()
        {
            this.DataSetName = "NewDataSet";
        }
        
        /// <summary>
        /// Initialize Tables of the Dataset
        /// </summary>
        /// <param name="initTable"> Flag to be set true for initilaizing the tables</param>
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // "QueryStep_Mas" must be the default name of dtQueryStepMas, or the property returns
            // null after InitVars.
            this.dtQueryStepMas = ((dtQueryStepMas)(this.Tables["QueryStep_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtQueryStepMas != null))
                {
                    this.dtQueryStepMas.InitVars();
                    this.dtQueryStepMas.InitExpressions();
                }
            }
        }

        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.dtQueryStepMas = new dtQueryStepMas();
            Tables.Add(this.dtQueryStepMas);
            // Constraints are turned off once the table is added, as in the other master sets.
            this.EnforceConstraints = false;
        }
    }
}
