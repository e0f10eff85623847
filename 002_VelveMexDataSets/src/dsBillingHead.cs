/*
 * Holds one billing-head table in a typed DataSet. InitClass creates the table and adds it.
 * InitVars takes it back from Tables by name.
 */
namespace VelveMex.DataSets;

public class dsBillingHead : BrironexDataSet
{

	private dtBillingHeadMas dtBillingHeadMas;


	public dtBillingHeadMas BillingHead_Mas => this.dtBillingHeadMas;

	[System.Diagnostics.DebuggerNonUserCode]
	public dsBillingHead()
	{
		base.DataSetName = "NewDataSet";
	}

	/// <summary>
	/// If Tables has no BillingHead_Mas, the field is left null and setup is skipped. A table of
	/// another type under that name makes the cast throw InvalidCastException.
	/// </summary>
	internal override void InitVars(bool initTable)
	{
		base.InitVars(initTable);
		this.dtBillingHeadMas = (dtBillingHeadMas)base.Tables["BillingHead_Mas"];
		if (initTable && this.dtBillingHeadMas != null)
		{
			this.dtBillingHeadMas.InitVars();
			this.dtBillingHeadMas.InitExpressions();
		}
	}

	internal override void InitClass()
	{
		base.InitClass();
		this.dtBillingHeadMas = new dtBillingHeadMas();
		base.Tables.Add(this.dtBillingHeadMas);
		base.EnforceConstraints = false;
	}
}
