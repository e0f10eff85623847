/*
 * Collects five tables in one data set: the dtEmpUserMas table exposed as Transaction, plus
 * UserRole, UserRightDetail, SysDefault and UserLoc. InitClass creates and adds them after
 * base.InitClass and disables constraint enforcement. InitVars then finds each table by its name
 * and initialises it when initTable is true. Property names match the lookup names, so each
 * property returns the table found under that same name.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;

    public class dsEmployeeUserMas : BrironexDataSet
    {
        /// <summary>
        /// Spelled dtEmployeUserMas; it is reached only through the Transaction property and the
        /// Transaction table name.
        /// </summary>
        private dtEmpUserMas dtEmployeUserMas;
        private dtUserRole dtUserRole;
        private dtUserRight dtUserRight;
        private dtSysDefault dtSysDefault;
        private dtUserLoc dtUserLoc;

        public dtEmpUserMas Transaction
        {
            get
            {
                return dtEmployeUserMas;
            }
        }

        public dtUserRole UserRole
        {
            get
            {
                return this.dtUserRole;
            }
        }

        /// <summary>
        /// Exposes the dtUserRight table under the name UserRightDetail, which is also the name
        /// used in its lookup.
        /// </summary>
        public dtUserRight UserRightDetail
        {
            get
            {
                return this.dtUserRight;
            }
        }

        public dtSysDefault SysDefault
        {
            get
            {
                return this.dtSysDefault;
            }
        }

        public dtUserLoc UserLoc
        {
            get
            {
                return this.dtUserLoc;
            }
        }
        [DebuggerNonUserCode()]
        public dsEmployeeUserMas()
        {
            this.DataSetName = "NewDataSet";

        }
        /// <summary>
        /// Each of the five lookups stands alone: a missing table nulls only its own field, and
        /// with initTable false no table init method runs.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            dtEmployeUserMas = ((dtEmpUserMas)(this.Tables["Transaction"]));
            if ((initTable == true))
            {
                if ((dtEmployeUserMas != null))
                {
                    dtEmployeUserMas.InitVars();
                    dtEmployeUserMas.InitExpressions();
                }
            }
            this.dtUserRole = ((dtUserRole)(this.Tables["UserRole"]));
            if ((initTable == true))
            {
                if ((this.dtUserRole != null))
                {
                    this.dtUserRole.InitVars();
                    this.dtUserRole.InitExpressions();
                }
            }
            this.dtUserRight = ((dtUserRight)(this.Tables["UserRightDetail"]));
            if ((initTable == true))
            {
                if ((this.dtUserRight != null))
                {
                    this.dtUserRight.InitVars();
                    this.dtUserRight.InitExpressions();
                }
            }
            this.dtSysDefault = ((dtSysDefault)(this.Tables["SysDefault"]));
            if ((initTable == true))
            {
                if ((this.dtSysDefault != null))
                {
                    this.dtSysDefault.InitVars();
                    this.dtSysDefault.InitExpressions();
                }
            }
            this.dtUserLoc = ((dtUserLoc)(this.Tables["UserLoc"]));
            if ((initTable == true))
            {
                if ((this.dtUserLoc != null))
                {
                    this.dtUserLoc.InitVars();
                    this.dtUserLoc.InitExpressions();
                }
            }
        }
        
        /// <summary>
        /// The fields are added in the same order in which InitVars rebinds them.
        /// </summary>
        internal override void InitClass() 
        {
            base.InitClass();
            dtEmployeUserMas = new dtEmpUserMas();
            this.Tables.Add(dtEmployeUserMas);
            this.dtUserRole = new dtUserRole();
            this.Tables.Add(this.dtUserRole);
            this.dtUserRight = new dtUserRight();
            this.Tables.Add(this.dtUserRight);
            this.dtSysDefault = new dtSysDefault();
            this.Tables.Add(this.dtSysDefault);
            this.dtUserLoc = new dtUserLoc();
            this.Tables.Add(this.dtUserLoc);
            this.EnforceConstraints = false;
        }
    }
}
