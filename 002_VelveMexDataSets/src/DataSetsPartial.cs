/*
 * Defines the columns of the two tables. Each column is a public field that is assigned twice:
 * InitClass creates the column through AddDataColumn and stores it, and InitVars finds the same
 * column by name in Columns and stores it again. The row properties in the other partial reach
 * cells only through these fields, so a column added in one method must also be looked up in the
 * other under the same name. Each public constructor names its table and makes the key column the
 * primary key, which relies on that field being set by then.
 */
namespace VelveMex.DataSets
{
    public partial class dtRoleRightDtl : BrironexDataTable
    {
        /// <summary>
        /// The key column. Both the PrimaryKey assignment in the constructor and Find depend on it
        /// being set.
        /// </summary>
        public BrironexDataColumn PKRoleRightIDColumn;

        public BrironexDataColumn FKRoleIDColumn;

        public BrironexDataColumn FKFormIDColumn;

        public BrironexDataColumn RightDescColumn;

        public BrironexDataColumn RightNoAccessColumn;

        public BrironexDataColumn RightAddColumn;

        public BrironexDataColumn RightEditColumn;

        public BrironexDataColumn RightDeleteColumn;

        public BrironexDataColumn RightPrintColumn;

        public BrironexDataColumn RightViewColumn;

        public BrironexDataColumn RightLockEditColumn;

        public BrironexDataColumn RightLockDeleteColumn;

        public BrironexDataColumn RightLockPrintColumn;

        public BrironexDataColumn RightBrowseColumn;

        public BrironexDataColumn RightCancelColumn;

        public BrironexDataColumn RightDraftColumn;

        public BrironexDataColumn FKMasterFormIDColumn;

        /// <summary>
        /// The only DateTime column; the row getter substitutes the current time when this cell is
        /// null.
        /// </summary>
        public BrironexDataColumn DATE_MODIFIEDColumn;

        /// <summary>
        /// Every table built this way is named Detail. PrimaryKey reads PKRoleRightIDColumn, which
        /// only InitClass and InitVars assign, so one of them must have run before this body
        /// starts.
        /// </summary>
        public dtRoleRightDtl()
        {
            this.TableName = "Detail";
            this.PrimaryKey = new global::System.Data.DataColumn[] {
                    this.PKRoleRightIDColumn};
        }

