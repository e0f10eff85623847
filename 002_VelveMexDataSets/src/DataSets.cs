/*
 * Gives typed access to two data tables: one holds role-to-form right flags and the other holds
 * salary head settings, and each has a table class and a row class. The table classes make
 * DataTable's row creation produce their own row type through NewRowFromBuilder and GetRowType, so
 * the casts in the indexer, Find and GetNewRow hold. Each row class caches its owning table once
 * in its constructor. It then reads and writes cells through that table's column fields, which
 * InitClass and InitVars in the other partial assign. Getters turn a null or unreadable cell into
 * a fixed fallback value instead of throwing.
 */
using System;

namespace VelveMex.DataSets
{
    public partial class dtRoleRightDtl
    {
        /// <summary>
        /// Builds a typed table that takes its settings from an existing untyped table. The source
        /// table must belong to a DataSet, because table.DataSet is read in three comparisons, and
        /// a standalone table fails here with a NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal dtRoleRightDtl(System.Data.DataTable table)
        {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace follow the owning DataSet until they are set
                // on the table itself. Each one is therefore copied only when the source table
                // already differs, so an equal value stays inherited rather than being pinned on
                // this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                    this.CaseSensitive = table.CaseSensitive;
                // Locales are compared by their culture name strings, so en-US against en-US
                // counts as equal and is left alone, while en-US against fr-FR is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                    this.Locale = table.Locale;
                if ((table.Namespace != table.DataSet.Namespace))
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// An index outside 0 through Rows.Count minus 1 throws IndexOutOfRangeException; index 3
        /// on a three-row table fails, for example. The cast holds because NewRowFromBuilder makes
        /// every row of this table a drRoleRightDtl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drRoleRightDtl this[int index] {
            get {
                return ((drRoleRightDtl)(this.Rows[index]));
            }
        }

        /// <summary>
        /// The row should come from GetNewRow on this same table. DataRowCollection.Add rejects a
        /// row that belongs to another table or is already added. While constraints are enforced, a
        /// repeated PKRoleRightID breaks the primary key, so a second fresh row still holding key 0
        /// fails unless the first one's key was changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drRoleRightDtl row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// DataTable calls this when it needs an empty table of the same kind, as in Clone and
        /// Copy, so those return a dtRoleRightDtl rather than a plain DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtRoleRightDtl();
        }

        /// <summary>
        /// Searches on the primary key the constructor sets, PKRoleRightID. It returns null when no
        /// row has that key, and casting null still gives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drRoleRightDtl Find(object Key)
        {
            return ((drRoleRightDtl)(this.Rows.Find(Key)));
        }

        /// <summary>
        /// Creates a detached row that is not yet in Rows, so it cannot be found or indexed until
        /// it is passed to AddRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drRoleRightDtl GetNewRow()
        {
            drRoleRightDtl tmp = (drRoleRightDtl)this.NewRow();
            // Convert.ToInt64 of the text 0 yields 0, so the key cell holds 0 rather than null
            // from the start.
            tmp.PKRoleRightID = Convert.ToInt64("0");
            return tmp;
        }

