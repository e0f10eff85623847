/*
 * Holds four typed tables in one DataSet (dtRoleMas, dtUserRole, dtRoleRightDtl and dtEmpUserMas)
 * and exposes each through a read-only property. InitClass creates each table, stores it in its
 * field and adds it to Tables. InitVars then rebinds every field by looking its table up in Tables
 * by name. When initTable is true, InitVars also runs that table's InitVars and InitExpressions.
 * The getters return whatever the fields hold at the time, so a property is null if its lookup
 * found nothing.
 */
using System;

using System.Data;

namespace VelveMex.DataSets
{
    public class dsRole : BrironexDataSet
    {
        // Let us create Instances of the DataTables in the DataSets
        private dtRoleMas dtRoleMas;
        private dtUserRole dtUserRole;
        private dtRoleRightDtl dtRoleRightDtl;
        private dtEmpUserMas dtUser;

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsRole()
            : base()
        {
            this.DataSetName = "NewDataSet";
        }

        // Let us Create the Properties for the DataTables in the DataSets
        public dtRoleMas RoleMas
        { get { return this.dtRoleMas; } }

        public dtUserRole UserRole
        { get { return this.dtUserRole; } }

        public dtRoleRightDtl RoleRightDtl
        { get { return this.dtRoleRightDtl; } }

        /// <summary>
        /// Returns the dtEmpUserMas table, which InitClass names "User" so that InitVars can find
        /// it again under that key.
        /// </summary>
        public dtEmpUserMas UserMas
        { get { return dtUser; } }

        // Let us Initialize the DataTable Variable
        internal override void InitVars(Boolean initTable)
        {
            base.InitVars(initTable);
            // Lookups use the names "Transaction", "UserRole", "Detail" and "User". A name with no
            // table gives null and skips that table's setup; a table of another type under the
            // name makes the cast throw.
            this.dtRoleMas = ((dtRoleMas)(this.Tables["Transaction"]));
            if ((initTable == true))
            {
                if ((this.dtRoleMas != null))
                {
                    this.dtRoleMas.InitVars();
                    this.dtRoleMas.InitExpressions();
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

            this.dtRoleRightDtl = ((dtRoleRightDtl)(this.Tables["Detail"]));
            if ((initTable == true))
            {
                if ((this.dtRoleRightDtl != null))
                {
                    this.dtRoleRightDtl.InitVars();
                    this.dtRoleRightDtl.InitExpressions();
                }
            }

            dtUser = ((dtEmpUserMas)(this.Tables["User"]));
            if ((initTable == true))
            {
                if ((dtUser != null))
                {
                    dtUser.InitVars();
                    dtUser.InitExpressions();
                }
            }
        }

        //Create Class's for the DataTables in the DataSet 
        internal override void InitClass()
        {
            base.InitClass();
            this.dtRoleMas = new dtRoleMas();
            this.Tables.Add(this.dtRoleMas);

            this.dtUserRole = new dtUserRole();
            this.Tables.Add(this.dtUserRole);

            this.dtRoleRightDtl = new dtRoleRightDtl();
            this.Tables.Add(this.dtRoleRightDtl);

            dtUser = new dtEmpUserMas();
            // The name is set before Add, so the table is stored under "User", the key InitVars
            // looks up; the other three tables keep whatever names their own classes give them.
            dtUser.TableName = "User";
            this.Tables.Add(dtUser);
        }
    }
}