        /// <summary>
        /// base.InitClass runs first, so whatever the base prepares is in place before these
        /// columns are added. Columns then holds them in the order of the calls below.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            // The third argument is the caption passed to AddDataColumn. The "/L" and "/N"
            // suffixes belong to BrironexDataTable's own rules, and the column names themselves
            // carry no suffix.
            this.PKRoleRightIDColumn = AddDataColumn("PKRoleRightID", typeof(System.Int64), "PKRoleRightID/L");
            // FKRoleID and FKFormID, the two Int64 links, take the /N suffix, while PKRoleRightID
            // and DATE_MODIFIED take /L and every other caption has none.
            this.FKRoleIDColumn = AddDataColumn("FKRoleID", typeof(System.Int64), "FKRoleID/N");
            this.FKFormIDColumn = AddDataColumn("FKFormID", typeof(System.Int64), "FKFormID/N");
            this.RightDescColumn = AddDataColumn("RightDesc", typeof(string), "RightDesc");
            // The twelve bool right columns, RightNoAccess through RightDraft, get no argument
            // after the caption, and each caption equals its column name.
            this.RightNoAccessColumn = AddDataColumn("RightNoAccess", typeof(bool), "RightNoAccess");
            this.RightAddColumn = AddDataColumn("RightAdd", typeof(bool), "RightAdd");
            this.RightEditColumn = AddDataColumn("RightEdit", typeof(bool), "RightEdit");
            this.RightDeleteColumn = AddDataColumn("RightDelete", typeof(bool), "RightDelete");
            this.RightPrintColumn = AddDataColumn("RightPrint", typeof(bool), "RightPrint");
            this.RightViewColumn = AddDataColumn("RightView", typeof(bool), "RightView");
            this.RightLockEditColumn = AddDataColumn("RightLockEdit", typeof(bool), "RightLockEdit");
            this.RightLockDeleteColumn = AddDataColumn("RightLockDelete", typeof(bool), "RightLockDelete");
            this.RightLockPrintColumn = AddDataColumn("RightLockPrint", typeof(bool), "RightLockPrint");
            this.RightBrowseColumn = AddDataColumn("RightBrowse", typeof(bool), "RightBrowse");
            this.RightCancelColumn = AddDataColumn("RightCancel", typeof(bool), "RightCancel");
            this.RightDraftColumn = AddDataColumn("RightDraft", typeof(bool), "RightDraft");
            // FKMasterFormID is an Int64 like FKRoleID and FKFormID, but its caption carries no
            // suffix.
            this.FKMasterFormIDColumn = AddDataColumn("FKMasterFormID", typeof(System.Int64), "FKMasterFormID");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(global::System.DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Re-reads each of the eighteen column fields from Columns by name, so every field points
        /// at the column object this instance actually holds.
        /// </summary>
        internal override void InitVars()
        {
            // Look-ups use the column name, not the caption: PKRoleRightID, not PKRoleRightID/L. A
            // missing name sets the field to null, and the DataRow indexer then throws on every
            // read, which the row getter's catch turns into its fallback value.
            this.PKRoleRightIDColumn = ((BrironexDataColumn)(this.Columns["PKRoleRightID"]));
            this.FKRoleIDColumn = ((BrironexDataColumn)(this.Columns["FKRoleID"]));
            this.FKFormIDColumn = ((BrironexDataColumn)(this.Columns["FKFormID"]));
            this.RightDescColumn = ((BrironexDataColumn)(this.Columns["RightDesc"]));
            this.RightNoAccessColumn = ((BrironexDataColumn)(this.Columns["RightNoAccess"]));
            this.RightAddColumn = ((BrironexDataColumn)(this.Columns["RightAdd"]));
            this.RightEditColumn = ((BrironexDataColumn)(this.Columns["RightEdit"]));
            this.RightDeleteColumn = ((BrironexDataColumn)(this.Columns["RightDelete"]));
            this.RightPrintColumn = ((BrironexDataColumn)(this.Columns["RightPrint"]));
            this.RightViewColumn = ((BrironexDataColumn)(this.Columns["RightView"]));
            this.RightLockEditColumn = ((BrironexDataColumn)(this.Columns["RightLockEdit"]));
            this.RightLockDeleteColumn = ((BrironexDataColumn)(this.Columns["RightLockDelete"]));
            this.RightLockPrintColumn = ((BrironexDataColumn)(this.Columns["RightLockPrint"]));
            this.RightBrowseColumn = ((BrironexDataColumn)(this.Columns["RightBrowse"]));
            this.RightCancelColumn = ((BrironexDataColumn)(this.Columns["RightCancel"]));
            this.RightDraftColumn = ((BrironexDataColumn)(this.Columns["RightDraft"]));
            this.FKMasterFormIDColumn = ((BrironexDataColumn)(this.Columns["FKMasterFormID"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
        }
    }

    public partial class dtSalaryHead : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn SalHeadNameColumn;

        public BrironexDataColumn AliasColumn;

        public BrironexDataColumn SalHeadFormulaColumn;

        public BrironexDataColumn SalHeadFormulaDescColumn;

        public BrironexDataColumn SalHeadValueColumn;

        public BrironexDataColumn SalHeadIsEditableColumn;

        public BrironexDataColumn SalHeadIsEditableDescColumn;

        public BrironexDataColumn SalHeadTypeColumn;

        public BrironexDataColumn SalHeadTypeDescColumn;

        public BrironexDataColumn CriteriaTypeColumn;

        public BrironexDataColumn CriteriaTypeDescColumn;

        public BrironexDataColumn CriteriaColumn;

        public BrironexDataColumn CriteriaDescColumn;

        public BrironexDataColumn SalHeadCriteriaColumn;

        public BrironexDataColumn CriteriaValueColumn;

        public BrironexDataColumn RoundOfFactorColumn;

        public BrironexDataColumn RoundOfToNextColumn;

        public BrironexDataColumn RoundOfToPrevColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        /// <summary>
        /// Its caption, Generate Alias, is the only one in this table that differs from the column
        /// name by more than a suffix.
        /// </summary>
        public BrironexDataColumn AliasButtonColumn;

        /// <summary>
        /// Every table built this way is named Table and keyed on PKID; as with the role-right
        /// table, PKIDColumn must already be set when this line runs.
        /// </summary>
        public dtSalaryHead()
        {
            this.TableName = "Table";
            this.PrimaryKey = new global::System.Data.DataColumn[] {
                    this.PKIDColumn};
        }

        internal override void InitClass()
        {
            base.InitClass();
            // Several calls pass one more value after the caption, such as 0L, false, 0.00 or text
            // like Add; what that value does is up to AddDataColumn.
            this.PKIDColumn = AddDataColumn("PKID", typeof(System.Int64), "PKID/L", 0L);
            // The int argument sits before the caption, which suggests a length limit of 100 on
            // the name and alias. What it does is defined by BrironexDataTable.
            this.SalHeadNameColumn = AddDataColumn("SalHeadName", typeof(string), 100, "SalHeadName");
            this.AliasColumn = AddDataColumn("Alias", typeof(string), 100, "Alias");
            // Each code column added from here sits right before its own description column, as
            // separate columns with separate values.
            this.SalHeadFormulaColumn = AddDataColumn("SalHeadFormula", typeof(System.Int64), "SalHeadFormula/L", 0L);
            this.SalHeadFormulaDescColumn = AddDataColumn("SalHeadFormulaDesc", typeof(string), "SalHeadFormulaDesc", "% Of Basis");
            this.SalHeadValueColumn = AddDataColumn("SalHeadValue", typeof(decimal), "SalHeadValue", "0.00");
            this.SalHeadIsEditableColumn = AddDataColumn("SalHeadIsEditable", typeof(System.Int64), "SalHeadIsEditable/L", 0L);
            this.SalHeadIsEditableDescColumn = AddDataColumn("SalHeadIsEditableDesc", typeof(bool), "SalHeadIsEditableDesc", 0L);
            // SalHeadType is the only Int64 code column given 1L rather than 0L, and it is
            // followed by the text Add on SalHeadTypeDesc.
            this.SalHeadTypeColumn = AddDataColumn("SalHeadType", typeof(System.Int64), "SalHeadType/L", 1L);
            this.SalHeadTypeDescColumn = AddDataColumn("SalHeadTypeDesc", typeof(string), "SalHeadTypeDesc", "Add");
            this.CriteriaTypeColumn = AddDataColumn("CriteriaType", typeof(System.Int64), "CriteriaType/L", 0L);
            this.CriteriaTypeDescColumn = AddDataColumn("CriteriaTypeDesc", typeof(string), "CriteriaTypeDesc", "CTC");
            this.CriteriaColumn = AddDataColumn("Criteria", typeof(System.Int64), "Criteria/L", "-1");
            this.CriteriaDescColumn = AddDataColumn("CriteriaDesc", typeof(string), "CriteriaDesc");
            this.SalHeadCriteriaColumn = AddDataColumn("SalHeadCriteria", typeof(string), "SalHeadCriteria/L");
            this.CriteriaValueColumn = AddDataColumn("CriteriaValue", typeof(decimal), "CriteriaValue", "0.00");
            this.RoundOfFactorColumn = AddDataColumn("RoundOfFactor", typeof(decimal), "RoundOfFactor");
            this.RoundOfToNextColumn = AddDataColumn("RoundOfToNext", typeof(bool), "RoundOfToNext", false);
            this.RoundOfToPrevColumn = AddDataColumn("RoundOfToPrev", typeof(bool), "RoundOfToPrev", false);
            // FKUserID, UserName and DATE_MODIFIED take the /L suffix and no value after the
            // caption.
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/L");
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(global::System.DateTime), "DATE_MODIFIED/L");
            // AliasButton is a string column added last, after DATE_MODIFIED.
            this.AliasButtonColumn = AddDataColumn("AliasButton", typeof(string), "Generate Alias");
        }

        /// <summary>
        /// Must look up the same twenty-three names InitClass adds, AliasButton included. A name
        /// left out here leaves its field holding whatever it held before.
        /// </summary>
        internal override void InitVars()
        {
            // Names here match the first argument to AddDataColumn, so PKID rather than the
            // caption PKID/L.
            this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
            this.SalHeadNameColumn = ((BrironexDataColumn)(this.Columns["SalHeadName"]));
            this.AliasColumn = ((BrironexDataColumn)(this.Columns["Alias"]));
            this.SalHeadFormulaColumn = ((BrironexDataColumn)(this.Columns["SalHeadFormula"]));
            this.SalHeadFormulaDescColumn = ((BrironexDataColumn)(this.Columns["SalHeadFormulaDesc"]));
            this.SalHeadValueColumn = ((BrironexDataColumn)(this.Columns["SalHeadValue"]));
            this.SalHeadIsEditableColumn = ((BrironexDataColumn)(this.Columns["SalHeadIsEditable"]));
            this.SalHeadIsEditableDescColumn = ((BrironexDataColumn)(this.Columns["SalHeadIsEditableDesc"]));
            this.SalHeadTypeColumn = ((BrironexDataColumn)(this.Columns["SalHeadType"]));
            this.SalHeadTypeDescColumn = ((BrironexDataColumn)(this.Columns["SalHeadTypeDesc"]));
            this.CriteriaTypeColumn = ((BrironexDataColumn)(this.Columns["CriteriaType"]));
            this.CriteriaTypeDescColumn = ((BrironexDataColumn)(this.Columns["CriteriaTypeDesc"]));
            this.CriteriaColumn = ((BrironexDataColumn)(this.Columns["Criteria"]));
            this.CriteriaDescColumn = ((BrironexDataColumn)(this.Columns["CriteriaDesc"]));
            this.SalHeadCriteriaColumn = ((BrironexDataColumn)(this.Columns["SalHeadCriteria"]));
            this.CriteriaValueColumn = ((BrironexDataColumn)(this.Columns["CriteriaValue"]));
            this.RoundOfFactorColumn = ((BrironexDataColumn)(this.Columns["RoundOfFactor"]));
            this.RoundOfToNextColumn = ((BrironexDataColumn)(this.Columns["RoundOfToNext"]));
            this.RoundOfToPrevColumn = ((BrironexDataColumn)(this.Columns["RoundOfToPrev"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
            this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
            this.AliasButtonColumn = ((BrironexDataColumn)(this.Columns["AliasButton"]));
        }
    }
}
