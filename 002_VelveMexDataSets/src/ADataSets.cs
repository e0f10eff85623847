/*
 * Defines three typed ADO.NET table-and-row pairs built on the Brironex base classes, for the
 * Declare_Mas, Dept_Mas and Designation_Mas tables. Each table class creates its columns in
 * InitClass and keeps the returned column objects in public fields. InitVars re-binds those fields
 * by name, and the constructor makes PKID the primary key. NewRowFromBuilder and GetRowType make
 * rows created through NewRow or GetNewRow instances of the matching row class. That row class
 * caches its typed table and reads and writes cells through those column fields. Row getters
 * swallow any failure, including DBNull casts, and return a fixed default instead.
 */
using System;
using System.Data;
namespace VelveMex.DataSets
{
    //define the table class
    public class dtDeclareMas : BrironexDataTable
    {

        //define the columns which are public variable
        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn FormTypeColumn;

        public BrironexDataColumn FormNoColumn;

        public BrironexDataColumn NoOfFormColumn;

        public BrironexDataColumn ToColumn;

        public BrironexDataColumn FromDateColumn;

        public BrironexDataColumn ToDateColumn;

        public BrironexDataColumn ReceiptDateColumn;

        public BrironexDataColumn FKCustomerIDColumn;

        public BrironexDataColumn FKVendorIDColumn;

        public BrironexDataColumn IssueDateColumn;

        public BrironexDataColumn StatusColumn;

        public BrironexDataColumn StatusDescColumn;

        public BrironexDataColumn TypeColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtDeclareMas()
        {
            TableName = "Declare_Mas";
            // The key array is built from whatever PKIDColumn holds when this body runs, so
            // InitClass must already have assigned that field by this point; otherwise the key
            // would not refer to the PKID column.
            DataColumn[] _x = { PKIDColumn };
            PrimaryKey = _x;
        }

        internal override void InitClass()
        {
            // The base setup runs before any column is defined. Each returned column object is
            // stored in the public field that the row properties index with. The name passed first
            // must match the name InitVars looks up, or that field will not be rebound.
            base.InitClass();

            //defines the columns
           
            this.PKIDColumn = base.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);

            // The text columns of this table use the overload without the numeric argument that
            // dtDept and dtDesignation pass for theirs.
            this.FormTypeColumn = base.AddDataColumn("FormType", typeof(string), "Form Type");

            this.FormNoColumn = base.AddDataColumn("FormNo", typeof(string), "Form No.");

            // NoOfForm is typed long, so drDeclareMas.NoOfForm reads a null cell as 0 rather than
            // leaving it distinguishable.
            this.NoOfFormColumn = base.AddDataColumn("NoOfForm", typeof(long), "No. Of Form/N");

            this.ToColumn = base.AddDataColumn("To", typeof(string), "To/N");

            // The date columns are typed DateTime here, but the row class exposes FromDate,
            // ToDate, ReceiptDate and IssueDate as Object, so callers see DBNull.Value for an
            // empty date.
            this.FromDateColumn = base.AddDataColumn("FromDate", typeof(DateTime), "From Date/N");

            this.ToDateColumn = base.AddDataColumn("ToDate", typeof(DateTime), "To Date/N");

            this.ReceiptDateColumn = base.AddDataColumn("ReceiptDate", typeof(DateTime), "Receipt Date");

            this.FKCustomerIDColumn = base.AddDataColumn("FKCustomerID", typeof(long), "FKCustomerID/N");

            this.FKVendorIDColumn = base.AddDataColumn("FKVendorID", typeof(long), "FKVendorID/N");

            this.IssueDateColumn = base.AddDataColumn("IssueDate", typeof(DateTime), "Issue Date/N");

            // Status is a Char column, matching the char cast in drDeclareMas.Status; a string
            // value longer than one character cannot be stored in it.
            this.StatusColumn = base.AddDataColumn("Status", typeof(Char), "Status/N");

