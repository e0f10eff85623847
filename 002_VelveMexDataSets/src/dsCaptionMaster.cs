/*
 * Wraps a single caption table in a typed DataSet, exposes it as Caption_Mas, and re-reads it from
 * the Tables collection in InitVars.
 */
namespace VelveMex.DataSets;

public class dsCaptionMaster : BrironexDataSet
{


	private dtCaption dtCaption;

	public dtCaption Caption_Mas => this.dtCaption;


	[System.Diagnostics.DebuggerNonUserCode]
	public dsCaptionMaster()
	{
		base.DataSetName = "NewDataSet";
	}

	/// <summary>
	/// Indexing Tables by a name that is absent gives null, so the null check skips InitVars and
	/// InitExpressions instead of failing.
	/// </summary>
	internal override void InitVars(bool initTable)
	{
		base.InitVars(initTable);
		this.dtCaption = (dtCaption)base.Tables["Caption_Mas"];
		if (initTable && this.dtCaption != null)
		{
			this.dtCaption.InitVars();
			this.dtCaption.InitExpressions();
		}
	}
	internal override void InitClass()
	{
		base.InitClass();
		this.dtCaption = new dtCaption();
		base.Tables.Add(this.dtCaption);
		base.EnforceConstraints = false;
	}
}
