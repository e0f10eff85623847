/*
 * Wraps one table exposed as Keys_Mas. InitClass creates and adds it with constraint checks off,
 * and InitVars finds it again under the name "Keys_Mas".
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsKeys : BrironexDataSet
	{
        

        private dtKeys dtKeys;
		public dtKeys Keys_Mas
		{
			get
			{
				return dtKeys;
			}
		}

		[DebuggerNonUserCode]
		public dsKeys()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtKeys = (dtKeys)Tables[ "Keys_Mas"];
			if (initTable && !(dtKeys == null))
			{
				dtKeys.InitVars();
				dtKeys.InitExpressions();
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtKeys = new dtKeys();
			Tables.Add(dtKeys);
			EnforceConstraints = false;
		}

	}

}
