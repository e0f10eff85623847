/*
 * Holds one category table in a typed DataSet exposed as Category_Mas. InitClass builds and adds
 * it, and InitVars reattaches it by name.
 */
namespace VelveMex.DataSets;

public class dsCategory : BrironexDataSet
{

	private dtCategory dtCategory;


	public dtCategory Category_Mas => this.dtCategory;

	[System.Diagnostics.DebuggerNonUserCode]
	public dsCategory()
	{
		base.DataSetName = "NewDataSet";
	}

	/// <summary>
	/// The per-table InitVars and InitExpressions run only when initTable is true and the
	/// Category_Mas lookup found a table.
	/// </summary>
	internal override void InitVars(bool initTable)
	{
		base.InitVars(initTable);
		this.dtCategory = (dtCategory)base.Tables["Category_Mas"];
		if (initTable && this.dtCategory != null)
		{
			this.dtCategory.InitVars();
			this.dtCategory.InitExpressions();
		}
	}

	internal override void InitClass()
	{
		base.InitClass();
		this.dtCategory = new dtCategory();
		base.Tables.Add(this.dtCategory);
		base.EnforceConstraints = false;
	}
}
