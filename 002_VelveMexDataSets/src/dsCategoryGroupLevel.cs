/*
 * Wraps one category group level table in a typed DataSet. InitClass adds the table, and InitVars
 * finds it again under the name CatgGroup_Mas.
 */
namespace VelveMex.DataSets;

public class dsCategoryGroupLevel : BrironexDataSet
{

	private dtCategoryGroupLevel dtCategoryGroupLevel;


	/// <summary>
	/// The property is named after the table name that InitVars looks up, CatgGroup_Mas, not after
	/// the field.
	/// </summary>
	public dtCategoryGroupLevel CatgGroup_Mas => this.dtCategoryGroupLevel;

	[System.Diagnostics.DebuggerNonUserCode]
	public dsCategoryGroupLevel()
	{
		base.DataSetName = "NewDataSet";
	}

	/// <summary>
	/// If CatgGroup_Mas is missing, the field becomes null and the table setup calls are skipped. A
	/// table of the wrong type makes the cast throw.
	/// </summary>
	internal override void InitVars(bool initTable)
	{
		base.InitVars(initTable);
		this.dtCategoryGroupLevel = (dtCategoryGroupLevel)base.Tables["CatgGroup_Mas"];
		if (initTable && this.dtCategoryGroupLevel != null)
		{
			this.dtCategoryGroupLevel.InitVars();
			this.dtCategoryGroupLevel.InitExpressions();
		}
	}

	internal override void InitClass()
	{
		base.InitClass();
		this.dtCategoryGroupLevel = new dtCategoryGroupLevel();
		base.Tables.Add(this.dtCategoryGroupLevel);
		base.EnforceConstraints = false;
	}
}
