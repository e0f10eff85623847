/*
 * Extends dsPurchase, whose InitClass and InitVars run first through the base calls, then adds and
 * binds its own transaction, advance and voucher tables. The four private fields reuse names of
 * dsPurchase's protected fields and hide them inside this class, so code here reads these private
 * copies while the inherited properties read the base fields.
 */
namespace VelveMex.DataSets
{
    using System.Data;
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsReceipt : dsPurchase
    {
        private dtTransaction dtTransaction;
        /// <summary>
        /// Named dtPaymentDtl but typed dtAdvanceAdj and looked up under "AdvanceAdj", not under
        /// "PaymentDtl" as the base field of the same name is.
        /// </summary>
        private dtAdvanceAdj dtPaymentDtl;
        private dtVoucherTrn dtVoucherTrn;
        private dtVoucherDtl dtVoucherDtl;

        /// <summary>
        /// Class constructor of the DataSet
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public dsReceipt()
        {
            this.DataSetName = "NewDataSet";
        }

        /// <summary>
        /// Initialize Tables of the Dataset
        /// </summary>
        /// <param name="initTable"> Flag to be set true for initilaizing the tables</param>
        internal override void InitVars(bool initTable)
        {
            // The base rebinds its twenty-one fields first; the lookups below then set only the
            // hiding fields of this class.
            base.InitVars(initTable);
            this.dtTransaction = ((dtTransaction)(this.Tables["Transaction"]));
            if((initTable == true))
            {
                if((this.dtTransaction != null))
                {
                    this.dtTransaction.InitVars();
                    this.dtTransaction.InitExpressions();
                }
            }
            this.dtPaymentDtl = ((dtAdvanceAdj)(this.Tables["AdvanceAdj"]));
            if((initTable == true))
            {
                if((this.dtPaymentDtl != null))
                {
                    this.dtPaymentDtl.InitVars();
                    this.dtPaymentDtl.InitExpressions();
                }
            }
            this.dtVoucherTrn = ((dtVoucherTrn)(this.Tables["Voucher_Trn"]));
            if((initTable == true))
            {
                if((this.dtVoucherTrn != null))
                {
                    this.dtVoucherTrn.InitVars();
                    this.dtVoucherTrn.InitExpressions();
                }
            }
            this.dtVoucherDtl = ((dtVoucherDtl)(this.Tables["Voucher_Dtl"]));
            if((initTable == true))
            {
                if((this.dtVoucherDtl != null))
                {
                    this.dtVoucherDtl.InitVars();
                    this.dtVoucherDtl.InitExpressions();
                }
            }
        }
        
        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            // The base adds its tables and sets EnforceConstraints before the four tables below
            // are created and added; setting EnforceConstraints again at the end keeps it off.
            base.InitClass();
            this.dtTransaction = new dtTransaction();
            Tables.Add(this.dtTransaction);
            this.dtPaymentDtl = new dtAdvanceAdj();
            Tables.Add(this.dtPaymentDtl);
            this.dtVoucherTrn = new dtVoucherTrn();
            Tables.Add(this.dtVoucherTrn);
            this.dtVoucherDtl = new dtVoucherDtl();
            Tables.Add(this.dtVoucherDtl);
            this.EnforceConstraints = false;

        }
    }
}
