/*
 * Typed data set holding one AreaAllocation_Mas table of type dtAreaAllocation, added in InitClass
 * while the base constructor runs and exposed through a read-only property.
 */
using System.Xml.Serialization;
namespace VelveMex.DataSets
{
	///<summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public class dsAreaAllocation : BrironexDataSet
	{
	
		private dtAreaAllocation dtAreaAllocation;
		
		/// <summary>
		/// Class For AreaAllocation_Mas
		/// </summary>
		public dtAreaAllocation AreaAllocation_Mas
		{
			get
			{
				return this.dtAreaAllocation;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAreaAllocation()
		{
			this.DataSetName = "NewDataSet";
		}
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // The field is only bound when a table named AreaAllocation_Mas exists; otherwise it
            // becomes null and the table's InitVars and InitExpressions are skipped.
            this.dtAreaAllocation = ((dtAreaAllocation)(this.Tables["AreaAllocation_Mas"]));
            if ((initTable == true))
            {
                if ((this.dtAreaAllocation != null))
                {
                    this.dtAreaAllocation.InitVars();
                    this.dtAreaAllocation.InitExpressions();
                }
            }
        }
        internal override void InitClass()
        {
            base.InitClass();
            this.dtAreaAllocation = new dtAreaAllocation();
            this.Tables.Add(this.dtAreaAllocation);
            // Turned off after the table is added.
            this.EnforceConstraints = false;
        
		}

	}
}