        /// <summary>
        /// NewRow and DataTable's own row creation come through here, which is why every row in
        /// this table is a drRoleRightDtl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drRoleRightDtl(builder);
        }

        /// <summary>
        /// Tells DataTable the row class this table produces; it must match the type
        /// NewRowFromBuilder returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drRoleRightDtl);
        }

        /// <summary>
        /// Takes the row out of Rows outright. Unlike DataRow.Delete it leaves no row in the
        /// Deleted state, so GetChanges will not report the removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drRoleRightDtl row)
        {
            this.Rows.Remove(row);
        }

    }

    public partial class drRoleRightDtl : BrironexDataRow
    {
        /// <summary>
        /// Owning table, cast once at construction so that every property reaches its column field
        /// without casting Table again.
        /// </summary>
        private dtRoleRightDtl tableRoleRightDtl;

        /// <summary>
        /// Only DataTable's row creation supplies a DataRowBuilder, so this runs from
        /// dtRoleRightDtl.NewRowFromBuilder and Table is already that typed table; a row built for
        /// any other table class would fail this cast.
        /// </summary>
        internal drRoleRightDtl(System.Data.DataRowBuilder rb) : base(rb)
        {
            this.tableRoleRightDtl = ((dtRoleRightDtl)(this.Table));
        }

        /// <summary>
        /// The getter returns 0 instead of throwing when the cell holds DBNull, because unboxing
        /// DBNull to long fails. The bare catch swallows that and any other exception. The setter
        /// stores the given value, so these properties offer no way to write null back.
        /// </summary>
        public long PKRoleRightID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableRoleRightDtl.PKRoleRightIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.PKRoleRightIDColumn] = value;
            }
        }

        /// <summary>
        /// A null FKRoleID reads as 0, the same as a stored 0, so callers cannot tell an unset link
        /// from a link to id 0 through this property.
        /// </summary>
        public long FKRoleID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableRoleRightDtl.FKRoleIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.FKRoleIDColumn] = value;
            }
        }

        public long FKFormID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableRoleRightDtl.FKFormIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.FKFormIDColumn] = value;
            }
        }

        /// <summary>
        /// A null description reads as an empty string, indistinguishable from a stored empty
        /// string through this getter.
        /// </summary>
        public string RightDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableRoleRightDtl.RightDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightDescColumn] = value;
            }
        }

        /// <summary>
        /// Each right flag from here on returns false when its cell is null, so any flag still
        /// unset on a row reads as not granted.
        /// </summary>
        public bool RightNoAccess
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightNoAccessColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightNoAccessColumn] = value;
            }
        }

        public bool RightAdd
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightAddColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightAddColumn] = value;
            }
        }

        public bool RightEdit
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightEditColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightEditColumn] = value;
            }
        }

        /// <summary>
        /// Each flag has its own column, so changing RightDelete leaves RightLockDelete, RightEdit
        /// and every other flag untouched.
        /// </summary>
        public bool RightDelete
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightDeleteColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightDeleteColumn] = value;
            }
        }

        public bool RightPrint
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightPrintColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightPrintColumn] = value;
            }
        }

        public bool RightView
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightViewColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightViewColumn] = value;
            }
        }

        /// <summary>
        /// RightLockEdit, RightLockDelete and RightLockPrint are stored apart from RightEdit,
        /// RightDelete and RightPrint, and this class sets no link between a lock flag and its
        /// plain counterpart.
        /// </summary>
        public bool RightLockEdit
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightLockEditColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightLockEditColumn] = value;
            }
        }

        public bool RightLockDelete
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightLockDeleteColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightLockDeleteColumn] = value;
            }
        }

        public bool RightLockPrint
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightLockPrintColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightLockPrintColumn] = value;
            }
        }

        public bool RightBrowse
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightBrowseColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightBrowseColumn] = value;
            }
        }

        public bool RightCancel
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightCancelColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightCancelColumn] = value;
            }
        }

        public bool RightDraft
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableRoleRightDtl.RightDraftColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.RightDraftColumn] = value;
            }
        }

        /// <summary>
        /// Same fallback as FKRoleID and FKFormID: a null cell reads as 0.
        /// </summary>
        public long FKMasterFormID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableRoleRightDtl.FKMasterFormIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.FKMasterFormIDColumn] = value;
            }
        }

        /// <summary>
        /// On a null cell the getter returns DateTime.Now, which changes from read to read: two
        /// reads a second apart differ by one second. To tell an unset date from a set one, check
        /// IsNull with DATE_MODIFIEDColumn.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableRoleRightDtl.DATE_MODIFIEDColumn]));
                }
                catch {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableRoleRightDtl.DATE_MODIFIEDColumn] = value;
            }
        }

    }

    public partial class dtSalaryHead
    {
        /// <summary>
        /// Follows the same copy rule as the role-right table: only settings that differ from the
        /// owning DataSet are set here, and the source table must belong to a DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal dtSalaryHead(System.Data.DataTable table)
        {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                    this.CaseSensitive = table.CaseSensitive;
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                    this.Locale = table.Locale;
                if ((table.Namespace != table.DataSet.Namespace))
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// The cast holds because NewRowFromBuilder builds every row of this table as drSalaryHead;
        /// a bad index throws IndexOutOfRangeException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drSalaryHead this[int index] {
            get {
                return ((drSalaryHead)(this.Rows[index]));
            }
        }

        /// <summary>
        /// PKID is the primary key, so adding two rows fresh from GetNewRow, both holding PKID 0,
        /// breaks uniqueness on the second add while constraints are enforced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drSalaryHead row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtSalaryHead();
        }

        /// <summary>
        /// Searches on PKID, the single primary key column, and returns null when no row matches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drSalaryHead Find(object Key)
        {
            return ((drSalaryHead)(this.Rows.Find(Key)));
        }

        /// <summary>
        /// Returns a detached row with PKID already set to 0; it only shows up in Rows and Find
        /// after AddRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drSalaryHead GetNewRow()
        {
            drSalaryHead tmp = (drSalaryHead)this.NewRow();
            tmp.PKID = Convert.ToInt64("0");
            return tmp;
        }

        /// <summary>
        /// Gives every row DataTable creates for this table the drSalaryHead type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drSalaryHead(builder);
        }

        /// <summary>
        /// Must name the same class NewRowFromBuilder returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drSalaryHead);
        }

        /// <summary>
        /// Removes the row from Rows without leaving a Deleted row, so GetChanges will not report
        /// the removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drSalaryHead row)
        {
            this.Rows.Remove(row);
        }

    }

    public partial class drSalaryHead : BrironexDataRow
    {
        /// <summary>
        /// Owning table, cast once so the properties can use its column fields directly.
        /// </summary>
        private dtSalaryHead tableSalaryHead;

        /// <summary>
        /// Table is a dtSalaryHead here, because only that table's NewRowFromBuilder creates this
        /// row type.
        /// </summary>
        internal drSalaryHead(System.Data.DataRowBuilder rb) : base(rb)
        {
            this.tableSalaryHead = ((dtSalaryHead)(this.Table));
        }

        /// <summary>
        /// A null key cell reads as 0, the same value GetNewRow writes, so a key of 0 alone does
        /// not show whether the key was ever set.
        /// </summary>
        public long PKID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableSalaryHead.PKIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.PKIDColumn] = value;
            }
        }

        /// <summary>
        /// A null name reads as an empty string, so a blank name and a missing one look alike here.
        /// </summary>
        public string SalHeadName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableSalaryHead.SalHeadNameColumn]));
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[this.tableSalaryHead.SalHeadNameColumn] = value;
            }
        }

        public string Alias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableSalaryHead.AliasColumn]));
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[this.tableSalaryHead.AliasColumn] = value;
            }
        }

        /// <summary>
        /// SalHeadFormula, SalHeadIsEditable, SalHeadType, CriteriaType and Criteria are long
        /// codes, each next to a description property with its own column; writing a code here does
        /// not update its description.
        /// </summary>
        public long SalHeadFormula
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableSalaryHead.SalHeadFormulaColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.SalHeadFormulaColumn] = value;
            }
        }

        public string SalHeadFormulaDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableSalaryHead.SalHeadFormulaDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[this.tableSalaryHead.SalHeadFormulaDescColumn] = value;
            }
        }

        /// <summary>
        /// The decimal fallback is 0, so a null amount and a stored 0.00 read the same.
        /// </summary>
        public decimal SalHeadValue
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableSalaryHead.SalHeadValueColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.SalHeadValueColumn] = value;
            }
        }

        public long SalHeadIsEditable
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableSalaryHead.SalHeadIsEditableColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.SalHeadIsEditableColumn] = value;
            }
        }

        /// <summary>
        /// This one is a bool column, unlike SalHeadIsEditable, which is long; null reads as false.
        /// </summary>
        public bool SalHeadIsEditableDesc
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableSalaryHead.SalHeadIsEditableDescColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableSalaryHead.SalHeadIsEditableDescColumn] = value;
            }
        }

        public long SalHeadType
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableSalaryHead.SalHeadTypeColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.SalHeadTypeColumn] = value;
            }
        }

        public string SalHeadTypeDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableSalaryHead.SalHeadTypeDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[this.tableSalaryHead.SalHeadTypeDescColumn] = value;
            }
        }

        public long CriteriaType
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableSalaryHead.CriteriaTypeColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.CriteriaTypeColumn] = value;
            }
        }

        public string CriteriaTypeDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableSalaryHead.CriteriaTypeDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[this.tableSalaryHead.CriteriaTypeDescColumn] = value;
            }
        }

        /// <summary>
        /// Returns 0 when the cell is null, whatever value the column was created with.
        /// </summary>
        public long Criteria
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableSalaryHead.CriteriaColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.CriteriaColumn] = value;
            }
        }

        public string CriteriaDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableSalaryHead.CriteriaDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[this.tableSalaryHead.CriteriaDescColumn] = value;
            }
        }

        public string SalHeadCriteria
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableSalaryHead.SalHeadCriteriaColumn]));
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[this.tableSalaryHead.SalHeadCriteriaColumn] = value;
            }
        }

        /// <summary>
        /// Like SalHeadValue, a null cell reads as 0.
        /// </summary>
        public decimal CriteriaValue
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableSalaryHead.CriteriaValueColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.CriteriaValueColumn] = value;
            }
        }

        /// <summary>
        /// A null factor reads as 0, so code that divides or rounds by this value gets 0 for an
        /// unset factor.
        /// </summary>
        public decimal RoundOfFactor
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableSalaryHead.RoundOfFactorColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.RoundOfFactorColumn] = value;
            }
        }

        /// <summary>
        /// RoundOfToNext and RoundOfToPrev are two independent bool columns, and nothing in this
        /// class stops both from being true at once; each reads false when null.
        /// </summary>
        public bool RoundOfToNext
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableSalaryHead.RoundOfToNextColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableSalaryHead.RoundOfToNextColumn] = value;
            }
        }

        public bool RoundOfToPrev
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableSalaryHead.RoundOfToPrevColumn]));
                }
                catch {
                    return false;
                }
            }
            set
            {
                this[this.tableSalaryHead.RoundOfToPrevColumn] = value;
            }
        }

        /// <summary>
        /// A null user link reads as 0, and UserName is held separately rather than looked up from
        /// this id.
        /// </summary>
        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableSalaryHead.FKUserIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalaryHead.FKUserIDColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableSalaryHead.UserNameColumn]));
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[this.tableSalaryHead.UserNameColumn] = value;
            }
        }

        /// <summary>
        /// Same as the role-right row: a null cell yields DateTime.Now on each read, so use IsNull
        /// with DATE_MODIFIEDColumn to detect an unset date.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableSalaryHead.DATE_MODIFIEDColumn]));
                }
                catch {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableSalaryHead.DATE_MODIFIEDColumn] = value;
            }
        }

    }

}
