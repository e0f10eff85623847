/*
 * Groups four tables in one data set: DynamicFrmTrn, DynamicFrmDtl, FormAttrUser_Rights and
 * FormDtl. InitClass creates and adds them after base.InitClass. InitVars rebinds each field by
 * table name and, when initTable is true, runs InitVars and InitExpressions on each table it
 * found. InitClass here does not set EnforceConstraints, so that property keeps whatever value it
 * already had.
 */
namespace VelveMex.DataSets
{
    using System.Diagnostics;

    public class dsDynamicFrm : BrironexDataSet
    {
        private dtDynamicFrmTrn dtDynamicFrmTrn;
        private dtDynamicFrmDtl dtDynamicFrmDtl;
        private dtFormAttrUser_Rights dtFormAttrUser_Rights;
        private dtFormDtl dtFormDtl;

        public dtDynamicFrmTrn DynamicFrmTrn
        {
            get
            {
                return this.dtDynamicFrmTrn;
            }
        }

        public dtDynamicFrmDtl DynamicFrmDtl
        {
            get
            {
                return this.dtDynamicFrmDtl;
            }
        }

        public dtFormAttrUser_Rights FormAttrUser_Rights
        {
            get
            {
                return this.dtFormAttrUser_Rights;
            }
        }

        public dtFormDtl FormDtl
        {
            get
            {
                return this.dtFormDtl;
            }
        }
        [DebuggerNonUserCode()]
        public dsDynamicFrm()
        {
            this.DataSetName = "NewDataSet";
        
        }

        /// <summary>
        /// The lookups run in a different order from the adds in InitClass, with FormDtl before
        /// FormAttrUser_Rights. Each lookup is by name, so the order does not change which table a
        /// field gets. A missing name leaves only that field null.
        /// </summary>
        internal override void InitVars(bool initTable) 
        {
            base.InitVars(initTable);
            this.dtDynamicFrmTrn = ((dtDynamicFrmTrn)(this.Tables["DynamicFrmTrn"]));
            if ((initTable == true))
            {
                if ((this.dtDynamicFrmTrn != null))
                {
                    this.dtDynamicFrmTrn.InitVars();
                    this.dtDynamicFrmTrn.InitExpressions();
                }
            }
            this.dtDynamicFrmDtl = ((dtDynamicFrmDtl)(this.Tables["DynamicFrmDtl"]));
            if ((initTable == true))
            {
                if ((this.dtDynamicFrmDtl != null))
                {
                    this.dtDynamicFrmDtl.InitVars();
                    this.dtDynamicFrmDtl.InitExpressions();
                }
            }
            // The form detail table is looked up by name like the others.
            this.dtFormDtl = ((dtFormDtl)(this.Tables["FormDtl"]));
            if ((initTable == true))
            {
                if ((this.dtFormDtl != null))
                {
                    this.dtFormDtl.InitVars();
                    this.dtFormDtl.InitExpressions();
                }
            }
            this.dtFormAttrUser_Rights = ((dtFormAttrUser_Rights)(this.Tables["FormAttrUser_Rights"]));
            if ((initTable == true))
            {
                if ((this.dtFormAttrUser_Rights != null))
                {
                    this.dtFormAttrUser_Rights.InitVars();
                    this.dtFormAttrUser_Rights.InitExpressions();
                }
            }
        }
        
        /// <summary>
        /// Adds the tables in the order Trn, Dtl, FormAttrUser_Rights, FormDtl, which fixes their
        /// relative positions in Tables; FormDtl comes fourth among them.
        /// </summary>
        internal override void InitClass() 
        {
            base.InitClass();
            this.dtDynamicFrmTrn = new dtDynamicFrmTrn();
            this.Tables.Add(this.dtDynamicFrmTrn);
            this.dtDynamicFrmDtl = new dtDynamicFrmDtl();
            this.Tables.Add(this.dtDynamicFrmDtl);
            this.dtFormAttrUser_Rights = new dtFormAttrUser_Rights();
            this.Tables.Add(this.dtFormAttrUser_Rights);
            this.dtFormDtl = new dtFormDtl();
            this.Tables.Add(this.dtFormDtl);

        }
    }
}
