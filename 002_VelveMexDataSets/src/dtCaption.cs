/*
 * Defines the Caption_Mas table. InitClass builds its nine columns and keeps each in a public
 * field, InitVars reassigns those fields by looking each column up by name, and the
 * NewRowFromBuilder and GetRowType overrides make the table produce drCaption rows. GetNewRow,
 * AddRow, RemoveRow and the int indexer wrap the untyped Rows collection with drCaption casts.
 */
namespace VelveMex.DataSets
{
    using System;
    using System.Diagnostics;
    
    public partial class dtCaption : BrironexDataTable
    {
        
        /// <summary>
        /// Column fields read by every drCaption property; they stay null until InitClass or
        /// InitVars assigns them.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        
        public BrironexDataColumn ControlNameColumn;
        
        public BrironexDataColumn CaptionNameColumn;
        
        public BrironexDataColumn DefaultNameColumn;
        
        public BrironexDataColumn EnglishNameColumn;
        
        public BrironexDataColumn AlternateNameColumn;
        
        public BrironexDataColumn UserNameColumn;
        
        public BrironexDataColumn FKUserIDColumn;
        
        public BrironexDataColumn DATE_MODIFIEDColumn;
        
        /// <summary>
        /// Sets only the table name; the columns are added by InitClass.
        /// </summary>
        public dtCaption()
        {
            this.TableName = "Caption_Mas";
        }
        
        /// <summary>
        /// Copies table-level settings from an untyped table. Case sensitivity, locale and
        /// namespace are set only where they differ from that table's DataSet, so otherwise the
        /// DataSet's values keep applying; columns and rows are not copied here.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtCaption(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // table.DataSet must be non-null, or these comparisons throw NullReferenceException.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names, not by reference.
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
        
        /// <summary>
        /// An index outside 0 to Count minus 1 throws from Rows before the cast.
        /// </summary>
        [DebuggerNonUserCode()]
        public drCaption this[int index]
        {
            get
            {
                return ((drCaption)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Rows.Add rejects a row that already belongs to a table, so each row can be added once.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drCaption row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// DataTable uses this when cloning or copying, so the copy is a dtCaption rather than a
        /// plain DataTable.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtCaption();
        }
        
        /// <summary>
        /// Returns a detached row with PKID set to 0; the caller must still pass it to AddRow for
        /// it to join the table.
        /// </summary>
        [DebuggerNonUserCode()]
        public drCaption GetNewRow()
        {
            drCaption dr = ((drCaption)(this.NewRow()));
            dr.PKID = 0;
            return dr;
        }
        
        /// <summary>
        /// NewRow reaches this override, which is where drCaption objects get created.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drCaption(builder);
        }
        
        /// <summary>
        /// Tells DataTable which type to use for the row arrays it creates.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drCaption);
        }
        
        /// <summary>
        /// Rows.Remove drops the row outright rather than marking it Deleted, so a later adapter
        /// update sends no delete for it.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drCaption row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Calls the base first, then adds columns in this order, which sets their ordinals; only
        /// PKID receives the extra 0L argument.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = AddDataColumn("PKID", typeof(System.Int64), "PKID/L", 0L);
            this.ControlNameColumn = AddDataColumn("ControlName", typeof(string), "ControlName/N");
            this.CaptionNameColumn = AddDataColumn("CaptionName", typeof(string), "CaptionName/N");
            this.DefaultNameColumn = AddDataColumn("DefaultName", typeof(string), "DefaultName");
            this.EnglishNameColumn = AddDataColumn("EnglishName", typeof(string), "EnglishName");
            this.AlternateNameColumn = AddDataColumn("AlternateName", typeof(string), "AlternateName");
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Uses the same names InitClass used; a name absent from Columns leaves its field null.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = ((BrironexDataColumn)(base.Columns["PKID"]));
            this.ControlNameColumn = ((BrironexDataColumn)(base.Columns["ControlName"]));
            this.CaptionNameColumn = ((BrironexDataColumn)(base.Columns["CaptionName"]));
            this.DefaultNameColumn = ((BrironexDataColumn)(base.Columns["DefaultName"]));
            this.EnglishNameColumn = ((BrironexDataColumn)(base.Columns["EnglishName"]));
            this.AlternateNameColumn = ((BrironexDataColumn)(base.Columns["AlternateName"]));
            this.UserNameColumn = ((BrironexDataColumn)(base.Columns["UserName"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(base.Columns["FKUserID"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(base.Columns["DATE_MODIFIED"]));
        }
    }
}
