/*
 * Holds contact rows keyed by FKPartyID, with drContact as the typed row class in the same file.
 * The table's InitClass creates eight columns and stores them in public fields. InitVars rebinds
 * those fields by name, and drContact reads every cell through them. Unlike the other typed rows,
 * the DOB and DOW properties are object-typed. They return a boxed DateTime, or null when the cell
 * cannot be read.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// This class holds the DataTable/Record Set for the Contact Table(s).
    /// </summary>
    public class dtContact : BrironexDataTable
    {
         /// <summary>
         /// Contact table used to pick customers for greetings, one row a party, keyed by FKPartyID.
         /// </summary>
         public BrironexDataColumn FKPartyIDColumn;
         /// <summary>
         /// Char column; drContact.Flag reads an unset value as a space.
         /// </summary>
         public BrironexDataColumn FlagColumn;
         public BrironexDataColumn SelectedColumn;      //To be Included
         public BrironexDataColumn PartyColumn;         //Party's Name
         public BrironexDataColumn DOBColumn;           //Date of Birth
         /// <summary>
         /// DateTime column, exposed as the object-typed drContact.DOW.
         /// </summary>
         public BrironexDataColumn DOWColumn;
         public BrironexDataColumn MobileNoColumn;      //Mobile No
        public BrironexDataColumn EmailColumn;         //Email

        /// <summary>
        /// Sets the table name and keys the table by party.
        /// </summary>
        public dtContact()
        {

            this.TableName = "Contact_Mas";
            // Keys the table by FKPartyIDColumn, which must already be set when this line runs.
            this.PrimaryKey = new DataColumn[] { FKPartyIDColumn };

        }

        internal override void InitClass()
        {
            base.InitClass();

            // These columns are added without the caption arguments the other tables in this
            // namespace pass.
            FKPartyIDColumn = AddDataColumn("FKPartyID", typeof(System.Int64));
            FlagColumn = AddDataColumn("Flag", typeof(System.Char));
            SelectedColumn = AddDataColumn("Selected", typeof(System.Boolean));
            PartyColumn = AddDataColumn("Party", typeof(System.String));
            DOBColumn = AddDataColumn("DOB", typeof(System.DateTime));
            DOWColumn = AddDataColumn("DOW", typeof(System.DateTime));
            MobileNoColumn = AddDataColumn("MobileNo", typeof(System.String));
            EmailColumn = AddDataColumn("Email", typeof(System.String));
        }

        /// <summary>
        /// Rebinds each field by column name; a name missing from Columns leaves that field null.
        /// </summary>
        internal override void InitVars()
        {
            FKPartyIDColumn = (BrironexDataColumn)(base.Columns["FKPartyID"]);
            FlagColumn = (BrironexDataColumn)(base.Columns["Flag"]);
            SelectedColumn = (BrironexDataColumn)(base.Columns["Selected"]);
            PartyColumn = (BrironexDataColumn)(base.Columns["Party"]);
            DOBColumn = (BrironexDataColumn)(base.Columns["DOB"]);
            DOWColumn = (BrironexDataColumn)(base.Columns["DOW"]);
            MobileNoColumn = (BrironexDataColumn)(base.Columns["MobileNo"]);
            EmailColumn = (BrironexDataColumn)(base.Columns["Email"]);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drContact Find(object Key)
        {
            // Looks the row up by party id and returns null when no row matches. Rows.Find needs
            // the primary key to be set.
            return ((drContact)(this.Rows.Find(Key)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtContact(System.Data.DataTable table)
        {
            // Copies settings only, not rows. table must belong to a DataSet, because each check
            // dereferences table.DataSet.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drContact this[int index]
        {
            get
            {
                // Throws IndexOutOfRangeException for an index outside 0 to Count - 1.
                return ((drContact)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drContact row)
        {
            // Raises a ConstraintException if another row already has the same FKPartyID while it
            // is the key.
            this.Rows.Add(row);
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // Makes Clone and Copy produce a dtContact.
            return new dtContact();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drContact GetNewRow()
        {
            drContact drRow;
            // Unlike dtColor and dtCostCenter, no key value is set here. The caller must fill
            // FKPartyID before AddRow.
            drRow = (drContact)NewRow();
            return drRow;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Makes every row the table creates a drContact.
            return new drContact(builder);
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drContact);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drContact row)
        {
            // Removes the row outright, so no deletion is kept in the change set.
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    /// dtContact DataRow(Record Set row).
    /// Provider the easy access to each cell value.
    /// </summary>
    public class drContact : BrironexDataRow
    {
        /// <summary>
        /// Owning table, cached at construction.
        /// </summary>
        private dtContact tableContact;

        internal drContact(DataRowBuilder rb)
            : 
                base(rb)
        {
            // This cast throws if the row's table is not a dtContact.
            this.tableContact = ((dtContact)(this.Table));
        }

        public long FKPartyID
        {
            get
            {
                try
                {

                    // A failed read returns 0.
                    return ((long)(this[this.tableContact.FKPartyIDColumn]));

                }
                catch
                {
                    return 0;
                }
            }
            set { this[this.tableContact.FKPartyIDColumn] = value; }
        }

        public char Flag
        {
            get
            {
                try
                {

                    return ((char)(this[this.tableContact.FlagColumn]));

                }
                catch
                {
                    // A DBNull or uncastable cell reads as a space character.
                    return ' ';
                }
            }
            set { this[this.tableContact.FlagColumn] = value; }
        }

        public bool Selected
        {
            get
            {
                try
                {

                    return ((bool)(this[this.tableContact.SelectedColumn]));

                }
                catch
                {
                    return false;
                }
            }
            set { this[this.tableContact.SelectedColumn] = value; }
        }

        public string Party
        {
            get
            {
                try
                {

                    return ((string)(this[this.tableContact.PartyColumn]));

                }
                catch
                {
                    return "";
                }
            }
            set { this[this.tableContact.PartyColumn] = value; }
        }
        
        /// <summary>
        /// Object-typed, so callers must check for null before unboxing. The setter passes any
        /// object straight to the cell.
        /// </summary>
        public object DOB
        {
            get
            {
                try
                {

                    return ((System.DateTime)(this[this.tableContact.DOBColumn]));

                }
                catch
                {
                    // A DBNull date gives null, so callers can tell an unset date apart from a
                    // real one.
                    return null;
                }
            }
            set { this[this.tableContact.DOBColumn] = value; }
        }

        /// <summary>
        /// Same rules as DOB: a boxed DateTime when set, null otherwise.
        /// </summary>
        public object DOW
        {
            get
            {
                try
                {

                    return ((System.DateTime)(this[this.tableContact.DOWColumn]));

                }
                catch
                {
                    return null;
                }
            }
            set { this[this.tableContact.DOWColumn] = value; }
        }

        public string MobileNo
        {
            get
            {

                try
                {

                    return ((string)(this[this.tableContact.MobileNoColumn]));

                }
                catch
                {
                    // A DBNull cell reads as an empty string.
                    return "";
                }
            }
            set { this[this.tableContact.MobileNoColumn] = value; }
        }

        public string Email
        {
            get
            {
                try
                {

                    return ((string)(this[this.tableContact.EmailColumn]));

                }
                catch
                {
                    // A DBNull cell reads as an empty string.
                    return "";
                }
            }
            set { this[this.tableContact.EmailColumn] = value; }
        }

     
    }
}
