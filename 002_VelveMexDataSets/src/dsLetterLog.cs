/*
 * Wraps a single table exposed as LetterLog_dtl. InitClass creates it and disables constraint
 * checks after adding it, and InitVars rebinds it under the same name "LetterLog_dtl".
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsLetterLog : BrironexDataSet
	{
        

        private dtLetterLog dtLetterLog;
		public dtLetterLog LetterLog_dtl
		{
			get
			{
				return dtLetterLog;
			}
		}

		[DebuggerNonUserCode]
		public dsLetterLog()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtLetterLog = (dtLetterLog)Tables[ "LetterLog_dtl"];
			if (initTable && !(dtLetterLog == null))
			{
				dtLetterLog.InitVars();
				dtLetterLog.InitExpressions();
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtLetterLog = new dtLetterLog();
			Tables.Add(dtLetterLog);
			EnforceConstraints = false;
		}

	}

}
