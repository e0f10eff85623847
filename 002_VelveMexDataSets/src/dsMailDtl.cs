/*
 * Wraps a single table exposed as MailDtl_Mas. InitClass adds it and disables constraint checks,
 * and InitVars finds it again under "MailDtl_Mas", leaving the field null when it is missing.
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsMailDtl : BrironexDataSet
	{
        

        private dtMailDtl dtMailDtl;
		public dtMailDtl MailDtl_Mas
		{
			get
			{
				return dtMailDtl;
			}
		}

		[DebuggerNonUserCode]
		public dsMailDtl()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtMailDtl = (dtMailDtl)Tables[ "MailDtl_Mas"];
			if (initTable && !(dtMailDtl == null))
			{
				dtMailDtl.InitVars();
				dtMailDtl.InitExpressions();
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtMailDtl = new dtMailDtl();
			Tables.Add(dtMailDtl);
			EnforceConstraints = false;
		}

	}

}
