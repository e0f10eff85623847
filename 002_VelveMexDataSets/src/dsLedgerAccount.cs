/*
 * Holds five tables, exposed as AccountMas, AccountDtl, LicDetail, AccountLocDtl and AddrLnk.
 * InitClass creates and adds them in that order and then disables constraint checks. InitVars
 * looks each one up again by table name and, when initTable is set, refreshes each one it finds.
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsLedgerAccount : BrironexDataSet
	{
		

		private dtAccountMas dtAccountMas;

		private dtAccountDtl dtAccountDtl;
	
		private dtLedgerLic dtLedgerLic;

		private dtAccountLocDtl dtAccountLocDtl;
        private dtAddrLnk dtAddrLnk;




        public dtAccountMas AccountMas
		{
			get
			{
				return dtAccountMas;
			}
		}

		public dtAccountDtl AccountDtl
		{
			get
			{
				return dtAccountDtl;
			}
		}
	
		public dtLedgerLic LicDetail
		{
			get
			{
				return dtLedgerLic;
			}
		}

		public dtAccountLocDtl AccountLocDtl
		{
			get
			{
				return dtAccountLocDtl;
			}
		}

        public dtAddrLnk AddrLnk
        {
            get
            {
                return dtAddrLnk;
            }
        }
        [DebuggerNonUserCode]
		public dsLedgerAccount()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			// The lookup key need not match the property name: AccountMas is found under
			// "Transaction" and AccountLocDtl under "AccountLoc_Lnk". Each key must equal the
			// table's own name, or the field ends up null.
			dtAccountMas = (dtAccountMas)Tables[ "Transaction"];
			if (initTable && !(dtAccountMas == null))
			{
				dtAccountMas.InitVars();
				dtAccountMas.InitExpressions();
			}
			// Each table is looked up and refreshed on its own, so one missing table does not stop
			// the others from being bound.
			dtAccountDtl = (dtAccountDtl)Tables[ "Account_Dtl"];
			if (initTable && !(dtAccountDtl == null))
			{
				dtAccountDtl.InitVars();
				dtAccountDtl.InitExpressions();
			}
			dtLedgerLic = (dtLedgerLic)Tables[ "LicDetail"];
			if (initTable && !(dtLedgerLic == null))
			{
				dtLedgerLic.InitVars();
				dtLedgerLic.InitExpressions();
			}
			dtAccountLocDtl = (dtAccountLocDtl)Tables[ "AccountLoc_Lnk"];
			if (initTable && !(dtAccountLocDtl == null))
			{
				dtAccountLocDtl.InitVars();
				dtAccountLocDtl.InitExpressions();
			}
            dtAddrLnk = (dtAddrLnk)Tables["AddrLnk"];
            if (initTable && !(dtAddrLnk == null))
            {
                dtAddrLnk.InitVars();
                dtAddrLnk.InitExpressions();
            }
        }

		internal override void InitClass()
		{
			base.InitClass();
			dtAccountMas = new dtAccountMas();
			Tables.Add(dtAccountMas);
			dtAccountDtl = new dtAccountDtl();
			Tables.Add(dtAccountDtl);
			dtLedgerLic = new dtLedgerLic();
			Tables.Add(dtLedgerLic);
			dtAccountLocDtl = new dtAccountLocDtl();
			Tables.Add(dtAccountLocDtl);
            dtAddrLnk = new dtAddrLnk();
            Tables.Add(dtAddrLnk);
            EnforceConstraints = false;
		}

        
    }

}
