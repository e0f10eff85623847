/*
 * Typed data set with one table, AccGrp_Mas, of type dtAccountGrpMas. The field is set in
 * InitClass and reset from Tables by name in InitVars.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAccountGrp : BrironexDataSet
	{
	
		private dtAccountGrpMas dtAccountGrpMas;
		
		/// <summary>
		/// Class For AccGrp_Mas
		/// </summary>
		public dtAccountGrpMas AccGrp_Mas
		{
			get
			{
				return this.dtAccountGrpMas;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAccountGrp()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // The field only finds the table when its TableName is AccGrp_Mas; otherwise it
            // becomes null and the table setup calls are skipped.
            this.dtAccountGrpMas = ((dtAccountGrpMas)(this.Tables["AccGrp_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtAccountGrpMas != null))
                {
                    this.dtAccountGrpMas.InitVars();
                    this.dtAccountGrpMas.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtAccountGrpMas = new dtAccountGrpMas();
            this.Tables.Add(this.dtAccountGrpMas);
            // Constraints are off for this set.
            this.EnforceConstraints = false;
            
		}

	}
}
