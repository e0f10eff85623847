/*
 * Typed row over the AWACS_Dtl table. Each property reads or writes one cell through the column
 * fields of the owning dtAWACSDtl, which builds instances of this class in its row-builder
 * override. A getter turns any read failure, such as a DBNull cell that cannot be cast, into 0, an
 * empty string or the current time. Callers therefore cannot tell a stored zero or blank from a
 * missing value.
 */
#pragma warning disable 1591

namespace VelveMex.DataSets {
    
    
    public class drAWACSDetail : BrironexDataRow {
        
        private dtAWACSDtl tableAWACSDetail;

        /// <summary>
        /// Rows are created only by the owning table. The cast caches its column fields, and it
        /// throws InvalidCastException if the row is built for a table of another type.
        /// </summary>
        internal drAWACSDetail(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableAWACSDetail = ((dtAWACSDtl)(this.Table));
        }
        
        public long PKID { get { try { return ((long)(this[this.tableAWACSDetail.PKIDColumn])); } catch { return 0; } } set { this[this.tableAWACSDetail.PKIDColumn] = value; } }
        public string AWACSCode { get { try { return ((string)(this[this.tableAWACSDetail.AWACSCodeColumn])); } catch { return ""; } } set { this[this.tableAWACSDetail.AWACSCodeColumn] = value; } }
        public string AWACSUserName { get { try { return ((string)(this[this.tableAWACSDetail.AWACSUserNameColumn])); } catch { return ""; } } set { this[this.tableAWACSDetail.AWACSUserNameColumn] = value; } }
        public string AWACSPwd { get { try { return ((string)(this[this.tableAWACSDetail.AWACSPwdColumn])); } catch { return ""; } } set { this[this.tableAWACSDetail.AWACSPwdColumn] = value; } }
        /// <summary>
        /// An empty IssueDate reads as DateTime.Now, so two reads of the same null cell return
        /// different values.
        /// </summary>
        public System.DateTime IssueDate { get { try { return ((System.DateTime)(this[this.tableAWACSDetail.IssueDateColumn])); } catch { return System.DateTime.Now; } } set { this[this.tableAWACSDetail.IssueDateColumn] = value; } }
        public long TimeInterval { get { try { return ((long)(this[this.tableAWACSDetail.TimeIntervalColumn])); } catch { return 0; } } set { this[this.tableAWACSDetail.TimeIntervalColumn] = value; } }
        public string UserName { get { try { return ((string)(this[this.tableAWACSDetail.UserNameColumn])); } catch { return ""; } } set { this[this.tableAWACSDetail.UserNameColumn] = value; } }
        public long FKUserID { get { try { return ((long)(this[this.tableAWACSDetail.FKUserIDColumn])); } catch { return 0; } } set { this[this.tableAWACSDetail.FKUserIDColumn] = value; } }
        public System.DateTime DATE_MODIFIED { get { try { return ((System.DateTime)(this[this.tableAWACSDetail.DATE_MODIFIEDColumn])); } catch { return System.DateTime.Now; } } set { this[this.tableAWACSDetail.DATE_MODIFIEDColumn] = value; } }
    }
}

#pragma warning restore 1591
