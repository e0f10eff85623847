/*
 * Wraps one Feedback table: InitClass adds it with constraint checks off, and InitVars finds it by
 * the name Feedback.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;


    public class dsFeedback : BrironexDataSet
    {
        private dtFeedback dtFeedback;
        
        public dtFeedback Feedback
        {
            get
            {
                return this.dtFeedback;
            }
        }
        [DebuggerNonUserCode()]
        public dsFeedback()
        {
            this.DataSetName = "NewDataSet";

        }
        
        /// <summary>
        /// The lookup name equals the property name, so the Feedback property returns whatever
        /// table the last InitVars found under that name, or null.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtFeedback = ((dtFeedback)(this.Tables["Feedback"]));
            if ((initTable == true))
            {
                if ((this.dtFeedback != null))
                {
                    this.dtFeedback.InitVars();
                    this.dtFeedback.InitExpressions();
                }
            }
        }
        
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtFeedback = new dtFeedback();
            this.Tables.Add(this.dtFeedback);
            this.EnforceConstraints = false;
        }
    }
}
