/*
 * Defines the typed table for mail detail records and its matching typed row. The table builds its
 * eleven columns in InitClass and rebinds the public column fields by name in InitVars. The row
 * caches its owning table and uses those fields as keys in every property. New rows flow from
 * GetNewRow through NewRowFromBuilder, and GetRowType lets Select return arrays that
 * GetSelectedRows can cast to drMailDtl[]. Row getters replace any unreadable value with a fixed
 * default rather than throwing.
 */
using VelveMex;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtMailDtl : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn FKMailSMSScheduleIDColumn;

        public BrironexDataColumn SubjectColumn;

        public BrironexDataColumn ReciverToColumn;

        public BrironexDataColumn ReciverCCColumn;

        public BrironexDataColumn ReciverBCCColumn;

        public BrironexDataColumn MessageDetailColumn;

        public BrironexDataColumn AttachmentColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public BrironexDataColumn SentColumn;

        public BrironexDataColumn FKUserIDColumn;

        public dtMailDtl()
        {
            // The key array reads PKIDColumn, so that field must already hold the PKID column when
            // this body runs.
            TableName = "MailDtl_Mas";
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = this.PKIDColumn;
            this.PrimaryKey = PrimaryKeyColumns;
        }

        internal override void InitClass()
        {
            base.InitClass();
            // Only PKID is added with extra arguments; the other ten columns take just a name and
            // a type. Changing a name here also requires the same change in InitVars and in any
            // Select expression.
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID", 0L);
            FKMailSMSScheduleIDColumn = AddDataColumn("FKMailSMSScheduleID", typeof(long));
            SubjectColumn = AddDataColumn("Subject", typeof(string));
            ReciverToColumn = AddDataColumn("ReciverTo", typeof(string));
            ReciverCCColumn = AddDataColumn("ReciverCC", typeof(string));
            ReciverBCCColumn = AddDataColumn("ReciverBCC", typeof(string));
            MessageDetailColumn = AddDataColumn("MessageDetail", typeof(string));
            AttachmentColumn = AddDataColumn("Attachment", typeof(string));
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime));
            SentColumn = AddDataColumn("Sent", typeof(bool));
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long));
        }

        internal override void InitVars()
        {
            // Each lookup uses the names given in InitClass. Columns returns null for an unknown
            // name, so a mismatch leaves the field null; the getters then fall back to their
            // defaults and the setters throw.
            PKIDColumn = (BrironexDataColumn)(Columns["PKID"]);
            FKMailSMSScheduleIDColumn = (BrironexDataColumn)(Columns["FKMailSMSScheduleID"]);
            SubjectColumn = (BrironexDataColumn)(Columns["Subject"]);
            ReciverToColumn = (BrironexDataColumn)(Columns["ReciverTo"]);
            ReciverCCColumn = (BrironexDataColumn)(Columns["ReciverCC"]);
            ReciverBCCColumn = (BrironexDataColumn)(Columns["ReciverBCC"]);
            MessageDetailColumn = (BrironexDataColumn)(Columns["MessageDetail"]);
            AttachmentColumn = (BrironexDataColumn)(Columns["Attachment"]);
            DATE_MODIFIEDColumn = (BrironexDataColumn)(Columns["DATE_MODIFIED"]);
            SentColumn = (BrironexDataColumn)(Columns["Sent"]);
            FKUserIDColumn = (BrironexDataColumn)(Columns["FKUserID"]);
        }

        [DebuggerNonUserCode()]
        public drMailDtl this[int index]
        {
            get
            {
                // Rows throws IndexOutOfRangeException for an index below 0 or at or beyond
                // Rows.Count.
                return ((drMailDtl)(this.Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drMailDtl row)
        {
            // The row should be a detached one from GetNewRow. Rows.Add throws ArgumentException
            // for a row already in a table, and ConstraintException if its PKID duplicates an
            // existing row's.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable calls this when cloning or copying, so the copy stays a dtMailDtl rather
            // than a plain DataTable.
            return new dtMailDtl();
        }

        [DebuggerNonUserCode()]
        public drMailDtl GetNewRow()
        {
            // NewRow goes through NewRowFromBuilder, so the cast holds; the row stays detached
            // until it is passed to AddRow.
            return ((drMailDtl)(this.NewRow()));
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drMailDtl(builder);
        }

        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Select builds its result array with this element type, which is what lets
            // GetSelectedRows cast it to drMailDtl[].
            return typeof(drMailDtl);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drMailDtl row)
        {
            this.Rows.Remove(row);
        }

        public drMailDtl[] GetSelectedRows(string Expr)
        {
            // Expr is a DataTable filter expression; for example "Sent = false" returns the rows
            // whose Sent flag is false. A null or empty Expr returns every row, and no match gives
            // an empty array.
            return (drMailDtl[])(object)(base.Select(Expr));
        }

        public drMailDtl[] GetSelectedRows(string Expr, string Sort)
        {
            // Sort takes column names with optional ASC or DESC; for example "DATE_MODIFIED DESC"
            // lists the newest rows first.
            return (drMailDtl[])(object)(base.Select(Expr, Sort));
        }
    }

    public class drMailDtl : BrironexDataRow
    {
        dtMailDtl tableMailDtl;

        internal drMailDtl(DataRowBuilder rb) : base(rb)
        {
            // Throws InvalidCastException unless the row belongs to a dtMailDtl.
            tableMailDtl = (dtMailDtl)Table; 
        }

        public long PKID
        {
            get
            {
                try
                {
                    // Returns 0 when the value is DBNull or otherwise fails the cast, so 0 also
                    // stands for an unset key.
                    return ((long)(this[tableMailDtl.PKIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailDtl.PKIDColumn] = value;
            }
        }

        public long FKMailSMSScheduleID
        {
            get
            {
                try
                {
                    return ((long)(this[tableMailDtl.FKMailSMSScheduleIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailDtl.FKMailSMSScheduleIDColumn] = value;
            }
        }

        public string Subject
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailDtl.SubjectColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailDtl.SubjectColumn] = value;
            }
        }

        public string ReciverTo
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailDtl.ReciverToColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailDtl.ReciverToColumn] = value;
            }
        }

        public string ReciverCC
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailDtl.ReciverCCColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailDtl.ReciverCCColumn] = value;
            }
        }

        public string ReciverBCC
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailDtl.ReciverBCCColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailDtl.ReciverBCCColumn] = value;
            }
        }

        public string MessageDetail
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailDtl.MessageDetailColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailDtl.MessageDetailColumn] = value;
            }
        }

        public string Attachment
        {
            get
            {
                try
                {
                    return ((string)(this[tableMailDtl.AttachmentColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMailDtl.AttachmentColumn] = value;
            }
        }

        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    // A missing date reads as the current time. Two reads of the same unset row
                    // therefore give different values, and neither can be told from a real
                    // timestamp.
                    return ((System.DateTime)(this[tableMailDtl.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[tableMailDtl.DATE_MODIFIEDColumn] = value;
            }
        }

        public bool Sent
        {
            get
            {
                try
                {
                    // DBNull reads as false, so an unset flag and an explicit false look the same.
                    return ((bool)(this[tableMailDtl.SentColumn]));
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[tableMailDtl.SentColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                { 
                    return ((long)(this[tableMailDtl.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailDtl.FKUserIDColumn] = value;
            }
        }
    }
}
