/*
 * Typed row for dtMsgDtl. Each property reads one column and falls back to 0, an empty string,
 * false or DateTime.Now when the stored value can't be cast; each setter writes straight through
 * the DataRow indexer.
 */
using System;
using System.Data;
namespace VelveMex.DataSets {

	public class drMsgDtl : BrironexDataRow {
		dtMsgDtl tableMsgDtl;
		
		internal drMsgDtl(DataRowBuilder rb) : base(rb) {
			// The cast succeeds because dtMsgDtl builds its rows through NewRowFromBuilder.
			tableMsgDtl =(dtMsgDtl)this.Table;
		}
		
		public long PKID {
			get {
				try {
					return( (long)this[this.tableMsgDtl.PKIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMsgDtl.PKIDColumn]=value;
			}
		}
		public string MobileNo {
			get {
				try {
					return( (string)this[this.tableMsgDtl.MobileNoColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMsgDtl.MobileNoColumn]=value;
			}
		}
		public DateTime DATE_MODIFIED {
			get {
				try {
					return( (DateTime)this[this.tableMsgDtl.DATE_MODIFIEDColumn]);
				}catch {
					return DateTime.Now;
				}
			}
			set {
				this[this.tableMsgDtl.DATE_MODIFIEDColumn]=value;
			}
		}
		public string MessageDetail {
			get {
				try {
					return( (string)this[this.tableMsgDtl.MessageDetailColumn]);
				}catch {
					return "";
				}
			}
			set {
				this[this.tableMsgDtl.MessageDetailColumn]=value;
			}
		}
		public bool Sent {
			get {
				try {
					// A null Sent field reads as false, so an unset flag looks the same as Sent =
					// false.
					return( (bool)this[this.tableMsgDtl.SentColumn]);
				}catch {
					return false;
				}
			}
			set {
				this[this.tableMsgDtl.SentColumn]=value;
			}
		}
		public long FKUserID {
			get {
				try {
					return( (long)this[this.tableMsgDtl.FKUserIDColumn]);
				}catch {
					return 0;
				}
			}
			set {
				this[this.tableMsgDtl.FKUserIDColumn]=value;
			}
		}
	}
}
