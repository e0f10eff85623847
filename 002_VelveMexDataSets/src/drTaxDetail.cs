using System;
using System.Data;

namespace VelveMex.DataSets {
	/// <summary>
	/// Typed row over a dtTaxDetail table, built only through the table's NewRow path.
	/// </summary>
	public class drTaxDetail : BrironexDataRow{
		private dtTaxDetail tableTaxDetail;

		internal drTaxDetail(DataRowBuilder rb) : base(rb) {
			this.tableTaxDetail = (dtTaxDetail)this.Table;
		}
	}
}
