/*
 * Defines a typed table of salary-structure detail lines keyed by the pair FKID and SrNo, and the
 * row type whose properties read and write its cells. InitClass creates the seventeen columns and
 * stores each one in a public field. InitVars looks the same fields up by column name in the
 * existing Columns collection. The constructor's primary key and every row property depend on
 * those fields already pointing at columns of this table. Rows come from NewRow through
 * NewRowFromBuilder, so each is a drSalStructureDtl that caches its table, and every getter turns
 * a null or unreadable cell into zero, an empty string or false instead of throwing.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtSalStructureDtl : BrironexDataTable
    {
        /// <summary>
        /// These fields are public and writable. InitClass and InitVars assign them, and every
        /// drSalStructureDtl property indexes its row through them, so pointing one at another
        /// column changes what that property reads.
        /// </summary>
        public BrironexDataColumn FKIDColumn;
        public BrironexDataColumn SrNoColumn;
        public BrironexDataColumn FKSalHeadIDColumn;
        public BrironexDataColumn SalHeadFormulaColumn;
        public BrironexDataColumn SalHeadFormulaDefColumn;
        public BrironexDataColumn SalHeadValueColumn;
        public BrironexDataColumn SalHeadTypeColumn;
        public BrironexDataColumn SalHeadTypeDefColumn;
        public BrironexDataColumn SalHeadNameColumn;
        /// <summary>
        /// The column is named SaleHeadAmount, with the extra e, in InitClass, InitVars and the row
        /// property alike, so Select expressions and lookups by name must use that spelling.
        /// </summary>
        public BrironexDataColumn SaleHeadAmountColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn RoundOfFactorColumn;
        public BrironexDataColumn RoundOfToNextColumn;
        public BrironexDataColumn RoundOfToPrevColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn SalHeadIsEditableColumn;

        /// <summary>
        /// The body reads FKIDColumn and SrNoColumn but does not assign them, so it relies on
        /// InitClass having filled those fields before it runs.
        /// </summary>
        public dtSalStructureDtl()
        {
            // DataSet lookups find this table under SaleHead, not under the class or row type
            // name.
            this.TableName = "SaleHead";
            // The composite key makes the FKID and SrNo pair unique within the table: two rows
            // with FKID 5 and SrNo 1 cannot both be added, while FKID 5 with SrNo 1 and FKID 5
            // with SrNo 2 can.
            this.PrimaryKey = new BrironexDataColumn[] {
                this.FKIDColumn,
                this.SrNoColumn};
        }

        /// <summary>
        /// base.InitClass runs before any column here is added. The columns are added in the order
        /// below, so SalHeadName is the second one added here even though its field is declared
        /// ninth; code that reads cells by position sees this order, not the field order.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.FKIDColumn = (BrironexDataColumn)this.AddDataColumn("FKID", typeof(long), "FKID/L");
            this.SalHeadNameColumn = (BrironexDataColumn)this.AddDataColumn("SalHeadName", typeof(string));
            this.SrNoColumn = (BrironexDataColumn)this.AddDataColumn("SrNo", typeof(long), "SrNo");
            this.FKSalHeadIDColumn = (BrironexDataColumn)this.AddDataColumn("FKSalHeadID", typeof(long), "FKSalHeadID/N");
            this.SalHeadFormulaColumn = (BrironexDataColumn)this.AddDataColumn("SalHeadFormula", typeof(long));
            this.SalHeadFormulaDefColumn = (BrironexDataColumn)this.AddDataColumn("SalHeadFormulaDef", typeof(string));
            this.SalHeadValueColumn = (BrironexDataColumn)this.AddDataColumn("SalHeadValue", typeof(decimal));
            this.SalHeadTypeColumn = (BrironexDataColumn)this.AddDataColumn("SalHeadType", typeof(long));
            this.SalHeadTypeDefColumn = (BrironexDataColumn)this.AddDataColumn("SalHeadTypeDef", typeof(string));
            this.SaleHeadAmountColumn = (BrironexDataColumn)this.AddDataColumn("SaleHeadAmount", typeof(decimal), "SaleHeadAmount");
            // ModeForm and PrevModeForm are the only int columns in this table, and their row
            // properties cast to int, not to long.
            this.ModeFormColumn = (BrironexDataColumn)this.AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            this.PrevModeFormColumn = (BrironexDataColumn)this.AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            this.RoundOfFactorColumn = (BrironexDataColumn)this.AddDataColumn("RoundOfFactor", typeof(decimal), "RoundOfFactor");
            // RoundOfToNext and RoundOfToPrev are separate bool columns, and nothing in this table
            // prevents both from being true at once.
            this.RoundOfToNextColumn = (BrironexDataColumn)this.AddDataColumn("RoundOfToNext", typeof(bool), "RoundOfToNext", false);
            this.RoundOfToPrevColumn = (BrironexDataColumn)this.AddDataColumn("RoundOfToPrev", typeof(bool), "RoundOfToPrev", false);
            this.FKUserIDColumn = (BrironexDataColumn)this.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.SalHeadIsEditableColumn = (BrironexDataColumn)this.AddDataColumn("SalHeadIsEditable", typeof(bool), "SalHeadIsEditable/N");
        }

        /// <summary>
        /// Rebinds every column field by name instead of creating columns. A name missing from the
        /// collection leaves its field null, because the DataColumnCollection name indexer returns
        /// null rather than throwing. The matching getter would then fall into its catch and return
        /// its fallback, while its setter would throw.
        /// </summary>
        internal override void InitVars()
        {
            this.FKIDColumn = (BrironexDataColumn)base.Columns["FKID"];
            this.SalHeadNameColumn = (BrironexDataColumn)base.Columns["SalHeadName"];
            this.SrNoColumn = (BrironexDataColumn)base.Columns["SrNo"];
            this.FKSalHeadIDColumn = (BrironexDataColumn)base.Columns["FKSalHeadID"];
            this.SalHeadFormulaColumn = (BrironexDataColumn)base.Columns["SalHeadFormula"];
            this.SalHeadFormulaDefColumn = (BrironexDataColumn)base.Columns["SalHeadFormulaDef"];
            this.SalHeadValueColumn = (BrironexDataColumn)base.Columns["SalHeadValue"];
            this.SalHeadTypeColumn = (BrironexDataColumn)base.Columns["SalHeadType"];
            this.SalHeadTypeDefColumn = (BrironexDataColumn)base.Columns["SalHeadTypeDef"];
            this.SaleHeadAmountColumn = (BrironexDataColumn)base.Columns["SaleHeadAmount"];
            this.ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
            this.PrevModeFormColumn = (BrironexDataColumn)base.Columns["PrevModeForm"];
            this.RoundOfFactorColumn = (BrironexDataColumn)base.Columns["RoundOfFactor"];
            this.RoundOfToNextColumn = (BrironexDataColumn)base.Columns["RoundOfToNext"];
            this.RoundOfToPrevColumn = (BrironexDataColumn)base.Columns["RoundOfToPrev"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.SalHeadIsEditableColumn = (BrironexDataColumn)base.Columns["SalHeadIsEditable"];
        }

        /// <summary>
        /// The cast passes a null result from FindByKey through unchanged, so a key with no
        /// matching row gives null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public drSalStructureDtl Find(object Key)
        {
            return (drSalStructureDtl)FindByKey(Key);
        }

        /// <summary>
        /// Copies the source table's name, prefix and capacity. Case sensitivity, locale and
        /// namespace are copied only when they differ from the source's DataSet, so values the
        /// table would inherit from a DataSet are not fixed here. table.DataSet is read without a
        /// check, so a source outside any DataSet throws NullReferenceException. Locales are
        /// compared by their ToString names, so en-US against en-US counts as equal. No columns or
        /// rows are copied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal dtSalStructureDtl(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                this.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// An index outside 0 to Rows.Count - 1 throws from the row collection before the cast
        /// runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public drSalStructureDtl this[int index]
        {
            get
            {
                return (drSalStructureDtl)this.Rows[index];
            }
        }

        /// <summary>
        /// Adding enforces the FKID and SrNo key: a second row with the same pair throws
        /// ConstraintException, and a row already in a table cannot be added again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AddRow(drSalStructureDtl row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Returns a new typed table, so copies made through DataTable methods such as Clone keep
        /// this type rather than becoming a plain DataTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtSalStructureDtl();
        }

        /// <summary>
        /// Creates a detached row and sets both key parts to zero. Every new row therefore starts
        /// as FKID 0 and SrNo 0, and adding two such rows without changing either value makes the
        /// second AddRow fail on the primary key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public drSalStructureDtl GetNewRow()
        {
            drSalStructureDtl drSalStructureDtl = (drSalStructureDtl)this.NewRow();
            drSalStructureDtl.FKID = 0L;
            drSalStructureDtl.SrNo = 0L;
            return drSalStructureDtl;
        }

        /// <summary>
        /// NewRow goes through this method, which is why the casts in GetNewRow and the indexer
        /// succeed; each row built here caches this table in its constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drSalStructureDtl(builder);
        }

        /// <summary>
        /// Tells DataTable which row class this table holds, matching the type that
        /// NewRowFromBuilder creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Type GetRowType()
        {
            return typeof(drSalStructureDtl);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void RemoveRow(drSalStructureDtl row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Expr goes unchanged to the base Select, and the returned array is cast to the typed row
        /// array.
        /// </summary>
        public drSalStructureDtl[] GetSelectedRows(string Expr)
        {
            return (drSalStructureDtl[])base.Select(Expr);
        }
    }

    /// <summary>
    /// Each property reads and writes its cell through the column fields of the table cached at
    /// construction.
    /// </summary>
    public class drSalStructureDtl : BrironexDataRow
    {
        /// <summary>
        /// Cached once because every property needs the typed column fields; the cast in the
        /// constructor fixes the row to a dtSalStructureDtl.
        /// </summary>
        private dtSalStructureDtl tableSalStructureDtl;

        internal drSalStructureDtl(System.Data.DataRowBuilder rb) : base(rb)
        {
            this.tableSalStructureDtl = (dtSalStructureDtl) this.Table;
        }

        /// <summary>
        /// A null cell holds DBNull, whose cast to long throws, so the catch returns 0; a stored 0
        /// and a missing value read the same. On a row already in the table, setting a value that
        /// repeats another row's FKID and SrNo pair can throw ConstraintException.
        /// </summary>
        public long FKID
        {
            get
            {
                try
                {
                    return (long)this[this.tableSalStructureDtl.FKIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.FKIDColumn] = value;
            }
        }

        /// <summary>
        /// A null name reads as an empty string, so an unset name cannot be told from one stored as
        /// empty.
        /// </summary>
        public string SalHeadName
        {
            get
            {
                try
                {
                    return (string)this[this.tableSalStructureDtl.SalHeadNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableSalStructureDtl.SalHeadNameColumn] = value;
            }
        }

        /// <summary>
        /// The second key part reads 0 when null, the same value GetNewRow assigns, so a fresh row
        /// and a row whose SrNo was cleared look alike through this property.
        /// </summary>
        public long SrNo
        {
            get
            {
                try
                {
                    return (long)this[this.tableSalStructureDtl.SrNoColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.SrNoColumn] = value;
            }
        }

        public long FKSalHeadID
        {
            get
            {
                try
                {
                    return (long)this[this.tableSalStructureDtl.FKSalHeadIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.FKSalHeadIDColumn] = value;
            }
        }

        /// <summary>
        /// SalHeadFormula holds a long while SalHeadFormulaDef holds a string; they are separate
        /// cells, and nothing here keeps them in step.
        /// </summary>
        public long SalHeadFormula
        {
            get
            {
                try
                {
                    return (long)this[this.tableSalStructureDtl.SalHeadFormulaColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.SalHeadFormulaColumn] = value;
            }
        }

        public string SalHeadFormulaDef
        {
            get
            {
                try
                {
                    return (string)this[this.tableSalStructureDtl.SalHeadFormulaDefColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableSalStructureDtl.SalHeadFormulaDefColumn] = value;
            }
        }

        public decimal SalHeadValue
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableSalStructureDtl.SalHeadValueColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.SalHeadValueColumn] = value;
            }
        }

        public long SalHeadType
        {
            get
            {
                try
                {
                    return (long)this[this.tableSalStructureDtl.SalHeadTypeColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.SalHeadTypeColumn] = value;
            }
        }

        public string SalHeadTypeDef
        {
            get
            {
                try
                {
                    return (string)this[this.tableSalStructureDtl.SalHeadTypeDefColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableSalStructureDtl.SalHeadTypeDefColumn] = value;
            }
        }

        /// <summary>
        /// SalHeadValue and SaleHeadAmount are independent decimal cells; neither is computed from
        /// the other in this code, and both read 0 when null.
        /// </summary>
        public decimal SaleHeadAmount
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableSalStructureDtl.SaleHeadAmountColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.SaleHeadAmountColumn] = value;
            }
        }

        /// <summary>
        /// Reads the int column directly; the catch turns a null cell into 0, as PrevModeForm does.
        /// </summary>
        public int ModeForm
        {
            get
            {
                try
                {
                    return (int)this[this.tableSalStructureDtl.ModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    return (int)this[this.tableSalStructureDtl.PrevModeFormColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.PrevModeFormColumn] = value;
            }
        }

        /// <summary>
        /// A null factor reads as 0, so code that rounds with this value gets zero from here rather
        /// than an exception.
        /// </summary>
        public decimal RoundOfFactor
        {
            get
            {
                try
                {
                    return (decimal)this[this.tableSalStructureDtl.RoundOfFactorColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.RoundOfFactorColumn] = value;
            }
        }

        /// <summary>
        /// Null reads as false, the same as a stored false.
        /// </summary>
        public bool RoundOfToNext
        {
            get
            {
                try
                {
                    return (bool)this[this.tableSalStructureDtl.RoundOfToNextColumn];
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.RoundOfToNextColumn] = value;
            }
        }

        public bool RoundOfToPrev
        {
            get
            {
                try
                {
                    return (bool)this[this.tableSalStructureDtl.RoundOfToPrevColumn];
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.RoundOfToPrevColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[this.tableSalStructureDtl.FKUserIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.FKUserIDColumn] = value;
            }
        }

        /// <summary>
        /// A flag that was never set reads as false here, so any code that tests this property
        /// treats such a row as not editable.
        /// </summary>
        public bool SalHeadIsEditable
        {
            get
            {
                try
                {
                    return (bool)this[this.tableSalStructureDtl.SalHeadIsEditableColumn];
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableSalStructureDtl.SalHeadIsEditableColumn] = value;
            }
        }
    }
}
