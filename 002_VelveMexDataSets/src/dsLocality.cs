/*
 * Wraps one table exposed as Locality_Mas. InitClass creates it and turns off constraint checks,
 * and InitVars finds it again by the name "Locality_Mas", leaving the field null if it is absent.
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsLocality : BrironexDataSet
	{
        

        private dtLocality dtLocality;
		public dtLocality Locality_Mas
		{
			get
			{
				return dtLocality;
			}
		}

		[DebuggerNonUserCode]
		public dsLocality()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			dtLocality = (dtLocality)Tables[ "Locality_Mas"];
			if (initTable && !(dtLocality == null))
			{
				dtLocality.InitVars();
				dtLocality.InitExpressions();
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtLocality = new dtLocality();
			Tables.Add(dtLocality);
			EnforceConstraints = false;
		}

	}

}