            this.StatusDescColumn = base.AddDataColumn("StatusDesc", typeof(string), "StatusDesc");

            this.TypeColumn = base.AddDataColumn("Type", typeof(string), "Type/N");

            this.FKUserIDColumn = base.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");

            this.UserNameColumn = base.AddDataColumn("UserName", typeof(string), "UserName/L");

            this.DATE_MODIFIEDColumn = base.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");

        }

        /// <summary>
        /// Re-reads every column field from the Columns collection by name, so the fields point at
        /// the columns actually present in this instance. A name missing from Columns leaves its
        /// field null. Row getters then catch the failure and return their default, while row
        /// setters throw because DataRow rejects a null column.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = ((BrironexDataColumn)this.Columns["PKID"]);

            this.FormTypeColumn = ((BrironexDataColumn)this.Columns["FormType"]);

            this.FormNoColumn = ((BrironexDataColumn)this.Columns["FormNo"]);

            this.NoOfFormColumn = ((BrironexDataColumn)this.Columns["NoOfForm"]);

            this.ToColumn = ((BrironexDataColumn)this.Columns["To"]);

            this.FromDateColumn = ((BrironexDataColumn)this.Columns["FromDate"]);

            this.ToDateColumn = ((BrironexDataColumn)this.Columns["ToDate"]);

            this.ReceiptDateColumn = ((BrironexDataColumn)this.Columns["ReceiptDate"]);

            this.FKCustomerIDColumn = ((BrironexDataColumn)this.Columns["FKCustomerID"]);

            this.FKVendorIDColumn = ((BrironexDataColumn)this.Columns["FKVendorID"]);

            this.IssueDateColumn = ((BrironexDataColumn)this.Columns["IssueDate"]);

            this.StatusColumn = ((BrironexDataColumn)this.Columns["Status"]);

            this.StatusDescColumn = ((BrironexDataColumn)this.Columns["StatusDesc"]);

            this.TypeColumn = ((BrironexDataColumn)this.Columns["Type"]);

            this.FKUserIDColumn = ((BrironexDataColumn)this.Columns["FKUserID"]);

