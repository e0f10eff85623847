/*
 * Holds one table that InitClass creates and adds with constraint checks off. InitVars rebinds it
 * under the name "MailSMSList", which differs from the property name MailSMSSchedule_Mas. A table
 * stored under any other name leaves the field null.
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsMailSMSList : BrironexDataSet
	{
        

        private dtMailSMSList dtMailSMSList;
		public dtMailSMSList MailSMSSchedule_Mas
		{
			get
			{
				return dtMailSMSList;
			}
		}

		[DebuggerNonUserCode]
		public dsMailSMSList()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtMailSMSList = (dtMailSMSList)Tables[ "MailSMSList"];
			if (initTable && !(dtMailSMSList == null))
			{
				dtMailSMSList.InitVars();
				dtMailSMSList.InitExpressions();
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtMailSMSList = new dtMailSMSList();
			Tables.Add(dtMailSMSList);
			EnforceConstraints = false;
		}

	}

}
