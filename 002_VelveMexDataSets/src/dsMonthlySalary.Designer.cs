using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dsMonthlySalary : dsPurchase
    {
        protected dtSalaryHeadTrn dtSalaryHeadTrn;
        protected dtEmpAdvanceDtl dtEmpAdvanceDtl;

        public dtSalaryHeadTrn SalaryHeadTrn
        {
            get { return dtSalaryHeadTrn; }
        }
        public dtEmpAdvanceDtl EmpAdvanceDtl
        {
            get { return dtEmpAdvanceDtl; }
            set { dtEmpAdvanceDtl = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsMonthlySalary()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtSalaryHeadTrn = (dtSalaryHeadTrn)Tables["Transaction"];

            dtSalHeadAttn = (dtSalStructureDtl)Tables["SaleHead"];
            if ((initTable == true) && (dtSalHeadAttn != null))
            {
                dtSalHeadAttn.InitVars();
                dtSalHeadAttn.InitExpressions();
            }

            dtEmpAdvanceDtl = (dtEmpAdvanceDtl)Tables["EmpAdvanceDtl"];
            if ((initTable == true) && (dtEmpAdvanceDtl != null))
            {
                dtEmpAdvanceDtl.InitVars();
                dtEmpAdvanceDtl.InitExpressions();
            }
        }
        internal override void InitClass()
        {
            dtSalaryHeadTrn = new dtSalaryHeadTrn();
            Tables.Add(dtSalaryHeadTrn);

            dtSalHeadAttn = new dtSalStructureDtl();
            Tables.Add(dtSalHeadAttn);

            dtEmpAdvanceDtl = new dtEmpAdvanceDtl();
            Tables.Add(dtEmpAdvanceDtl);
            EnforceConstraints = false;
        }
    }
}
