namespace VelveMex.DataSets
{
    using System.Data;
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsRegion : BrironexDataSet
    {
        /// <summary>
        /// The single region table is looked up and exposed as "Region_Mas".
        /// </summary>
        private dtRegion dtRegion;

        public dtRegion Region_Mas
        {
            get
            {
                return this.dtRegion;
            }
        }

        /// <summary>
        /// Class constructor of the DataSet
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public dsRegion()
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
            // "Region_Mas" must be the default name of dtRegion, since InitClass does not give
            // one.
            this.dtRegion = ((dtRegion)(this.Tables["Region_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtRegion != null))
                {
                    this.dtRegion.InitVars();
                    this.dtRegion.InitExpressions();
                }
            }
        }
        
        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.dtRegion = new dtRegion();
            Tables.Add(this.dtRegion);
            this.EnforceConstraints = false;
        }
    }
}
