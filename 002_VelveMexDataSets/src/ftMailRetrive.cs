/*
 * Defines the typed table for retrieved mail messages and its typed row. Column fields are created
 * in InitClass, rebound by name in InitVars, and used by the row as keys. An internal constructor
 * copies table-level settings from an existing DataTable, and Find looks rows up by primary key.
 * Row getters turn DBNull or unreadable values into 0, an empty string or the current time.
 */
using VelveMex;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtMailRetrive : BrironexDataTable
    {
        public BrironexDataColumn PKMailMsgIDColumn;

        public BrironexDataColumn FKMailAccountIDColumn;

        public BrironexDataColumn FromColumn;

        public BrironexDataColumn SubjectColumn;

        public BrironexDataColumn ReceiveddateColumn;

        public BrironexDataColumn BodyColumn;

        public BrironexDataColumn AttachmentNameColumn;

        public BrironexDataColumn MailIDColumn;

        public dtMailRetrive()
        {
            TableName = "Mail_Detail";
        }

        internal override void InitClass()
        {
            base.InitClass();
            // The first argument of each call is the column name that InitVars and Select
            // expressions must use, not the extra arguments. For example, the date column is found
            // as "Receiveddate", not "Received_Date".
            PKMailMsgIDColumn = AddDataColumn("PKMailMsgID", typeof(long), "PKMailMsgID/L", 0L);
            FKMailAccountIDColumn = AddDataColumn("FKMailAccountID", typeof(long), "FKMailAccountID/L", 0L);
            FromColumn = AddDataColumn("From", typeof(string), 100, "From");
            SubjectColumn = AddDataColumn("Subject", typeof(string), 100, "Subject");
            ReceiveddateColumn = AddDataColumn("Receiveddate", typeof(System.DateTime), "Received_Date");
            BodyColumn = AddDataColumn("Body", typeof(string), 100, "Body");
            AttachmentNameColumn = AddDataColumn("AttachmentName", typeof(string), 100, "AttachmentName");
            MailIDColumn = AddDataColumn("MailID", typeof(long), "MailID", 0L);
        }

        internal override void InitVars()
        {
            // Lookups must match the names in InitClass; Columns returns null for an unknown name,
            // leaving the field null.
            PKMailMsgIDColumn = (BrironexDataColumn)(Columns["PKMailMsgID"]);
            FKMailAccountIDColumn = (BrironexDataColumn)(Columns["FKMailAccountID"]);
            FromColumn = (BrironexDataColumn)(Columns["From"]);
            SubjectColumn = (BrironexDataColumn)(Columns["Subject"]);
            ReceiveddateColumn = (BrironexDataColumn)(Columns["Receiveddate"]);
            BodyColumn = (BrironexDataColumn)(Columns["Body"]);
            AttachmentNameColumn = (BrironexDataColumn)(Columns["AttachmentName"]);
            MailIDColumn = (BrironexDataColumn)(Columns["MailID"]);
        }

        [DebuggerNonUserCode()]
        public drMailRetrive Find(object Key)
        {
            // Rows.Find searches on the table's PrimaryKey. It throws MissingPrimaryKeyException
            // when no key is set, and returns null, which the cast keeps as null, when no row
            // matches.
            return (drMailRetrive)(this.Rows.Find(Key));
        }

        [DebuggerNonUserCode()]
        internal dtMailRetrive(DataTable table)
        {
            // Copies only table-level settings; no columns or rows come across from the source
            // table.
            TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are taken only where the source table differs
            // from its DataSet, that is, where the table overrides the set's value; otherwise this
            // table keeps its own default. table.DataSet must not be null, or these comparisons
            // throw NullReferenceException.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Cultures are compared by name through ToString; for example, en-US against en-GB
            // counts as different, and the table's locale is copied.
            if ((table.Locale.ToString()!=table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        [DebuggerNonUserCode()]
        public drMailRetrive this[int index]
        {
            get
            {
                // Throws IndexOutOfRangeException for an index outside 0 to Rows.Count - 1.
                return ((drMailRetrive)(this.Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drMailRetrive row)
        {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // Used when DataTable clones or copies this table, so the copy stays a dtMailRetrive.
            return new dtMailRetrive();
        }

        [DebuggerNonUserCode()]
        public drMailRetrive GetNewRow()
        {
            // NewRow routes through NewRowFromBuilder, so the cast holds; the row is detached
            // until AddRow.
            return ((drMailRetrive)(this.NewRow()));
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drMailRetrive(builder);
        }

        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Tells DataTable which element type to use when it builds arrays of rows, such as the
            // results of Select.
            return typeof(drMailRetrive);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drMailRetrive row)
        {
            this.Rows.Remove(row);
        }
    }

    public class drMailRetrive : BrironexDataRow
    {
        dtMailRetrive tableMail;

        internal drMailRetrive(DataRowBuilder rb) : base(rb)
        {
            tableMail = (dtMailRetrive)Table;
        }

        /// <summary>
        /// The property keeps the field's name, PKMailMsgIDColumn, but holds the long value; DBNull
        /// reads as 0.
        /// </summary>
        public long PKMailMsgIDColumn
        {
            get
            {
                try
                {
                    return ((long)(this[tableMail.PKMailMsgIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMail.PKMailMsgIDColumn] = value;
            }
        }

        public long FKMailAccountIDColumn
        {
            get
            {
                try
                {
                    return ((long)(this[tableMail.FKMailAccountIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMail.FKMailAccountIDColumn] = value;
            }
        }

        public string From
        {
            get
            {
                try
                {
                    return ((string)(this[tableMail.FromColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMail.FromColumn] = value;
            }
        }

        public string Subject
        {
            get
            {
                try
                {
                    return ((string)(this[tableMail.SubjectColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMail.SubjectColumn] = value;
            }
        }

        public System.DateTime Receiveddate
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[tableMail.ReceiveddateColumn]));
                }
                catch
                {
                    // An unset received date reads as the current time, so it cannot be told from
                    // a real one and changes between reads.
                    return System.DateTime.Now;
                }
            }
            set
            {
                this[tableMail.ReceiveddateColumn] = value;
            }
        }

        public string Body
        {
            get
            {
                try
                {
                    return ((string)(this[tableMail.BodyColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMail.BodyColumn] = value;
            }
        }

        public string AttachmentName
        {
            get
            {
                try
                {
                    return ((string)(this[tableMail.AttachmentNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableMail.AttachmentNameColumn] = value;
            }
        }

        public long MailID
        {
            get
            {
                try
                {
                    return ((long)(this[tableMail.MailIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableMail.MailIDColumn] = value;
            }
        }
    }
}
