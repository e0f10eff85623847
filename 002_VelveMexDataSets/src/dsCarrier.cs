/*
 * Wraps one carrier table in a typed DataSet. InitClass creates and registers the table, and
 * InitVars re-reads it by name.
 */
namespace VelveMex.DataSets;

public class dsCarrier : BrironexDataSet
{
	private dtCarrier dtCarrier;


	public dtCarrier Carrier_Mas => this.dtCarrier;

	[System.Diagnostics.DebuggerNonUserCode]
	public dsCarrier()
	{
		// DataSetName is the root element name when the set is written as XML, so this set writes
		// under NewDataSet.
		base.DataSetName = "NewDataSet";
	}

	internal override void InitVars(bool initTable)
	{
		base.InitVars(initTable);
		this.dtCarrier = (dtCarrier)base.Tables["Carrier_Mas"];
		if (initTable && this.dtCarrier != null)
		{
			this.dtCarrier.InitVars();
			this.dtCarrier.InitExpressions();
		}
	}
	/// <summary>
	/// Runs the base setup first, then adds the carrier table and turns constraint checking off.
	/// </summary>
	internal override void InitClass()
	{
		base.InitClass();
		this.dtCarrier = new dtCarrier();
		base.Tables.Add(this.dtCarrier);
		base.EnforceConstraints = false;
	}
}
