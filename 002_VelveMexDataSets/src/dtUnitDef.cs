/*
 * Defines the UnitDef_Mas table of fifteen columns, keyed on PKID. InitClass creates the columns
 * through AddDataColumn and keeps them in public fields, and InitVars rebinds those fields by name
 * when the columns already exist. The DataTable overrides make NewRow produce drUnitDef rows and
 * Clone produce a dtUnitDef. The typed Find, indexer, AddRow, GetNewRow and RemoveRow rely on
 * those overrides for their casts. drUnitDef exposes only some of the columns; the rest are used
 * through the fields here.
 */
using System;
using System.Diagnostics;
using System.Data;

namespace VelveMex.DataSets
{
    ///<Summary>
    /// Type safe version of DataTable.
    ///</Summary>
    public class dtUnitDef : BrironexDataTable
    {
        #region Column Variables Declaration

        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn UnitColumn;
        /// <summary>
        /// The Equal, Multiply and Divide columns have no drUnitDef property; reading or writing
        /// them takes this column object with the row indexer.
        /// </summary>
        public BrironexDataColumn EqualColumn;
        public BrironexDataColumn Unit1Column;
        public BrironexDataColumn Multiply1Column;
        public BrironexDataColumn Unit2Column;
        public BrironexDataColumn Multiply2Column;
        public BrironexDataColumn Unit3Column;
        public BrironexDataColumn Multiply3Column;
        public BrironexDataColumn Constant1Column;
        public BrironexDataColumn DivideColumn;
        public BrironexDataColumn Constant2Column;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn FKUserIDColumn;
        #endregion

        #region Constructors
        public dtUnitDef() : base()
        {
	        TableName = "UnitDef_Mas";
	        // Relies on InitClass having set PKIDColumn already; the key makes Find work and makes
	        // AddRow reject a repeated PKID.
	        PrimaryKey = new DataColumn[] { PKIDColumn };
        }
        #endregion

        #region Custom Initialisation Section

        // Initialize class
        internal override void InitClass()
        {
            base.InitClass();

	        // Initialize Columns
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", (long)0);
            // These unit columns pass a number rather than a text argument to AddDataColumn, which
            // picks a different overload than the columns around them.
            UnitColumn = AddDataColumn("Unit", typeof(string), 100);
            EqualColumn = AddDataColumn("Equal", typeof(string), "=/L", "=");
            Unit1Column = AddDataColumn("Unit1", typeof(string), 100);
            Multiply1Column = AddDataColumn("Multiply1", typeof(string), "X/L", "X");
            Unit2Column = AddDataColumn("Unit2", typeof(string), 100);
            Multiply2Column = AddDataColumn("Multiply2", typeof(string), "X/L", "X");
            Unit3Column = AddDataColumn("Unit3", typeof(string), 100);
            Multiply3Column = AddDataColumn("Multiply3", typeof(string), "X/L", "X");
            // AddDataColumn receives the trailing argument as a string even though the column type
            // is decimal.
            Constant1Column = AddDataColumn("Constant1", typeof(decimal), "Constant1", "1");
            DivideColumn = AddDataColumn("Divide", typeof(string), "//L", "/");
            Constant2Column = AddDataColumn("Constant2", typeof(decimal), "Constant2", "1");
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        // Initialize Variables
        internal override void InitVars()
        {
            // Names must match InitClass exactly; an unknown name gives a null field, and any
            // drUnitDef property using it then always returns its fallback value.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            UnitColumn = (BrironexDataColumn)Columns["Unit"];
            EqualColumn = (BrironexDataColumn)Columns["Equal"];
            Unit1Column = (BrironexDataColumn)Columns["Unit1"];
            Multiply1Column = (BrironexDataColumn)Columns["Multiply1"];
            Unit2Column = (BrironexDataColumn)Columns["Unit2"];
            Multiply2Column = (BrironexDataColumn)Columns["Multiply2"];
            Unit3Column = (BrironexDataColumn)Columns["Unit3"];
            Multiply3Column = (BrironexDataColumn)Columns["Multiply3"];
            Constant1Column = (BrironexDataColumn)Columns["Constant1"];
            DivideColumn = (BrironexDataColumn)Columns["Divide"];
            Constant2Column = (BrironexDataColumn)Columns["Constant2"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        // Find row by primary key
        [DebuggerNonUserCode()]
        public drUnitDef Find(object Key)
        {
            // Needs the PKID key; a miss returns null. Passing a key of a different type can make
            // the lookup throw instead of returning null.
            return (drUnitDef)this.Rows.Find(Key);
        }

        #endregion

        #region Function allows the designer to clone a DataTable
        [DebuggerNonUserCode()]
        internal dtUnitDef(DataTable table)
        {
            // Copies only table-wide settings from the source, which has to belong to a DataSet;
            // columns and the primary key are not set by this constructor.
            TableName = table.TableName;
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

            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }
        #endregion

        #region Properties / Methods

        // Type-specific indexer.
        [DebuggerNonUserCode()]
        public drUnitDef this[int index]
        {
            get
            {
                return (drUnitDef)(this.Rows[index]);
            }
        }

        // Adds a typed row to the rows collection.
        [DebuggerNonUserCode()]
        public void AddRow(drUnitDef row)
        {
            // A row taken from GetNewRow and added unchanged has PKID 0, so a second such row
            // added alongside it fails with ConstraintException.
            this.Rows.Add(row);
        }

        // Required Source for DataTable
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // Lets DataTable.Clone and Copy build a dtUnitDef, keeping the typed row creation in
            // the copy.
            return (new dtUnitDef());
        }

        // Get new row with default values
        [DebuggerNonUserCode()]
        public drUnitDef GetNewRow()
        {
            drUnitDef tableUnitDef = (drUnitDef)(this.NewRow());
	        // Fixes the key at 0 so the new row has a key value before it is added; callers must
	        // set a unique PKID before adding more than one row.
	        tableUnitDef.PKID = 0;
            return tableUnitDef;
        }

        // Required Source for DataTable.
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row this table creates is a drUnitDef, which the casts in Find, the indexer
            // and GetNewRow depend on.
            return (new drUnitDef(builder));
        }

        // Required Source for DataTable.
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drUnitDef);
        }

        // Remove specified row.
        [DebuggerNonUserCode()]
        public void RemoveRow(drUnitDef row)
        {
            // The row leaves the collection at once with no Deleted state for an adapter to act
            // on.
            Rows.Remove(row);
        }

        #endregion

    }
}
