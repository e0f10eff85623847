/*
 * Groups two tables, DayBook_Trn and DayBook_Dtl, into one data set. InitClass creates both, adds
 * them and turns off constraint enforcement. InitVars later finds each table by name and, when
 * asked, runs its InitVars and InitExpressions. The constructor only sets the data set name.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;
    
    public class dsDayBookMas : BrironexDataSet
    {
        private dtDayBookTrn dtDayBookTrn;
        private dtDayBookDtl dtDayBookDtl;

        public dtDayBookDtl DayBook_Dtl
        {
            get
            {
                return this.dtDayBookDtl;
            }
        }

        public dtDayBookTrn DayBook_Trn
        {
            get
            {
                return this.dtDayBookTrn;
            }
        }
        [DebuggerNonUserCode()]
        public dsDayBookMas()
        {
            this.DataSetName = "NewDataSet";
        }

        /// <summary>
        /// Both lookups are by name, so a table missing from Tables leaves its field null and its
        /// property returning null.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtDayBookTrn = ((dtDayBookTrn)(this.Tables["DayBook_Trn"]));
            if ((initTable == true))
            {
                if ((this.dtDayBookTrn != null))
                {
                    this.dtDayBookTrn.InitVars();
                    this.dtDayBookTrn.InitExpressions();
                }
            }
            this.dtDayBookDtl = ((dtDayBookDtl)(this.Tables["DayBook_Dtl"]));
            if ((initTable == true))
            {
                if ((this.dtDayBookDtl != null))
                {
                    this.dtDayBookDtl.InitVars();
                    this.dtDayBookDtl.InitExpressions();
                }
            }
            
        }

        /// <summary>
        /// Trn is added before Dtl; this order sets their positions in Tables but does not affect
        /// the name lookups.
        /// </summary>
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtDayBookTrn = new dtDayBookTrn();
            this.Tables.Add(this.dtDayBookTrn);
            this.dtDayBookDtl = new dtDayBookDtl();
            this.Tables.Add(this.dtDayBookDtl);
            this.EnforceConstraints = false;
        }
    }
}
