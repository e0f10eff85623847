/*
 * Holds one table exposed as Lock_Dtl. InitClass creates and adds it with constraint checks off,
 * and InitVars rebinds it by the name "Lock_Dtl", refreshing it only when initTable is true.
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsLockDtl : BrironexDataSet
	{
        

        private dtLockDtl dtLockDtl;
		public dtLockDtl Lock_Dtl
		{
			get
			{
				return dtLockDtl;
			}
		}

		[DebuggerNonUserCode]
		public dsLockDtl()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtLockDtl = (dtLockDtl)Tables[ "Lock_Dtl"];
			if (initTable && !(dtLockDtl == null))
			{
				dtLockDtl.InitVars();
				dtLockDtl.InitExpressions();
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtLockDtl = new dtLockDtl();
			Tables.Add(dtLockDtl);
			EnforceConstraints = false;
		}

	}

}
