namespace VelveMex.DataSets
{
    public class dsParty : BrironexDataSet
    {
        private dtCustVend dtParty;
        private dtLicDtl dtLicDtl;
        private dtPartyBalance dtBalance;
        private dtReferBy dtReferBy;
        private dtPendingTran dtPendingTran;
        private dtPoints dtPoints;
        private dtAccountMas dtAccount;
        private dtLedgerLic dtLedgerLic;

        public dtCustVend Party
        {
            get { return dtParty; }
        }
        public dtLicDtl LicDtl
        {
            get { return dtLicDtl; }
        }
        public dtPartyBalance Balance
        {
            get { return dtBalance; }
        }
        public dtReferBy ReferBy
        {
            get { return dtReferBy; }
        }
        public dtPendingTran PendingTran
        {
            get { return dtPendingTran; }
        }
        public dtPoints Points
        {
            get { return dtPoints; }
        }

        public dtAccountMas Account
        {
            get { return dtAccount; }
        }
        public dtLedgerLic LedgerLic
        {
            get { return dtLedgerLic; }
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        public dsParty()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtParty = (dtCustVend)Tables["Transaction"]; if ((initTable == true) && (dtParty != null))
            {
                dtParty.InitVars(); dtParty.InitExpressions();
            }

            dtLicDtl = (dtLicDtl)Tables["LicDetail"]; if ((initTable == true) && (dtLicDtl != null))
            {
                dtLicDtl.InitVars(); dtLicDtl.InitExpressions();
            }

            dtBalance = (dtPartyBalance)Tables["BalanceDtl"]; if ((initTable == true) && (dtBalance != null))
            {
                dtBalance.InitVars(); dtBalance.InitExpressions();
            }

            dtReferBy = (dtReferBy)Tables["ReferBy"]; if ((initTable == true) && (dtReferBy != null))
            {
                dtReferBy.InitVars(); dtReferBy.InitExpressions();
            }

            dtPendingTran = (dtPendingTran)Tables["PendingTran"]; if ((initTable == true) && (dtPendingTran != null))
            {
                dtPendingTran.InitVars(); dtPendingTran.InitExpressions();
            }

            dtPoints = (dtPoints)Tables["Points"]; if ((initTable == true) && (dtPoints != null))
            {
                dtPoints.InitVars(); dtPoints.InitExpressions();
            }

            dtAccount = (dtAccountMas)Tables["Account"]; if ((initTable == true) && (dtAccount != null))
            {
                dtAccount.InitVars(); dtAccount.InitExpressions();
            }

            dtLedgerLic = (dtLedgerLic)Tables["LedgerLic"]; if ((initTable == true) && (dtLedgerLic != null))
            {
                dtLedgerLic.InitVars(); dtLedgerLic.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();
            dtParty = new dtCustVend(); Tables.Add(dtParty);
            dtLicDtl = new dtLicDtl(); Tables.Add(dtLicDtl);
            dtBalance = new dtPartyBalance(); Tables.Add(dtBalance);
            dtReferBy = new dtReferBy(); Tables.Add(dtReferBy);
            dtPendingTran = new dtPendingTran(); Tables.Add(dtPendingTran);
            dtPoints = new dtPoints(); Tables.Add(dtPoints);
            dtAccount = new dtAccountMas(); dtAccount.TableName = "Account"; Tables.Add(dtAccount);
            dtLedgerLic = new dtLedgerLic(); dtLedgerLic.TableName = "LedgerLic"; Tables.Add(dtLedgerLic);
        }
    }
}
