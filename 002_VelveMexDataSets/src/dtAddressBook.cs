/*
 * Defines a typed table for address book entries, built the same way as dtAccountMas. InitClass
 * creates the columns into public fields, InitVars rebinds them by name, and the public
 * constructor names the table and makes PKID its primary key. Find, the indexer, AddRow, GetNewRow
 * and RemoveRow cast between DataRow and drAddressBook. They rely on NewRowFromBuilder to build
 * each new row as that type.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{

    public class dtAddressBook : BrironexDataTable
    {

        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn NameColumn;

        public BrironexDataColumn AliasColumn;

        public BrironexDataColumn AddressColumn;

        public BrironexDataColumn FKStationIDColumn;

        public BrironexDataColumn StationColumn;

        public BrironexDataColumn FKLocalityIDColumn;

        public BrironexDataColumn LocalityColumn;

        public BrironexDataColumn PincodeColumn;

        public BrironexDataColumn Phone1Column;

        public BrironexDataColumn Phone2Column;

        public BrironexDataColumn FaxColumn;

        public BrironexDataColumn EmailColumn;

        public BrironexDataColumn WebColumn;

        public BrironexDataColumn DOBColumn;

        public BrironexDataColumn DOWColumn;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public BrironexDataColumn AliasButtonColumn;

        public dtAddressBook()
        {
            this.TableName = "tblAddressBook_Mas";
            // PKIDColumn is assigned only by InitClass and InitVars, so it must already be set
            // when this body runs. The key then makes PKID unique and non-null within Rows.
            DataColumn[] pkColumns = new BrironexDataColumn[] { this.PKIDColumn };
            this.PrimaryKey = pkColumns;
        }

        /// <summary>
        /// Each column name here must match the string InitVars looks it up by. PKID alone gets a
        /// trailing 0L, and several string columns get an integer argument before their third
        /// argument.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.NameColumn = AddDataColumn("Name", typeof(string), 100, "Name");
            this.AliasColumn = AddDataColumn("Alias", typeof(string), 100, "Alias");
            this.AddressColumn = AddDataColumn("Address", typeof(string), 100, "Address");
            this.FKStationIDColumn = AddDataColumn("FKStationID", typeof(long), "FKStationID/N");
            this.StationColumn = AddDataColumn("Station", typeof(string), 100, "Station");
            this.FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(long), "FKLocalityID/N");
            this.LocalityColumn = AddDataColumn("Locality", typeof(string), 100, "Locality");
            this.PincodeColumn = AddDataColumn("Pincode", typeof(string), "Pincode");
            this.Phone1Column = AddDataColumn("Phone1", typeof(string), 20, "Phone1");
            this.Phone2Column = AddDataColumn("Phone2", typeof(string), 20, "Phone2");
            this.FaxColumn = AddDataColumn("Fax", typeof(string), 20, "Fax");
            this.EmailColumn = AddDataColumn("Email", typeof(string), 50, "Email");
            this.WebColumn = AddDataColumn("Web", typeof(string), 50, "Web");
            this.DOBColumn = AddDataColumn("DOB", typeof(DateTime), "DOB");
            this.DOWColumn = AddDataColumn("DOW", typeof(DateTime), "DOW");
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
            this.AliasButtonColumn = AddDataColumn("AliasButton", typeof(string), "Generate Alias");
        }

        /// <summary>
        /// A name missing from Columns leaves its field null, because the collection's indexer
        /// returns null for an unknown name and the cast passes it through.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
            this.NameColumn = ((BrironexDataColumn)(this.Columns["Name"]));
            this.AliasColumn = ((BrironexDataColumn)(this.Columns["Alias"]));
            this.AddressColumn = ((BrironexDataColumn)(this.Columns["Address"]));
            this.FKStationIDColumn = ((BrironexDataColumn)(this.Columns["FKStationID"]));
            this.StationColumn = ((BrironexDataColumn)(this.Columns["Station"]));
            this.FKLocalityIDColumn = ((BrironexDataColumn)(this.Columns["FKLocalityID"]));
            this.LocalityColumn = ((BrironexDataColumn)(this.Columns["Locality"]));
            this.PincodeColumn = ((BrironexDataColumn)(this.Columns["Pincode"]));
            this.Phone1Column = ((BrironexDataColumn)(this.Columns["Phone1"]));
            this.Phone2Column = ((BrironexDataColumn)(this.Columns["Phone2"]));
            this.FaxColumn = ((BrironexDataColumn)(this.Columns["Fax"]));
            this.EmailColumn = ((BrironexDataColumn)(this.Columns["Email"]));
            this.WebColumn = ((BrironexDataColumn)(this.Columns["Web"]));
            this.DOBColumn = ((BrironexDataColumn)(this.Columns["DOB"]));
            this.DOWColumn = ((BrironexDataColumn)(this.Columns["DOW"]));
            this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
            this.AliasButtonColumn = ((BrironexDataColumn)(this.Columns["AliasButton"]));
        }

        /// <summary>
        /// Looks a row up by PKID. For example, Find(7L) returns that entry or null when no row has
        /// PKID 7.
        /// </summary>
        [DebuggerNonUserCode()]
        public drAddressBook Find(object Key)
        {
            return ((drAddressBook)(this.Rows.Find(Key)));
        }

        /// <summary>
        /// Copies CaseSensitive, Locale and Namespace only when the source table differs from its
        /// DataSet, which must not be null. Prefix and MinimumCapacity are always copied, while
        /// rows, columns and the key are not.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtAddressBook(DataTable table)
        {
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

        [DebuggerNonUserCode()]
        public drAddressBook this[int index]
        {
            get
            {
                return ((drAddressBook)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adding a row whose PKID is already in Rows violates the primary key and throws.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drAddressBook row)
        {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtAddressBook();
        }
        /// <summary>
        /// The row stays detached until AddRow. Because each new row gets PKID 0, two unchanged new
        /// rows can't both be added.
        /// </summary>
        [DebuggerNonUserCode()]
        public drAddressBook GetNewRow(

        )
        {
            var row = (drAddressBook)this.NewRow();
            row.PKID = 0L;

            return row;

        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drAddressBook(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drAddressBook);
        }

        /// <summary>
        /// Removes the row outright rather than marking it Deleted, so no pending delete remains
        /// for an update.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drAddressBook row)
        {
            this.Rows.Remove(row);
        }
    }
}
