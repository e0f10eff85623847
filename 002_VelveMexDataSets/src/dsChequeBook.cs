/*
 * Holds one cheque book table in a typed DataSet. InitClass creates and adds the table, and
 * InitVars looks it up again under the name ChequeBook.
 */
namespace VelveMex.DataSets;

public class dsChequeBook : BrironexDataSet
{


	private dtChequeBook dtChequeBook;

	public dtChequeBook ChequeBook => this.dtChequeBook;

	[System.Diagnostics.DebuggerNonUserCode]
	public dsChequeBook()
	{
		base.DataSetName = "NewDataSet";
	}

	/// <summary>
	/// The table setup runs only when initTable is true and a table named ChequeBook exists.
	/// Otherwise the field may remain null.
	/// </summary>
	internal override void InitVars(bool initTable)
	{
		base.InitVars(initTable);
		this.dtChequeBook = (dtChequeBook)base.Tables["ChequeBook"];
		if (initTable && this.dtChequeBook != null)
		{
			this.dtChequeBook.InitVars();
			this.dtChequeBook.InitExpressions();
		}
	}

	internal override void InitClass()
	{
		base.InitClass();
		this.dtChequeBook = new dtChequeBook();
		base.Tables.Add(this.dtChequeBook);
		base.EnforceConstraints = false;
	}
}
