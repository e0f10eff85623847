/*
 * Repeats the four form tables used in dsDynamicFrm and adds three query tables, Query_Mas,
 * Query_Dtl and QueryStep_Mas, for seven tables in one data set. InitClass creates and adds all
 * seven after base.InitClass, without setting EnforceConstraints. InitVars then rebinds each field
 * by its table name and, when initTable is true, runs InitVars and InitExpressions on each table
 * it found. Each property returns its field as is, so it is null whenever the matching name was
 * not found.
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dsDynamicFrmExport : BrironexDataSet
    {
        private dtDynamicFrmTrn dtDynamicFrmTrn;
        private dtDynamicFrmDtl dtDynamicFrmDtl;
        private dtFormAttrUser_Rights dtFormAttrUser_Rights;
        private dtFormDtl dtFormDtl;
        /// <summary>
        /// The query tables appear only in this data set, not in dsDynamicFrm.
        /// </summary>
        private dtQueryMas dtQueryMas;
        private dtQueryDtl dtQueryDtl;
        /// <summary>
        /// The field is named dtQueryStep, but its property and its lookup name are both
        /// QueryStep_Mas.
        /// </summary>
        private dtQueryStepMas dtQueryStep;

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

        public dtQueryMas Query_Mas
        {
            get
            {
                return this.dtQueryMas;
            }
        }

        public dtQueryDtl Query_Dtl
        {
            get
            {
                return this.dtQueryDtl;
            }
        }

        public dtQueryStepMas QueryStep_Mas
        {
            get
            {
                return dtQueryStep;
            }
        }
        [DebuggerNonUserCode()]
        public dsDynamicFrmExport()
        {
            this.DataSetName = "NewDataSet";

        }

        /// <summary>
        /// Runs seven lookups in the same order as the adds in InitClass. A missing name leaves
        /// only its own field null and does not stop the later lookups.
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
            this.dtFormAttrUser_Rights = ((dtFormAttrUser_Rights)(this.Tables["FormAttrUser_Rights"]));
            if ((initTable == true))
            {
                if ((this.dtFormAttrUser_Rights != null))
                {
                    this.dtFormAttrUser_Rights.InitVars();
                    this.dtFormAttrUser_Rights.InitExpressions();
                }
            }
            this.dtFormDtl = ((dtFormDtl)(this.Tables["FormDtl"]));
            if ((initTable == true))
            {
                if ((this.dtFormDtl != null))
                {
                    this.dtFormDtl.InitVars();
                    this.dtFormDtl.InitExpressions();
                }
            }
            this.dtQueryMas = ((dtQueryMas)(this.Tables["Query_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtQueryMas != null))
                {
                    this.dtQueryMas.InitVars();
                    this.dtQueryMas.InitExpressions();
                }
            }
            this.dtQueryDtl = ((dtQueryDtl)(this.Tables["Query_Dtl"]));
            if ((initTable == true))
            {
                if ((this.dtQueryDtl != null))
                {
                    this.dtQueryDtl.InitVars();
                    this.dtQueryDtl.InitExpressions();
                }
            }
            // The cast throws InvalidCastException if a table named QueryStep_Mas exists but is
            // not a dtQueryStepMas; a null result only skips the init calls.
            dtQueryStep = (dtQueryStepMas)Tables["QueryStep_Mas"];
            if (initTable == true)
            {
                if (dtQueryStep != null)
                {
                    dtQueryStep.InitVars();
                    dtQueryStep.InitExpressions();
                }
            }

        }

        /// <summary>
        /// Adds the form tables first and the query tables after. If no other tables are present,
        /// the four form tables take the first four indexes and the query tables the next three.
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
            this.dtQueryMas = new dtQueryMas();
            this.Tables.Add(this.dtQueryMas);
            this.dtQueryDtl = new dtQueryDtl();
            this.Tables.Add(this.dtQueryDtl);
            dtQueryStep = new dtQueryStepMas();
            Tables.Add(dtQueryStep);

        }
    }
}
