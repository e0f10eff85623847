/*
 * Wraps one dtVoucherTrn table in a DataSet and exposes it as Voucher_Trn. InitClass creates and
 * adds the table with constraint checking off. InitVars looks it up again under Voucher_Trn.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsVoucherList : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsVoucherList()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtVoucherTrn dtVoucherTrn;

    
        public dtVoucherTrn Voucher_Trn
        {
            get
            {
                return this.dtVoucherTrn;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // A missing Voucher_Trn table leaves the field null. A table of another class under
            // that name throws InvalidCastException at this cast.
            this.dtVoucherTrn = (VelveMex.DataSets.dtVoucherTrn)(this.Tables["Voucher_Trn"]);
            if ((initTable == true))
            {
                if ((this.dtVoucherTrn != null))
                {
                    this.dtVoucherTrn.InitVars();
                    this.dtVoucherTrn.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtVoucherTrn = new dtVoucherTrn();
            this.Tables.Add(this.dtVoucherTrn);
            this.EnforceConstraints = false;
        }
        
    }
}
