/*
 * Pairs two tables, exposed as Mail_Account and Mail_Detail. InitClass creates and adds them in
 * that order before disabling constraint checks.
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsMailRetrive : BrironexDataSet
	{
        

        private dtMailAccount dtMailAccount;

        private dtMailRetrive dtMailRetrive;

		public dtMailAccount Mail_Account
		{
			get
			{
				return dtMailAccount;
			}
		}
	
		public dtMailRetrive Mail_Detail
		{
			get
			{
				return dtMailRetrive;
			}
		}

		[DebuggerNonUserCode]
		public dsMailRetrive()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtMailAccount = (dtMailAccount)Tables[ "Mail_Account"];
			// Both fields are rebound before either table is refreshed. When initTable is false,
			// only the rebinding happens. The null checks are separate, so one absent table does
			// not block the other.
			dtMailRetrive = (dtMailRetrive)Tables[ "Mail_Detail"];
			if (initTable)
			{
				if (!(dtMailAccount == null))
				{
					dtMailAccount.InitVars();
					dtMailAccount.InitExpressions();
				}
				if (!(dtMailRetrive == null))
				{
					dtMailRetrive.InitVars();
					dtMailRetrive.InitExpressions();
				}
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtMailAccount = new dtMailAccount();
			Tables.Add(dtMailAccount);
			dtMailRetrive = new dtMailRetrive();
			Tables.Add(dtMailRetrive);
			EnforceConstraints = false;
		}

	}

}
