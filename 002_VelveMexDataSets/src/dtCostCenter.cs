/*
 * Table for cost centre records, keyed by PKID, whose rows are drCostCenter. InitClass creates
 * nine columns and stores them in public fields, and InitVars rebinds the fields by name.
 * drCostCenter reads its cells through these fields. Besides the typed row plumbing shared with
 * the other tables, this class holds an IContainer that Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// This class holds the DataTable/Record Set for the CostCenter Master Table(s).
    /// </summary>
    public class dtCostCenter : BrironexDataTable
    {
        /// <summary>
        /// Identifier Column to uniquely indentify each records.
        /// </summary>
        public BrironexDataColumn PKIDColumn;       //Unique Primary Key

        public BrironexDataColumn CostCenterColumn;

        public BrironexDataColumn FKCostCenterIDColumn;

        public BrironexDataColumn MasterCostCenterColumn;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public BrironexDataColumn StatusColumn;

        public BrironexDataColumn DiscDateColumn;

        /// <summary>
        /// Container released in Dispose. It is assigned only in InitializeComponent.
        /// </summary>
        private IContainer components;


        public dtCostCenter()
        {

            this.TableName = "CostCenter";
            // The key uses the PKIDColumn value at this point, so that field must already be set.
            PrimaryKey = new DataColumn[] { PKIDColumn };
        }


        /// <summary>
        /// Columns are added in the order shown, so Status and DiscDate come before the user fields
        /// in the table's column order.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();

            PKIDColumn = AddDataColumn("PKID", typeof(System.Int64), "PKID/L", 0L);
            CostCenterColumn = AddDataColumn("CostCenter", typeof(System.String), 100, "CostCenter");

            FKCostCenterIDColumn = AddDataColumn("FKCostCenterID", typeof(System.Int64), "FKCostCenterID/N");

            MasterCostCenterColumn = AddDataColumn("MasterCostCenter", typeof(System.String), 100, "MasterCostCenter");

            // The last argument is the same "C" that drCostCenter.Status returns when its read
            // fails.
            StatusColumn = AddDataColumn("Status", typeof(string), "Status", "C");

            // Added without a caption argument, unlike the other columns here.
            DiscDateColumn = AddDataColumn("DiscDate", typeof(DateTime));

            UserNameColumn = AddDataColumn("UserName", typeof(System.String), 100, "UserName/L");

            FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");

            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Rebinds each field by column name. These names must match InitClass, or the field is
        /// left null.
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)(base.Columns["PKID"]);
            CostCenterColumn = (BrironexDataColumn)(base.Columns["CostCenter"]);
            FKCostCenterIDColumn = (BrironexDataColumn)(base.Columns["FKCostCenterID"]);

            MasterCostCenterColumn = (BrironexDataColumn)(base.Columns["MasterCostCenter"]);
            StatusColumn = (BrironexDataColumn)(base.Columns["Status"]);
            DiscDateColumn = (BrironexDataColumn)(base.Columns["DiscDate"]);

            UserNameColumn = (BrironexDataColumn)(base.Columns["UserName"]);
            FKUserIDColumn = (BrironexDataColumn)(base.Columns["FKUserID"]);
            DATE_MODIFIEDColumn = (BrironexDataColumn)(base.Columns["DATE_MODIFIED"]);
        }


        /// <summary>
        /// Obtains the current row based on the Primary Key (PKID).
        /// This is generally used when the user needs to edit a record.
        /// </summary>
        /// <param name="Key">The Identifier (PKID) to search for in the table.</param>
        /// <returns>Current row based on the Primary Key (PKID)</returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drCostCenter Find(object Key)
        {
            // Returns null when no row has the key; throws if the table has no primary key.
            return ((drCostCenter)(this.Rows.Find(Key)));
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtCostCenter(System.Data.DataTable table)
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
        public drCostCenter this[int index]
        {
            get
            {
                // Throws IndexOutOfRangeException for an index outside 0 to Count - 1.
                return ((drCostCenter)(this.Rows[index]));
            }
        }


        /// <summary>
        /// Adds a new based on the provided record instance.
        /// </summary>
        /// <param name="row">Provided Record Instance.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drCostCenter row)
        {
            // Throws if the row is already in a table, or if its PKID duplicates one already
            // present while PKID is the key.
            this.Rows.Add(row);
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // Makes Clone and Copy produce a dtCostCenter.
            return new dtCostCenter();
        }


        /// <summary>
        /// Provides a generally set rowbuilder instance for the DataRow
        /// </summary>
        /// <returns>Instance of a new Row</returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drCostCenter GetNewRow()
        {
            drCostCenter drRow;
            drRow = (drCostCenter)NewRow();
            // New rows start at PKID 0. Only one row with that key can be in the table at a time.
            drRow.PKID = 0;
            return drRow;
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Makes every row the table creates a drCostCenter.
            return new drCostCenter(builder);
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drCostCenter);
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drCostCenter row)
        {
            // Removes the row outright, so no deletion is kept in the change set.
            this.Rows.Remove(row);
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only when it was created. The
            // base Dispose runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
