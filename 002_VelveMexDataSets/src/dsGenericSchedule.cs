/*
 * Holds a single dtGenericSchedule table, created and added by InitClass and rebound by InitVars.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;
    
    
    public class dsGenericSchedule : BrironexDataSet
    {
        private dtGenericSchedule dtSchedule;
        
        /// <summary>
        /// Named Generic_Mas like the property in dsGeneric, but returns the table looked up under
        /// GenericSchedule_Mas.
        /// </summary>
        public dtGenericSchedule Generic_Mas
        {
            get
            {
                return dtSchedule;
            }
        }
        [DebuggerNonUserCode()]
        public dsGenericSchedule()
        {
            this.DataSetName = "NewDataSet";
        }

        /// <summary>
        /// If no table named GenericSchedule_Mas exists, Generic_Mas returns null after this call.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            dtSchedule = ((dtGenericSchedule)(this.Tables["GenericSchedule_Mas"]));
            if ((initTable == true))
            {
                if ((dtSchedule != null))
                {
                    dtSchedule.InitVars();
                    dtSchedule.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            dtSchedule = new dtGenericSchedule();
            this.Tables.Add(dtSchedule);
            this.EnforceConstraints = false;
        }
    }
}
