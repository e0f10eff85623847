/*
 * Typed DataSet holding a cost-center table and a cost-center/location link table. InitClass
 * creates both tables and adds them to Tables. InitVars fetches each one back by name,
 * "CostCenter" and "CostCenterLoc_Lnk", into the fields behind the two properties, and runs each
 * table's own InitVars and InitExpressions when initTable is true.
 */
namespace VelveMex.DataSets
{
    public class dsCostCenter : VelveMex.DataSets.BrironexDataSet
    {
        private dtCostCenter dtCostCenter;
        private dtCostCenterLocLnk dtCostCenterLocLnk;
        private System.ComponentModel.IContainer components;

        public dtCostCenter CostCenter
        {
            get
            {
                return this.dtCostCenter;
            }
        }

        public dtCostCenterLocLnk CostCenterLocLnk
        {
            get
            {
                return this.dtCostCenterLocLnk;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCostCenter() :
                base()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            this.dtCostCenter = ((dtCostCenter)(Tables["CostCenter"]));
            if ((initTable && (this.dtCostCenter != null)))
            {
                this.dtCostCenter.InitVars();
                this.dtCostCenter.InitExpressions();
            }
            // The lookup key is "CostCenterLoc_Lnk", not the property name CostCenterLocLnk. If no
            // table has this name, the field is null and its setup is skipped.
            this.dtCostCenterLocLnk = ((dtCostCenterLocLnk)(Tables["CostCenterLoc_Lnk"]));
            if ((initTable && (this.dtCostCenterLocLnk != null)))
            {
                this.dtCostCenterLocLnk.InitVars();
                this.dtCostCenterLocLnk.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.dtCostCenter = new dtCostCenter();
            Tables.Add(this.dtCostCenter);
            this.dtCostCenterLocLnk = new dtCostCenterLocLnk();
            Tables.Add(this.dtCostCenterLocLnk);
            // With constraints off, rows that break unique or foreign-key constraints can be
            // loaded without raising a ConstraintException.
            EnforceConstraints = false;
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
