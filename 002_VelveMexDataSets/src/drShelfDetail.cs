/*
 * Gives typed access to one row of a dtShelfDetail table: the three string properties read and
 * write cells through the column fields of the table cached in the constructor. Each getter
 * returns an empty string whenever reading the cell throws, as it does on DBNull.
 */
using System;
using System.Data;

namespace VelveMex.DataSets{
	///<summary>
	///Represents strongly named DataRow class.
	/////</summary>
	public class drShelfDetail : BrironexDataRow {
		
		dtShelfDetail dtShelfDetail;

		internal drShelfDetail(DataRowBuilder rb) : 
				base(rb) {
			this.dtShelfDetail = ((dtShelfDetail)(this.Table));
		}
		public String ShelfID{
			get{
				try {
					return ((String)(this[this.dtShelfDetail.ShelfIDColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.dtShelfDetail.ShelfIDColumn] = value;
			}
		}

		public String PrinterPort{
			get{
				try {
					return ((String)(this[this.dtShelfDetail.PrinterPortColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.dtShelfDetail.PrinterPortColumn] = value;
			}
		}

		public String PrinterPortInvSum{
			get{
				try {
					return ((String)(this[this.dtShelfDetail.PrinterPortInvSumColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.dtShelfDetail.PrinterPortInvSumColumn] = value;
			}
		}


	}
}