            this.UserNameColumn = ((BrironexDataColumn)this.Columns["UserName"]);

            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)this.Columns["DATE_MODIFIED"]);
        }

        /// <summary>
        /// Copies table-level settings from an existing table but not its columns, rows or primary
        /// key. table.DataSet is dereferenced, so the source table must belong to a DataSet or this
        /// throws a NullReferenceException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtDeclareMas(DataTable table)
        {
            TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only when the source overrides its
            // DataSet's value, so a setting the source merely inherits is left to be inherited
            // here too.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form: two CultureInfo objects with the same
            // culture name compare equal, and nothing is copied.
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
            // above.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Casts the row at the given position. An index outside 0 to Rows.Count - 1 throws, and so
        /// does a row in this table that is not a drDeclareMas.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDeclareMas this[int index]
        {
            get
            {
                return ((drDeclareMas)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Appends a row, normally one from GetNewRow. The row collection rejects a row that
        /// already belongs to this or another table, and a duplicate primary-key value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drDeclareMas row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Returning a new typed table lets DataTable.Clone and Copy produce a dtDeclareMas instead
        /// of a plain DataTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtDeclareMas();
        }

        /// <summary>
        /// NewRow creates a detached row through NewRowFromBuilder; it is not in Rows until passed
        /// to AddRow. PKID starts at 0, so while PKID is the primary key, two such rows cannot both
        /// be added before one gets another PKID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDeclareMas GetNewRow()
        {
            drDeclareMas _x = ((drDeclareMas)(this.NewRow()));
            _x.PKID = 0;
            return _x;
        }

        /// <summary>
        /// This override is what makes NewRow return drDeclareMas instances. The row constructor's
        /// cast to dtDeclareMas relies on rows being created only by this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drDeclareMas(builder);
        }

        /// <summary>
        /// Tells the base DataTable which row class this table creates, consistent with
        /// NewRowFromBuilder above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drDeclareMas);
        }

        /// <summary>
        /// Rows.Remove takes the row out of the collection at once instead of marking it Deleted,
        /// so no pending delete for this row remains to be sent to a data source later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drDeclareMas row)
        {
            this.Rows.Remove(row);
        }

    }

    //define the row class
    public class drDeclareMas : BrironexDataRow
    {
        /// <summary>
        /// Owning table cast once in the constructor, so each property can reach the column fields
        /// without casting Table on every access.
        /// </summary>
        private dtDeclareMas tableDeclareMas;

        /// <summary>
        /// The cast assumes the row belongs to a dtDeclareMas, which holds for rows built by
        /// dtDeclareMas.NewRowFromBuilder.
        /// </summary>
        internal drDeclareMas(DataRowBuilder rb) :
                base(rb)
        {
            this.tableDeclareMas = ((dtDeclareMas)(this.Table));
        }

        public long PKID
        {

            get
            {
                // Any failure, such as a DBNull cell that cannot be cast to long, returns 0. A
                // missing PKID and a PKID of 0 therefore read the same, as do rows fresh from
                // GetNewRow.
                try
                {
                    return ((long)(this[this.tableDeclareMas.PKIDColumn]));
                }
                catch
                {
                    return 0;

                }
            }
            set
            {
                // Writes straight into the key column; if another row in the table already has
                // this value, the primary-key constraint rejects it.
                this[this.tableDeclareMas.PKIDColumn] = value;
            }
        }

        public string FormType
        {

            get
            {
                // A DBNull cell fails the string cast and comes back as an empty string, so
                // callers cannot tell an empty FormType from a stored "".
                try
                {
                    return ((string)(this[this.tableDeclareMas.FormTypeColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDeclareMas.FormTypeColumn] = value;
            }
        }

        public string FormNo
        {

            get
            {
                try
                {
                    return ((string)(this[this.tableDeclareMas.FormNoColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDeclareMas.FormNoColumn] = value;
            }
        }

        public long NoOfForm
        {

            get
            {
                try
                {
                    // As with PKID, a null cell and a stored 0 both read as 0, e.g. an unfilled
                    // NoOfForm reads 0.
                    return ((long)(this[this.tableDeclareMas.NoOfFormColumn]));
                }
                catch
                {
                    return 0;

                }
            }
            set
            {
                this[this.tableDeclareMas.NoOfFormColumn] = value;
            }
        }

        public string To
        {

            get
            {
                try
                {
                    return ((string)(this[this.tableDeclareMas.ToColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDeclareMas.ToColumn] = value;
            }
        }

        public Object FromDate
        {

            get
            {
                // The cast to Object does not fail on DBNull, so an empty FromDate comes back as
                // DBNull.Value, not null. null appears only if reading the cell itself throws, so
                // callers must test for DBNull before converting to DateTime.
                try
                {
                    return ((Object)(this[this.tableDeclareMas.FromDateColumn]));
                }
                catch
                {
                    return null;

                }
            }
            set
            {
                // The value is stored in a DateTime column, so DBNull.Value or a value the column
                // can convert to DateTime is accepted; anything else makes the assignment throw.
                this[this.tableDeclareMas.FromDateColumn] = value;
            }
        }

        public Object ToDate
        {

            get
            {
                try
                {
                    return ((Object)(this[this.tableDeclareMas.ToDateColumn]));
                }
                catch
                {
                    return null;

                }
            }
            set
            {
                this[this.tableDeclareMas.ToDateColumn] = value;
            }
        }

        public Object ReceiptDate
        {

            get
            {
                try
                {
                    return ((Object)(this[this.tableDeclareMas.ReceiptDateColumn]));
                }
                catch
                {
                    return null;

                }
            }
            set
            {
                this[this.tableDeclareMas.ReceiptDateColumn] = value;
            }
        }

        public long FKCustomerID
        {

            get
            {
                try
                {
                    // FKCustomerID and FKVendorID read as 0 when empty, so 0 is the only way a
                    // caller sees "no customer" or "no vendor" here.
                    return ((long)(this[this.tableDeclareMas.FKCustomerIDColumn]));
                }
                catch
                {
                    return 0;

                }
            }
            set
            {
                this[this.tableDeclareMas.FKCustomerIDColumn] = value;
            }
        }

        public long FKVendorID
        {

            get
            {
                try
                {
                    return ((long)(this[this.tableDeclareMas.FKVendorIDColumn]));
                }
                catch
                {
                    return 0;

                }
            }
            set
            {
                this[this.tableDeclareMas.FKVendorIDColumn] = value;
            }
        }

        public Object IssueDate
        {

            get
            {
                try
                {
                    return ((Object)(this[this.tableDeclareMas.IssueDateColumn]));
                }
                catch
                {
                    return null;

                }
            }
            set
            {
                this[this.tableDeclareMas.IssueDateColumn] = value;
            }
        }

        public char Status
        {

            get
            {
                try
                {
                    // Unlike the string columns, an empty Status reads as a single space ' '
                    // rather than an empty value.
                    return ((char)(this[this.tableDeclareMas.StatusColumn]));
                }
                catch
                {
                    return ' ';

                }
            }
            set
            {
                // Assigning a char matches the Char column type set in InitClass.
                this[this.tableDeclareMas.StatusColumn] = value;
            }
        }

        public string StatusDesc
        {

            get
            {
                try
                {
                    return ((string)(this[this.tableDeclareMas.StatusDescColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDeclareMas.StatusDescColumn] = value;
            }
        }

        public string Type
        {

            get
            {
                try
                {
                    return ((string)(this[this.tableDeclareMas.TypeColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDeclareMas.TypeColumn] = value;
            }
        }

        public long FKUserID
        {

            get
            {
                try
                {
                    return ((long)(this[this.tableDeclareMas.FKUserIDColumn]));
                }
                catch
                {
                    return 0;

                }
            }
            set
            {
                this[this.tableDeclareMas.FKUserIDColumn] = value;
            }
        }

        public string UserName
        {

            get
            {
                try
                {
                    return ((string)(this[this.tableDeclareMas.UserNameColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDeclareMas.UserNameColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {

            get
            {
                try
                {
                    // When the cell is DBNull the getter returns the current clock time. Two reads
                    // of the same unsaved row can therefore differ, e.g. 10:00:00 and then
                    // 10:00:05.
                    return ((DateTime)(this[this.tableDeclareMas.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return DateTime.Now;

                }

            }
            set
            {
                this[this.tableDeclareMas.DATE_MODIFIEDColumn] = value;
            }
        }
    }

    //define the table class
    public class dtDept : BrironexDataTable
    {

        //define the columns which are public variable
        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn DepartmentColumn;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtDept()
        {
            TableName = "Dept_Mas";
            // As in dtDeclareMas, the key is taken from PKIDColumn as InitClass left it. Find
            // below depends on this key being set.
            DataColumn[] _x = { PKIDColumn };
            PrimaryKey = _x;
        }

        internal override void InitClass()
        {
            base.InitClass();

            //defines the columns
            
            this.PKIDColumn = base.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);

            // The text columns of this table pass 100 as an extra argument to the AddDataColumn
            // overload, which the dtDeclareMas text columns do not.
            this.DepartmentColumn = base.AddDataColumn("Department", typeof(string), 100, "Dept");

            this.UserNameColumn = base.AddDataColumn("UserName", typeof(string), 100, "UserName/L");

            this.FKUserIDColumn = base.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");

            this.DATE_MODIFIEDColumn = base.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");

        }

        /// <summary>
        /// Same by-name rebinding as dtDeclareMas.InitVars, covering the five Dept_Mas columns.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = ((BrironexDataColumn)this.Columns["PKID"]);

            this.DepartmentColumn = ((BrironexDataColumn)this.Columns["Department"]);

            this.UserNameColumn = ((BrironexDataColumn)this.Columns["UserName"]);

            this.FKUserIDColumn = ((BrironexDataColumn)this.Columns["FKUserID"]);

            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)this.Columns["DATE_MODIFIED"]);
        }

        /// <summary>
        /// Looks up a row by its single primary-key value and returns null when none matches, since
        /// a null result survives the cast. Rows.Find throws if the table has no primary key, and
        /// the key value must be convertible to long.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDept Find(Object Key)
        {
            return ((drDept)(this.Rows.Find(new object[] {
                        Key})));
        }

        /// <summary>
        /// Copies the same table-level settings as the dtDeclareMas copy constructor, and likewise
        /// needs table.DataSet to be non-null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtDept(DataTable table)
        {
            TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drDept this[int index]
        {
            get
            {
                return ((drDept)(this.Rows[index]));
            }
        }

        /// <summary>
        /// A row from GetNewRow must be added here before Find or the index can see it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drDept row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtDept();
        }

        /// <summary>
        /// Returns a detached drDept with PKID 0; it must be passed to AddRow to join the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDept GetNewRow()
        {
            drDept _x = ((drDept)(this.NewRow()));
            _x.PKID = 0;
            return _x;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drDept(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drDept);
        }

        /// <summary>
        /// Removes the row outright rather than marking it Deleted, matching
        /// dtDeclareMas.RemoveRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drDept row)
        {
            this.Rows.Remove(row);
        }

    }

    //define the row class
    public class drDept : BrironexDataRow
    {
        /// <summary>
        /// Owning dtDept, cast once so the properties can use its column fields directly.
        /// </summary>
        private dtDept tableDept;

        /// <summary>
        /// The cast holds because dtDept.NewRowFromBuilder is what constructs drDept rows.
        /// </summary>
        internal drDept(DataRowBuilder rb) :
                base(rb)
        {
            this.tableDept = ((dtDept)(this.Table));
        }

        public long PKID
        {

            get
            {
                try
                {
                    // A DBNull PKID or any other read failure returns 0.
                    return ((long)(this[this.tableDept.PKIDColumn]));
                }
                catch
                {
                    return 0;

                }
            }
            set
            {
                this[this.tableDept.PKIDColumn] = value;
            }
        }

        public string Department
        {

            get
            {
                try
                {
                    // An empty Department reads as "", the same as a stored empty string.
                    return ((string)(this[this.tableDept.DepartmentColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDept.DepartmentColumn] = value;
            }
        }

        public string UserName
        {

            get
            {
                try
                {
                    return ((string)(this[this.tableDept.UserNameColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDept.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {

            get
            {
                try
                {
                    return ((long)(this[this.tableDept.FKUserIDColumn]));
                }
                catch
                {
                    return 0;

                }
            }
            set
            {
                this[this.tableDept.FKUserIDColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {

            get
            {
                try
                {
                    // As in drDeclareMas, an empty DATE_MODIFIED reads as the current time and
                    // changes between reads.
                    return ((DateTime)(this[this.tableDept.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return DateTime.Now;

                }

            }
            set
            {
                this[this.tableDept.DATE_MODIFIEDColumn] = value;
            }
        }
    }

    //define the table class
    public class dtDesignation : BrironexDataTable
    {

        //define the columns which are public variable
        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn DesignationColumn;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtDesignation()
        {
            TableName = "Designation_Mas";
            // PKID becomes the primary key, which dtDesignation.Find relies on.
            DataColumn[] _x = { PKIDColumn };
            PrimaryKey = _x;
        }

        internal override void InitClass()
        {
            base.InitClass();

            //defines the columns
            
            this.PKIDColumn = base.AddDataColumn("PKID", typeof(long), "PKID/L", 0L);

            // Designation and UserName use the same 100-argument overload as the dtDept text
            // columns.
            this.DesignationColumn = base.AddDataColumn("Designation", typeof(string), 100, "Designation");

            this.UserNameColumn = base.AddDataColumn("UserName", typeof(string), 100, "UserName/L");

            this.FKUserIDColumn = base.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");

            this.DATE_MODIFIEDColumn = base.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");

        }

        /// <summary>
        /// The lookup names must match those passed to AddDataColumn in InitClass, or the fields
        /// stay null.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = ((BrironexDataColumn)this.Columns["PKID"]);

            this.DesignationColumn = ((BrironexDataColumn)this.Columns["Designation"]);

            this.UserNameColumn = ((BrironexDataColumn)this.Columns["UserName"]);

            this.FKUserIDColumn = ((BrironexDataColumn)this.Columns["FKUserID"]);

            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)this.Columns["DATE_MODIFIED"]);
        }

        /// <summary>
        /// Returns the matching drDesignation or null; a table without a primary key makes
        /// Rows.Find throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDesignation Find(Object Key)
        {
            return ((drDesignation)(this.Rows.Find(new object[] {
                        Key})));
        }

        /// <summary>
        /// Needs the source table to be in a DataSet. Only settings that differ from that DataSet's
        /// values are copied, plus Prefix and MinimumCapacity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtDesignation(DataTable table)
        {
            TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drDesignation this[int index]
        {
            get
            {
                return ((drDesignation)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drDesignation row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtDesignation();
        }

        /// <summary>
        /// The new row has PKID 0 and is detached until passed to AddRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDesignation GetNewRow()
        {
            drDesignation _x = ((drDesignation)(this.NewRow()));
            _x.PKID = 0;
            return _x;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drDesignation(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drDesignation);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drDesignation row)
        {
            this.Rows.Remove(row);
        }

    }


    //define the row class
    public class drDesignation : BrironexDataRow
    {
        /// <summary>
        /// Owning dtDesignation, cast once in the constructor below.
        /// </summary>
        private dtDesignation tableDesignation;

        internal drDesignation(DataRowBuilder rb) :
                base(rb)
        {
            // Valid because rows of dtDesignation come from its NewRowFromBuilder.
            this.tableDesignation = ((dtDesignation)(this.Table));
        }

        public long PKID
        {

            get
            {
                try
                {
                    // A DBNull PKID reads as 0, so an unsaved row and a row keyed 0 look alike.
                    return ((long)(this[this.tableDesignation.PKIDColumn]));
                }
                catch
                {
                    return 0;

                }
            }
            set
            {
                this[this.tableDesignation.PKIDColumn] = value;
            }
        }

        public string Designation
        {

            get
            {
                try
                {
                    // Any read failure, including a DBNull cell, gives an empty string.
                    return ((string)(this[this.tableDesignation.DesignationColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDesignation.DesignationColumn] = value;
            }
        }

        public string UserName
        {

            get
            {
                try
                {
                    return ((string)(this[this.tableDesignation.UserNameColumn]));
                }
                catch
                {
                    return "";

                }
            }
            set
            {
                this[this.tableDesignation.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {

            get
            {
                try
                {
                    return ((long)(this[this.tableDesignation.FKUserIDColumn]));
                }
                catch
                {
                    return 0;

                }
            }
            set
            {
                this[this.tableDesignation.FKUserIDColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {

            get
            {
                try
                {
                    // Falls back to the current time when the cell cannot be read as a DateTime,
                    // so an empty value never surfaces as DBNull here.
                    return ((DateTime)(this[this.tableDesignation.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return DateTime.Now;

                }

            }
            set
            {
                this[this.tableDesignation.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
