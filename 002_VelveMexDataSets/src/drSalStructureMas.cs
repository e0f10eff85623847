/*
 * Gives typed access to one row of a dtSalStructureMas table: the constructor caches the owning
 * table, and every property reads or writes the cell under one of that table's column fields.
 * Getters unbox the stored value and turn any exception, such as the cast failing on DBNull, into
 * a fallback of 0, an empty string or the current time, so a missing value reads the same as a
 * real zero. Setters store the value with no such guard.
 */
using System;
using System.Data;

namespace VelveMex.DataSets{
	///<summary>
	///Represents strongly named DataRow class.
	/////</summary>
	public class drSalStructureMas : BrironexDataRow {
		
		dtSalStructureMas tableSalStructureMas;

		/// <summary>
		/// The cast of Table throws unless the row was built by a dtSalStructureMas.
		/// </summary>
		internal drSalStructureMas(DataRowBuilder rb) : 
				base(rb) {
			this.tableSalStructureMas = ((dtSalStructureMas)(this.Table));
		}
		public Int64 PKID{
			get{
				try {
					return ((Int64)(this[this.tableSalStructureMas.PKIDColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.tableSalStructureMas.PKIDColumn] = value;
			}
		}

		public Int64 FKEmpID{
			get{
				try {
					return ((Int64)(this[this.tableSalStructureMas.FKEmpIDColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.tableSalStructureMas.FKEmpIDColumn] = value;
			}
		}

		public Decimal SalBasic{
			get{
				try {
					return ((Decimal)(this[this.tableSalStructureMas.SalBasicColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.tableSalStructureMas.SalBasicColumn] = value;
			}
		}

		public Decimal SalCTC{
			get{
				try {
					return ((Decimal)(this[this.tableSalStructureMas.SalCTCColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.tableSalStructureMas.SalCTCColumn] = value;
			}
		}

		public String Employee{
			get{
				try {
					return ((String)(this[this.tableSalStructureMas.EmployeeColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.tableSalStructureMas.EmployeeColumn] = value;
			}
		}

		public Int64 FKUserID{
			get{
				try {
					return ((Int64)(this[this.tableSalStructureMas.FKUserIDColumn]));
				
				}
				catch {
					return 0;
				}
			}
			set {
				this[this.tableSalStructureMas.FKUserIDColumn] = value;
			}
		}

		public String UserName{
			get{
				try {
					return ((String)(this[this.tableSalStructureMas.UserNameColumn]));
				
				}
				catch {
					return "";
				}
			}
			set {
				this[this.tableSalStructureMas.UserNameColumn] = value;
			}
		}

		public DateTime DATE_MODIFIED{
			get{
				try {
					return ((DateTime)(this[this.tableSalStructureMas.DATE_MODIFIEDColumn]));
				
				}
				catch {
					// A missing date reads as the time of the call, so two reads of the same empty
					// cell give different values.
					return DateTime.Now;
				}
			}
			set {
				this[this.tableSalStructureMas.DATE_MODIFIEDColumn] = value;
			}
		}


	}
}
