/*
 * Holds one Designation_Mas table: InitClass creates it and switches off constraint checks, and
 * InitVars looks it up again by name.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;

    public class dsDesignation : BrironexDataSet
    {
        private dtDesignation dtDesignation;

        public dtDesignation Designation_Mas
        {
            get
            {
                return this.dtDesignation;
            }
        }
        [DebuggerNonUserCode()]
        public dsDesignation()
        {
            this.DataSetName = "NewDataSet";
     
        }
        
        /// <summary>
        /// Passing initTable as false only refreshes the field; the table's own InitVars and
        /// InitExpressions run only when the flag is true and the lookup found a table.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtDesignation = ((dtDesignation)(this.Tables["Designation_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtDesignation != null))
                {
                    this.dtDesignation.InitVars();
                    this.dtDesignation.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtDesignation = new dtDesignation();
            this.Tables.Add(this.dtDesignation);
            this.EnforceConstraints = false;
        }
    }
}
