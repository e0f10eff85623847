/*
 * Wraps one colour table in a typed DataSet exposed as Color_Mas, filled by InitClass and re-read
 * by name in InitVars.
 */
namespace VelveMex.DataSets;

public class dsColor : BrironexDataSet
{


	private dtColor dtColor;

	public dtColor Color_Mas => this.dtColor;

	[System.Diagnostics.DebuggerNonUserCode]
	public dsColor()
	{
		base.DataSetName = "NewDataSet";
	}

	internal override void InitVars(bool initTable)
	{
		base.InitVars(initTable);
		this.dtColor = (dtColor)base.Tables["Color_Mas"];
		if (initTable && this.dtColor != null)
		{
			this.dtColor.InitVars();
			this.dtColor.InitExpressions();
		}
	}

	/// <summary>
	/// Base setup comes first, then the colour table is added and constraint enforcement is turned
	/// off.
	/// </summary>
	internal override void InitClass()
	{
		base.InitClass();
		this.dtColor = new dtColor();
		base.Tables.Add(this.dtColor);
		base.EnforceConstraints = false;
	}
}
