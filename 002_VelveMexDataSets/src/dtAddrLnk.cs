/*
 * Defines the AddrLnk table's columns and the typed row access built on them. InitClass creates
 * the columns and stores each handle in a public field, and InitVars rebinds those fields by
 * looking the columns up by name. drAddrLnk reads these fields for every property.
 * NewRowFromBuilder and GetRowType make the DataTable machinery produce drAddrLnk rows, so results
 * from NewRow, the indexer and Find can be cast to that type. GetNewRow returns a detached row
 * with both foreign keys set to 0, which AddRow then adds to the table.
 */
using System;
using System.Collections.Generic;
using System.Data;

// This file defines the class containing the schema of the database table AddrLnk

namespace VelveMex.DataSets
{
    public class dtAddrLnk : BrironexDataTable
    {
        /// <summary>
        /// Column handles read by drAddrLnk; they stay null until InitClass or InitVars assigns
        /// them.
        /// </summary>
        public BrironexDataColumn FKPartyIDColumn;
        public BrironexDataColumn FKAddressIDColumn;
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
        public BrironexDataColumn PartyTypeColumn;
        public BrironexDataColumn ModeFormColumn;

        /// <summary>
        /// Sets only the table name; the columns come from InitClass.
        /// </summary>
        public dtAddrLnk()
        {
            this.TableName = "AddrLnk";
        }

        internal override void InitClass()
        {
            // Base setup runs before any column of this table is added.
            base.InitClass();
            FKPartyIDColumn = AddDataColumn("FKPartyID", typeof(long));
            FKAddressIDColumn = AddDataColumn("FKAddressID", typeof(long));
            NameColumn = AddDataColumn("Name", typeof(string));
            AliasColumn = AddDataColumn("Alias", typeof(string), 100, "Alias");
            AddressColumn = AddDataColumn("Address", typeof(string), 100, "Address");
            FKStationIDColumn = AddDataColumn("FKStationID", typeof(long), "FKStationID/N");
            StationColumn = AddDataColumn("Station", typeof(string), 100, "Station");
            FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(long), "FKLocalityID/N");
            LocalityColumn = AddDataColumn("Locality", typeof(string), 100, "Locality");
            PincodeColumn = AddDataColumn("Pincode", typeof(string), "Pincode");
            Phone1Column = AddDataColumn("Phone1", typeof(string), 20, "Phone1");
            Phone2Column = AddDataColumn("Phone2", typeof(string), 20, "Phone2");
            FaxColumn = AddDataColumn("Fax", typeof(string), 20, "Fax");
            EmailColumn = AddDataColumn("Email", typeof(string), 50, "Email");
            WebColumn = AddDataColumn("Web", typeof(string), 50, "Web");
            DOBColumn = AddDataColumn("DOB", typeof(DateTime), "DOB");
            DOWColumn = AddDataColumn("DOW", typeof(DateTime), "DOW");
            PartyTypeColumn = AddDataColumn("PartyType", typeof(string));
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
        }

        internal override void InitVars()
        {
            // A name missing from Columns yields null. The drAddrLnk getters then fall back to
            // their defaults, because the row indexer throws on a null column.
            FKPartyIDColumn = (BrironexDataColumn)Columns["FKPartyID"];
            FKAddressIDColumn = (BrironexDataColumn)Columns["FKAddressID"];
            NameColumn = (BrironexDataColumn)Columns["Name"];
            AliasColumn = (BrironexDataColumn)Columns["Alias"];
            AddressColumn = (BrironexDataColumn)Columns["Address"];
            FKStationIDColumn = (BrironexDataColumn)Columns["FKStationID"];
            StationColumn = (BrironexDataColumn)Columns["Station"];
            FKLocalityIDColumn = (BrironexDataColumn)Columns["FKLocalityID"];
            LocalityColumn = (BrironexDataColumn)Columns["Locality"];
            PincodeColumn = (BrironexDataColumn)Columns["Pincode"];
            Phone1Column = (BrironexDataColumn)Columns["Phone1"];
            Phone2Column = (BrironexDataColumn)Columns["Phone2"];
            FaxColumn = (BrironexDataColumn)Columns["Fax"];
            EmailColumn = (BrironexDataColumn)Columns["Email"];
            WebColumn = (BrironexDataColumn)Columns["Web"];
            DOBColumn = (BrironexDataColumn)Columns["DOB"];
            DOWColumn = (BrironexDataColumn)Columns["DOW"];
            PartyTypeColumn = (BrironexDataColumn)Columns["PartyType"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
        }

        /// <summary>
        /// DataRowCollection.Find needs a primary key on the table and returns null when no row
        /// matches Key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAddrLnk Find(object Key)
        {
            return (drAddrLnk)Rows.Find(Key);
        }

        /// <summary>
        /// Copies table-level settings from an existing table, but no columns or rows.
        /// table.DataSet must be non-null, since each comparison reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtAddrLnk(System.Data.DataTable table)
        {
            TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the
            // DataSet's, so matching values stay inherited. Prefix and MinimumCapacity are always
            // copied.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Throws IndexOutOfRangeException for an index outside 0 to Rows.Count - 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAddrLnk this[int index]
        {
            get
            {
                return (drAddrLnk)Rows[index];
            }
        }

        /// <summary>
        /// Attaches a detached row such as one from GetNewRow; passing a row that already belongs
        /// to a table makes Rows.Add throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAddrLnk row)
        {
            Rows.Add(row);
        }

        /// <summary>
        /// Used when the table is cloned or copied, so the copy is a dtAddrLnk too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtAddrLnk();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAddrLnk GetNewRow()
        {
            // NewRow builds the row through NewRowFromBuilder, so the cast holds; the row stays
            // detached until AddRow.
            drAddrLnk r = (drAddrLnk)NewRow();
            // Both foreign keys are set so they do not start as DBNull; the other cells keep
            // whatever defaults their columns carry.
            r.FKPartyID = 0;
            r.FKAddressID = 0;
            return r;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drAddrLnk(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drAddrLnk);
        }

        /// <summary>
        /// Rows.Remove detaches the row at once, unlike Delete, which only marks it deleted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAddrLnk row)
        {
            Rows.Remove(row);
        }
    }
}
