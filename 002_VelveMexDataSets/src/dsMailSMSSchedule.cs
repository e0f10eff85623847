/*
 * Holds three tables, exposed as MailSMSSchedule_Mas, Contact_Mas and tblMailRpt_Dtl, which
 * InitClass creates and adds in that order before switching constraint checks off. InitVars looks
 * up each table by name and refreshes those it finds when initTable is set.
 */
using System.Diagnostics;
 
namespace VelveMex.DataSets
{ 
	public class dsMailSMSSchedule : BrironexDataSet
	{
		

		private dtMailSMSSchedule dtMailSMSSchedule;
	
		private dtContact dtContact;
	
		private dtMailRptDtl dtMailRptDtl;
	
		public dtMailSMSSchedule MailSMSSchedule_Mas
		{
			get
			{
				return dtMailSMSSchedule;
			}
		}
	
		public dtContact Contact_Mas
		{
			get
			{
				return dtContact;
			}
		}
	
		public dtMailRptDtl tblMailRpt_Dtl
		{
			get
			{
				return dtMailRptDtl;
			}
		}

		[DebuggerNonUserCode()]
		public dsMailSMSSchedule()
		{
			base.DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtMailSMSSchedule = (dtMailSMSSchedule)( base.Tables["MailSMSSchedule_Mas"]);
			if ((initTable && (!(dtMailSMSSchedule == null))))
			{
				dtMailSMSSchedule.InitVars();
				dtMailSMSSchedule.InitExpressions();
			}
			dtContact = (dtContact)( base.Tables["Contact_Mas"]);
			if ((initTable && (!(dtContact == null))))
			{
				dtContact.InitVars();
				dtContact.InitExpressions();
			}
			// The key "MailRpt_Dtl" drops the tbl prefix used by the property tblMailRpt_Dtl. A
			// table stored under any other name leaves this field null while the other two are
			// still bound.
			dtMailRptDtl = (dtMailRptDtl)( base.Tables["MailRpt_Dtl"]);
			if ((initTable && (!(dtMailRptDtl == null))))
			{
				dtMailRptDtl.InitVars();
				dtMailRptDtl.InitExpressions();
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtMailSMSSchedule = new dtMailSMSSchedule();
			base.Tables.Add(dtMailSMSSchedule);
			dtContact = new dtContact();
			base.Tables.Add(dtContact);
			dtMailRptDtl = new dtMailRptDtl();
			base.Tables.Add(dtMailRptDtl);
			base.EnforceConstraints = false;
		}
	}
}
