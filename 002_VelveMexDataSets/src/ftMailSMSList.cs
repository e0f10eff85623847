/*
 * Defines a typed table keyed on PKID, with a char SendTo column and two long foreign key columns,
 * plus its typed row. InitClass creates the columns, InitVars rebinds the fields by name, and the
 * constructor makes PKID the primary key. Row getters return 0 or a space when a value is DBNull
 * or fails its cast.
 */
using VelveMex;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtMailSMSList : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn SendToColumn;

        public BrironexDataColumn FKPartyIDColumn;

        public BrironexDataColumn FKMailSMSScheduleIDColumn;
         
        public dtMailSMSList()
        {
            TableName = "MailSMSList"; 
            // The key array reads PKIDColumn, so the field must already hold the PKID column when
            // this body runs.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = this.PKIDColumn;
            this.PrimaryKey = PrimaryKeyColumns;
        }

        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID", 0L);
            SendToColumn = AddDataColumn("SendTo", typeof(char));
            // This column's name is the literal "FKPartyIDColumn", so InitVars and any Select
            // expression must use that name. A filter on "FKPartyID" throws an EvaluateException
            // because no column by that name exists.
            FKPartyIDColumn = AddDataColumn("FKPartyIDColumn", typeof(long));
            FKMailSMSScheduleIDColumn = AddDataColumn("FKMailSMSScheduleID", typeof(long));
        }

        internal override void InitVars()
        {
            // Lookups must match the InitClass names exactly; a missing name yields null.
            PKIDColumn = (BrironexDataColumn)(Columns["PKID"]);
            SendToColumn = (BrironexDataColumn)(Columns["SendTo"]);
            FKPartyIDColumn = (BrironexDataColumn)(Columns["FKPartyIDColumn"]);
            FKMailSMSScheduleIDColumn = (BrironexDataColumn)(Columns["FKMailSMSScheduleID"]);
        }

        [DebuggerNonUserCode()]
        public drMailSMSList this[int index]
        {
            get
            {
                return ((drMailSMSList)(this.Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drMailSMSList row)
        {
            // Rows.Add throws ConstraintException when PKID repeats an existing row's key, and
            // ArgumentException for a row already in a table.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtMailSMSList();
        }

        [DebuggerNonUserCode()]
        public drMailSMSList GetNewRow()
        {
            return ((drMailSMSList)(this.NewRow()));
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drMailSMSList(builder);
        }

        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Select builds arrays of this type, so GetSelectedRows can cast them to
            // drMailSMSList[].
            return typeof(drMailSMSList);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drMailSMSList row)
        {
            this.Rows.Remove(row);
        }

        public drMailSMSList[] GetSelectedRows(string Expr)
        {
            // Expr is a DataTable filter; for example "FKMailSMSScheduleID = 5" returns every row
            // for that ID, and no match gives an empty array.
            return (drMailSMSList[])(object)(base.Select(Expr));
        }

        public drMailSMSList[] GetSelectedRows(string Expr, string Sort)
        {
            return (drMailSMSList[])(object)(base.Select(Expr, Sort));
        }
    }


    public class drMailSMSList : BrironexDataRow
    {
        dtMailSMSList tableMailSMSList;

        internal drMailSMSList(DataRowBuilder rb) : base(rb)
        {
            // Throws InvalidCastException unless the row belongs to a dtMailSMSList.
            tableMailSMSList = (dtMailSMSList)Table; 
        }

        public long PKID
        {
            get
            {
                try
                {
                    return ((long)(this[tableMailSMSList.PKIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailSMSList.PKIDColumn] = value;
            }
        }

        public char SendTo
        {
            get
            {
                try
                {
                    // DBNull or a failed cast reads as a space, so a stored space and an unset
                    // value look the same.
                    return ((char)(this[tableMailSMSList.SendToColumn]));
                }
                catch
                {
                    return ' ';
                }
            }
            set
            {
                this[tableMailSMSList.SendToColumn] = value;
            }
        }

        public long FKPartyID
        {
            get
            {
                try
                {
                    // Reads the column named FKPartyIDColumn through the field; DBNull reads as 0.
                    return ((long)(this[tableMailSMSList.FKPartyIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailSMSList.FKPartyIDColumn] = value;
            }
        }

        public long FKMailSMSScheduleID
        {
            get
            {
                try
                {
                    return ((long)(this[tableMailSMSList.FKMailSMSScheduleIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMailSMSList.FKMailSMSScheduleIDColumn] = value;
            }
        }
    }
}
