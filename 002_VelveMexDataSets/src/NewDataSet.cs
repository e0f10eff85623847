/*
 * Declares a DataSet subclass whose two private nested table classes hold only empty constructors.
 */
namespace VelveMex.DataSets;

public class NewDataSet : System.Data.DataSet
{
	private class BillingHead_DtlDataTable
	{
		public BillingHead_DtlDataTable()
		{
		}
	}

	private class TransactionDataTable
	{
		public TransactionDataTable()
		{
		}
	}

	public NewDataSet()
	{
	}
}
