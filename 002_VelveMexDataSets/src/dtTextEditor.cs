/*
 * Defines the typed DataTable for text-editor documents: seven columns, keyed on PkDocumentID,
 * holding drTextEditor rows. InitClass creates the columns. InitVars binds the same fields to
 * existing columns by name, so both methods must use identical names. The row-factory overrides
 * make NewRow, Rows and Find return drTextEditor, while GetNewRow, AddRow and RemoveRow wrap the
 * row collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets {
    public class dtTextEditor : BrironexDataTable {
        public BrironexDataColumn PkDocumentIDColumn;

        public BrironexDataColumn DocumentTypeColumn;

        public BrironexDataColumn FileNameColumn;

        public BrironexDataColumn DocContentColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn FKFormIDColumn;

        public dtTextEditor() {
            base.TableName = "TextEditor_Mas";
            // Find depends on this key, because DataRowCollection.Find throws
            // MissingPrimaryKeyException when the table has none.
            this.PrimaryKey = new BrironexDataColumn[] {PkDocumentIDColumn};
        }

        internal override void InitClass() {
            base.InitClass();
            // These names are the lookup keys InitVars uses, so renaming a column means changing
            // both methods.
            PkDocumentIDColumn = AddDataColumn("PkDocumentID", typeof(Int64));
            DocumentTypeColumn = AddDataColumn("DocumentType", typeof(Char));
            FileNameColumn = AddDataColumn("FileName", typeof(string));
            DocContentColumn = AddDataColumn("DocContent", typeof(string));
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(Int64));
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(System.DateTime));
            this.FKFormIDColumn = this.AddDataColumn("FKFormID", typeof(Int64));
        }

        internal override void InitVars() {
            // Columns[name] yields null for an unknown name, and the cast passes null through. A
            // mismatched name therefore leaves the field null instead of throwing here.
            PkDocumentIDColumn = ((BrironexDataColumn)(base.Columns["PkDocumentID"]));
            DocumentTypeColumn = ((BrironexDataColumn)(base.Columns["DocumentType"]));
            FileNameColumn = ((BrironexDataColumn)(base.Columns["FileName"]));
            DocContentColumn = ((BrironexDataColumn)(base.Columns["DocContent"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(base.Columns["FKUserID"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(base.Columns["DATE_MODIFIED"]));
            this.FKFormIDColumn = ((BrironexDataColumn)(base.Columns["FKFormID"]));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drTextEditor Find(object Key) {
            // Returns null when no row has that key.
            return ((drTextEditor)(this.Rows.Find(Key)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtTextEditor(System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drTextEditor this[int index] {
            get {
                // The index is a position in Rows, not a document id; an out-of-range index throws
                // IndexOutOfRangeException.
                return ((drTextEditor)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drTextEditor row) {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            // Lets DataTable.Clone and Copy produce a dtTextEditor instead of a plain DataTable.
            return new dtTextEditor();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drTextEditor GetNewRow() {
            // NewRow returns a detached row with this table's schema, and the row joins the table
            // only after AddRow.
            drTextEditor row = (drTextEditor)this.NewRow();
            // Gives the key a value before the row is added. Adding a second row still at 0 breaks
            // the key's uniqueness and throws.
            row.PkDocumentID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            // Called by NewRow, so each row this table creates is a drTextEditor.
            return new drTextEditor(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(drTextEditor);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drTextEditor row) {
            // Rows.Remove deletes the row and accepts the change at once, so the row leaves
            // without a Deleted state that a data adapter could pick up.
            this.Rows.Remove(row);
        }
    }
}
