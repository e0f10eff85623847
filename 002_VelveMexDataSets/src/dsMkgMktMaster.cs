/*
 * Wraps one table exposed as MktGroup_Mas. InitClass creates and adds it and disables constraint
 * checks. InitVars rebinds it under "MktGroup_Mas" and refreshes it only when initTable is true
 * and the table is present.
 */
using System.Diagnostics;
 
namespace VelveMex.DataSets
{ 
	public class dsMkgMktMaster : BrironexDataSet
	{

        private dtMkgMktMaster dtMkgMktMaster;
	
		public dtMkgMktMaster MktGroup_Mas
		{
			get
			{
				return dtMkgMktMaster;
			}
		}

		[DebuggerNonUserCode()]
		public dsMkgMktMaster()
		{
			base.DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtMkgMktMaster = (dtMkgMktMaster)( base.Tables["MktGroup_Mas"]);
			if ((initTable && (!(dtMkgMktMaster == null))))
			{
				dtMkgMktMaster.InitVars();
				dtMkgMktMaster.InitExpressions();
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtMkgMktMaster = new dtMkgMktMaster();
			base.Tables.Add(dtMkgMktMaster);
			base.EnforceConstraints = false;
		}
	}
}
