/*
 * Holds one table, exposed as InvProdAttr_Mas, which InitClass creates and InitVars rebinds by the
 * name "InvProdAttr_Mas".
 */
using System.Diagnostics;

namespace VelveMex.DataSets
{
	public class dsInvProdAttribute : BrironexDataSet
	{
        

        private dtInvProdAttribute dtInvProdAttribute;
		public dtInvProdAttribute InvProdAttr_Mas
		{
			get
			{
				return dtInvProdAttribute;
			}
		}

		[DebuggerNonUserCode]
		public dsInvProdAttribute()
		{
			DataSetName = "NewDataSet";
		}

		internal override void InitVars(bool initTable)
		{
			base.InitVars(initTable);
			// A missing table leaves the field null. A table of another type stored under this
			// name would make the cast throw InvalidCastException.
			dtInvProdAttribute = (dtInvProdAttribute)Tables[ "InvProdAttr_Mas"];
			if (initTable && !(dtInvProdAttribute == null))
			{
				dtInvProdAttribute.InitVars();
				dtInvProdAttribute.InitExpressions();
			}
		}

		internal override void InitClass()
		{
			base.InitClass();
			dtInvProdAttribute = new dtInvProdAttribute();
			Tables.Add(dtInvProdAttribute);
			EnforceConstraints = false;
		}

	}

}
