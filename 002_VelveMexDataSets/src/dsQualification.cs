namespace VelveMex.DataSets
{
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsQualification : BrironexDataSet
    {
        /// <summary>
        /// The single qualification table is looked up and exposed as "Qualification_Mas".
        /// </summary>
        private dtQualification dtQualification;

        public dtQualification Qualification_Mas
        {
            get
            {
                return this.dtQualification;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsQualification()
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
            // "Qualification_Mas" must be the default name of dtQualification, since InitClass
            // does not give one.
            this.dtQualification = ((dtQualification)(this.Tables["Qualification_Mas"]));
            if (initTable == true)
            {
                if ((this.dtQualification != null))
                {
                    this.dtQualification.InitVars();
                    this.dtQualification.InitExpressions();
                }
            }
        }
        
        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.dtQualification = new dtQualification();
            Tables.Add(this.dtQualification);
            this.EnforceConstraints = false;
        }
    }
}
