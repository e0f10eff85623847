/*
 * Defines dtDynamicFrmDtl, a typed table of forty-seven columns whose rows are drDynamicFrmDtl.
 * InitClass creates the columns through AddDataColumn and stores each in a public field. InitVars
 * rebinds those fields to existing columns by name, so the two lists must name the same columns.
 * The row-creation overrides make the table produce drDynamicFrmDtl rows, which lets the indexer,
 * Find, GetNewRow and GetSelectedRows cast their results to that type. No primary key is assigned
 * in this class, and GetNewRow sets no cell itself.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Each public field below holds the column object of the same name once InitClass or InitVars
    /// has run. Until then a field is null, and any use of it as a row index fails.
    /// </summary>
    public class dtDynamicFrmDtl : BrironexDataTable
    {
        public BrironexDataColumn PkAttrIDColumn;
        public BrironexDataColumn FKFormIDColumn;
        public BrironexDataColumn AttrLabelColumn;
        public BrironexDataColumn AttrColumnColumn;
        public BrironexDataColumn AttrSeqNumberColumn;
        public BrironexDataColumn AttrControlTypeColumn;
        public BrironexDataColumn AttrDataTypeColumn;
        public BrironexDataColumn AttrChkNullColumn;
        public BrironexDataColumn AttrChkValueColumn;
        public BrironexDataColumn FillCmbQueryColumn;
        public BrironexDataColumn AttrDataTxtFieldColumn;
        public BrironexDataColumn AttrDataValFieldColumn;
        public BrironexDataColumn AttrAutoPostbckColumn;
        public BrironexDataColumn ValueSeqColumn;
        public BrironexDataColumn AttrControlWidthColumn;
        public BrironexDataColumn AttrChkDisableColumn;
        public BrironexDataColumn AttrControlHeightColumn;
        public BrironexDataColumn AttrChkMultiLineTextBoxColumn;
        public BrironexDataColumn DataTextFieldColumn;
        public BrironexDataColumn DataValueFieldColumn;
        public BrironexDataColumn DataTableNameColumn;
        public BrironexDataColumn WhereClauseColumn;
        public BrironexDataColumn OrderByClauseColumn;
        public BrironexDataColumn IDQueryColumn;
        public BrironexDataColumn ConnectFormIDColumn;
        public BrironexDataColumn LabelTextColumn;
        public BrironexDataColumn EnableQueryColumn;
        public BrironexDataColumn IsPasswordColumn;
        public BrironexDataColumn TableNameColumn;
        public BrironexDataColumn ColumnNameColumn;
        public BrironexDataColumn ServiceNameColumn;
        public BrironexDataColumn IsButtonRequiredColumn;
        public BrironexDataColumn IsVisibleColumn;
        public BrironexDataColumn ExpressionColumn;
        public BrironexDataColumn BackColorColumn;
        public BrironexDataColumn ForeColorColumn;
        public BrironexDataColumn FontColumn;
        public BrironexDataColumn IsLabelColorColumn;
        public BrironexDataColumn GridColorExpColumn;
        public BrironexDataColumn RowNoColumn;
        public BrironexDataColumn ColumnNoColumn;
        public BrironexDataColumn RowSpanColumn;
        public BrironexDataColumn ColumnSpanColumn;
        public BrironexDataColumn RibbonTabColumn;
        public BrironexDataColumn RibbonGroupColumn;
        public BrironexDataColumn LabelWidthColumn;
        public BrironexDataColumn DefaultValueColumn;
        public dtDynamicFrmDtl()
        {
            // Only the table name is set; this constructor assigns no PrimaryKey.
            this.TableName = "DynamicFrmDtl";
        }
        internal override void InitClass()
        {
            // Base setup runs first, so any columns it adds come before these in Columns. The
            // columns below follow in the order listed, which is also their order in ItemArray.
            base.InitClass();
            // Each call passes the column name, its type and a third string that here always
            // equals the name, with no length or default. The returned column is kept in the
            // matching field.
            this.PkAttrIDColumn = base.AddDataColumn("PkAttrID", typeof(long), "PkAttrID");
            this.FKFormIDColumn = base.AddDataColumn("FKFormID", typeof(long), "FKFormID");
            this.AttrLabelColumn = base.AddDataColumn("AttrLabel", typeof(string), "AttrLabel");
            this.AttrColumnColumn = base.AddDataColumn("AttrColumn", typeof(string), "AttrColumn");
            this.AttrSeqNumberColumn = base.AddDataColumn("AttrSeqNumber", typeof(long), "AttrSeqNumber");
            this.AttrControlTypeColumn = base.AddDataColumn("AttrControlType", typeof(string), "AttrControlType");
            this.AttrDataTypeColumn = base.AddDataColumn("AttrDataType", typeof(string), "AttrDataType");
            this.AttrChkNullColumn = base.AddDataColumn("AttrChkNull", typeof(bool), "AttrChkNull");
            this.AttrChkValueColumn = base.AddDataColumn("AttrChkValue", typeof(bool), "AttrChkValue");
            this.FillCmbQueryColumn = base.AddDataColumn("FillCmbQuery", typeof(string), "FillCmbQuery");
            this.AttrDataTxtFieldColumn = base.AddDataColumn("AttrDataTxtField", typeof(string), "AttrDataTxtField");
            this.AttrDataValFieldColumn = base.AddDataColumn("AttrDataValField", typeof(string), "AttrDataValField");
            this.AttrAutoPostbckColumn = base.AddDataColumn("AttrAutoPostbck", typeof(bool), "AttrAutoPostbck");
            this.ValueSeqColumn = base.AddDataColumn("ValueSeq", typeof(string), "ValueSeq");
            this.AttrControlWidthColumn = base.AddDataColumn("AttrControlWidth", typeof(int), "AttrControlWidth");
            this.AttrChkDisableColumn = base.AddDataColumn("AttrChkDisable", typeof(bool), "AttrChkDisable");
            this.AttrControlHeightColumn = base.AddDataColumn("AttrControlHeight", typeof(int), "AttrControlHeight");
            this.AttrChkMultiLineTextBoxColumn = base.AddDataColumn("AttrChkMultiLineTextBox", typeof(bool), "AttrChkMultiLineTextBox");
            this.DataTextFieldColumn = base.AddDataColumn("DataTextField", typeof(string), "DataTextField");
            this.DataValueFieldColumn = base.AddDataColumn("DataValueField", typeof(string), "DataValueField");
            this.DataTableNameColumn = base.AddDataColumn("DataTableName", typeof(string), "DataTableName");
            this.WhereClauseColumn = base.AddDataColumn("WhereClause", typeof(string), "WhereClause");
            this.OrderByClauseColumn = base.AddDataColumn("OrderByClause", typeof(string), "OrderByClause");
            this.IDQueryColumn = base.AddDataColumn("IDQuery", typeof(string), "IDQuery");
            this.ConnectFormIDColumn = base.AddDataColumn("ConnectFormID", typeof(long), "ConnectFormID");
            this.LabelTextColumn = base.AddDataColumn("LabelText", typeof(string), "LabelText");
            this.EnableQueryColumn = base.AddDataColumn("EnableQuery", typeof(string), "EnableQuery");
            this.IsPasswordColumn = base.AddDataColumn("IsPassword", typeof(bool), "IsPassword");
            this.TableNameColumn = base.AddDataColumn("TableName", typeof(string), "TableName");
            this.ColumnNameColumn = base.AddDataColumn("ColumnName", typeof(string), "ColumnName");
            this.ServiceNameColumn = base.AddDataColumn("ServiceName", typeof(string), "ServiceName");
            this.IsButtonRequiredColumn = base.AddDataColumn("IsButtonRequired", typeof(bool), "IsButtonRequired");
            this.IsVisibleColumn = base.AddDataColumn("IsVisible", typeof(bool), "IsVisible");
            this.ExpressionColumn = base.AddDataColumn("Expression", typeof(string), "Expression");
            this.BackColorColumn = base.AddDataColumn("BackColor", typeof(string), "BackColor");
            this.ForeColorColumn = base.AddDataColumn("ForeColor", typeof(string), "ForeColor");
            this.FontColumn = base.AddDataColumn("Font", typeof(string), "Font");
            this.IsLabelColorColumn = base.AddDataColumn("IsLabelColor", typeof(bool), "IsLabelColor");
            this.GridColorExpColumn = base.AddDataColumn("GridColorExp", typeof(string), "GridColorExp");
            this.RowNoColumn = base.AddDataColumn("RowNo", typeof(int), "RowNo");
            this.ColumnNoColumn = base.AddDataColumn("ColumnNo", typeof(int), "ColumnNo");
            this.RowSpanColumn = base.AddDataColumn("RowSpan", typeof(int), "RowSpan");
            this.ColumnSpanColumn = base.AddDataColumn("ColumnSpan", typeof(int), "ColumnSpan");
            this.RibbonTabColumn = base.AddDataColumn("RibbonTab", typeof(string), "RibbonTab");
            this.RibbonGroupColumn = base.AddDataColumn("RibbonGroup", typeof(string), "RibbonGroup");
            this.LabelWidthColumn = base.AddDataColumn("LabelWidth", typeof(int), "LabelWidth");
            this.DefaultValueColumn = base.AddDataColumn("DefaultValue", typeof(string), "DefaultValue");
        }

        /// <summary>
        /// Looks up each field's column by name in the existing Columns instead of creating it.
        /// Columns[name] gives null for a missing name, so a renamed or absent column leaves its
        /// field null, and the failure shows only when that field is used.
        /// </summary>
        internal override void InitVars()
        {
            this.PkAttrIDColumn = (BrironexDataColumn)this.Columns["PkAttrID"];
            this.FKFormIDColumn = (BrironexDataColumn)this.Columns["FKFormID"];
            this.AttrLabelColumn = (BrironexDataColumn)this.Columns["AttrLabel"];
            this.AttrColumnColumn = (BrironexDataColumn)this.Columns["AttrColumn"];
            this.AttrSeqNumberColumn = (BrironexDataColumn)this.Columns["AttrSeqNumber"];
            this.AttrControlTypeColumn = (BrironexDataColumn)this.Columns["AttrControlType"];
            this.AttrDataTypeColumn = (BrironexDataColumn)this.Columns["AttrDataType"];
            this.AttrChkNullColumn = (BrironexDataColumn)this.Columns["AttrChkNull"];
            this.AttrChkValueColumn = (BrironexDataColumn)this.Columns["AttrChkValue"];
            this.FillCmbQueryColumn = (BrironexDataColumn)this.Columns["FillCmbQuery"];
            this.AttrDataTxtFieldColumn = (BrironexDataColumn)this.Columns["AttrDataTxtField"];
            this.AttrDataValFieldColumn = (BrironexDataColumn)this.Columns["AttrDataValField"];
            this.AttrAutoPostbckColumn = (BrironexDataColumn)this.Columns["AttrAutoPostbck"];
            this.ValueSeqColumn = (BrironexDataColumn)this.Columns["ValueSeq"];
            this.AttrControlWidthColumn = (BrironexDataColumn)this.Columns["AttrControlWidth"];
            this.AttrChkDisableColumn = (BrironexDataColumn)this.Columns["AttrChkDisable"];
            this.AttrControlHeightColumn = (BrironexDataColumn)this.Columns["AttrControlHeight"];
            this.AttrChkMultiLineTextBoxColumn = (BrironexDataColumn)this.Columns["AttrChkMultiLineTextBox"];
            this.DataTextFieldColumn = (BrironexDataColumn)this.Columns["DataTextField"];
            this.DataValueFieldColumn = (BrironexDataColumn)this.Columns["DataValueField"];
            this.DataTableNameColumn = (BrironexDataColumn)this.Columns["DataTableName"];
            this.WhereClauseColumn = (BrironexDataColumn)this.Columns["WhereClause"];
            this.OrderByClauseColumn = (BrironexDataColumn)this.Columns["OrderByClause"];
            this.IDQueryColumn = (BrironexDataColumn)this.Columns["IDQuery"];
            this.ConnectFormIDColumn = (BrironexDataColumn)this.Columns["ConnectFormID"];
            this.LabelTextColumn = (BrironexDataColumn)this.Columns["LabelText"];
            this.EnableQueryColumn = (BrironexDataColumn)this.Columns["EnableQuery"];
            this.IsPasswordColumn = (BrironexDataColumn)this.Columns["IsPassword"];
            this.TableNameColumn = (BrironexDataColumn)this.Columns["TableName"];
            this.ColumnNameColumn = (BrironexDataColumn)this.Columns["ColumnName"];
            this.ServiceNameColumn = (BrironexDataColumn)this.Columns["ServiceName"];
            this.IsButtonRequiredColumn = (BrironexDataColumn)this.Columns["IsButtonRequired"];
            this.IsVisibleColumn = (BrironexDataColumn)this.Columns["IsVisible"];
            this.ExpressionColumn = (BrironexDataColumn)this.Columns["Expression"];
            this.BackColorColumn = (BrironexDataColumn)this.Columns["BackColor"];
            this.ForeColorColumn = (BrironexDataColumn)this.Columns["ForeColor"];
            this.FontColumn = (BrironexDataColumn)this.Columns["Font"];
            this.IsLabelColorColumn = (BrironexDataColumn)this.Columns["IsLabelColor"];
            this.GridColorExpColumn = (BrironexDataColumn)this.Columns["GridColorExp"];
            this.RowNoColumn = (BrironexDataColumn)this.Columns["RowNo"];
            this.ColumnNoColumn = (BrironexDataColumn)this.Columns["ColumnNo"];
            this.RowSpanColumn = (BrironexDataColumn)this.Columns["RowSpan"];
            this.ColumnSpanColumn = (BrironexDataColumn)this.Columns["ColumnSpan"];
            this.RibbonTabColumn = (BrironexDataColumn)this.Columns["RibbonTab"];
            this.RibbonGroupColumn = (BrironexDataColumn)this.Columns["RibbonGroup"];
            this.LabelWidthColumn = (BrironexDataColumn)this.Columns["LabelWidth"];
            this.DefaultValueColumn = (BrironexDataColumn)this.Columns["DefaultValue"];
        }

        [DebuggerNonUserCode]
        public drDynamicFrmDtl Find(object Key)
        {
            // Rows.Find searches by primary key and throws a MissingPrimaryKeyException when the
            // table has none, which this class does not set. With a key, it returns null for no
            // match, and the cast passes null through.
            return (drDynamicFrmDtl)this.Rows.Find(Key);
        }

        [DebuggerNonUserCode]
        internal dtDynamicFrmDtl(DataTable table)
        {
            // Copies table-level settings from an existing table, not its columns or rows.
            // table.DataSet is read below, so the source must belong to a DataSet or a
            // NullReferenceException follows.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the
            // DataSet's, so a value the table merely inherits is left to follow whichever DataSet
            // this table joins. For instance, a case-insensitive table in a case-sensitive DataSet
            // gets CaseSensitive = false.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                this.CaseSensitive = table.CaseSensitive;
            }

            // CultureInfo.ToString yields the culture name, so this compares names such as en-US
            // and de-DE rather than object references.
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                this.Locale = table.Locale;
            }

            if (table.Namespace != table.DataSet.Namespace)
            {
                this.Namespace = table.Namespace;
            }

            // Prefix and MinimumCapacity are copied whether or not they differ from the DataSet's.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [DebuggerNonUserCode()]
        public drDynamicFrmDtl this[int index]
        {
            get
            {
                // Gives positional access into Rows. An index below 0, or at Rows.Count or beyond,
                // throws, and the cast holds because NewRowFromBuilder creates each row of this
                // table.
                return (drDynamicFrmDtl)this.Rows[index];
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drDynamicFrmDtl row)
        {
            // Rows.Add throws if the row already belongs to a table or was created by another
            // table. Nothing here checks PkAttrID, so uniqueness rests on any key set on the
            // table.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable calls this when cloning or copying, so a Clone or Copy of this table is
            // also a dtDynamicFrmDtl.
            return new dtDynamicFrmDtl();
        }

        [DebuggerNonUserCode()]
        public drDynamicFrmDtl GetNewRow()
        {
            // NewRow builds the row through NewRowFromBuilder and fills column defaults. The row
            // stays detached and is not counted in Rows until AddRow is called, and PkAttrID is
            // not assigned here.
            return (drDynamicFrmDtl)this.NewRow();
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // DataTable creates its rows through this override, from NewRow as well as when
            // loading or importing rows, which is why the casts in this class hold.
            return new drDynamicFrmDtl(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // DataTable builds typed row arrays from this type, which is what lets GetSelectedRows
            // cast the array returned by Select.
            return typeof(drDynamicFrmDtl);
        }


        [DebuggerNonUserCode()]
        public void RemoveRow(drDynamicFrmDtl row)
        {
            // Rows.Remove removes the row at once instead of marking it deleted, so it leaves no
            // pending deletion for a later save. A null, detached or foreign row throws.
            this.Rows.Remove(row);
        }

        public drDynamicFrmDtl[] GetSelectedRows(string Expr)
        {
            // Expr is a DataTable filter such as "FKFormID = 5 AND IsVisible = true". An empty or
            // null Expr returns every current row, deleted rows are left out, and a malformed
            // filter throws. The cast to drDynamicFrmDtl[] holds because Select builds its array
            // from GetRowType.
            return (drDynamicFrmDtl[])this.Select(Expr);
        }

    }
}
