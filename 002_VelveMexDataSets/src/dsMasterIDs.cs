/*
 * Wraps one table exposed as MasterIDs. InitClass adds it without calling the base InitClass, and
 * InitVars only rebinds the field by name without refreshing the table.
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsMasterIDs : BrironexDataSet
	{


        private dtMasterIDs dtMasterIDs;
		public dtMasterIDs MasterIDs
		{
			get
			{
				return dtMasterIDs;
			}
		}

		[DebuggerNonUserCode]
		public dsMasterIDs()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtMasterIDs = (dtMasterIDs)Tables["MasterIDs"];
		}

		internal override void InitClass()
		{
			dtMasterIDs = new dtMasterIDs();
			Tables.Add(dtMasterIDs);
			EnforceConstraints = false;
		}
	}
}
