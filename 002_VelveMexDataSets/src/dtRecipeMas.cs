/*
 * Defines the typed table for recipe headers and its typed row: dtRecipeMas builds five columns
 * with PKID as the primary key, and its row factory makes every row a drRecipe that reads those
 * columns through the table's public column fields. InitClass creates the columns, and InitVars
 * rebinds the same fields by name when the columns already exist, so both must agree on names.
 * Callers get rows from GetNewRow, which starts PKID at 0, then add, find or remove them through
 * typed wrappers over Rows.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtRecipeMas : BrironexDataTable
    {
        #region Utility functions
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn RecipeColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public dtRecipeMas()
        {
            TableName = "Recipe_Mas";
            // PKIDColumn is assigned only in InitClass and InitVars, so one of them must have run
            // before this body for the key to name a real column.
            PrimaryKey = new DataColumn[] { PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", System.Type.GetType("System.Int64"), "PKID/L", 0L);
            RecipeColumn = AddDataColumn("Recipe", System.Type.GetType("System.String"), 100, "Recipe");
            UserNameColumn = AddDataColumn("UserName", System.Type.GetType("System.String"), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", System.Type.GetType("System.Int64"), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", System.Type.GetType("System.DateTime"), "DATE_MODIFIED/L");
        }

        internal override void InitVars()
        {
            // Columns[name] gives null for an unknown name, so a name changed in InitClass but not
            // here leaves the field null, and the row properties using it then fall back to their
            // defaults.
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            RecipeColumn = (BrironexDataColumn)Columns["Recipe"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drRecipe Find(object Key)
        {
            // Rows.Find searches the primary key, here a single PKID value, and gives null when no
            // row matches; the cast keeps that null.
            return (drRecipe)Rows.Find(Key);
        }
        #endregion

        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtRecipeMas(DataTable table)
        {
            TableName = table.TableName;
            // Settings are copied only where they differ from the source's DataSet, so
            // table.DataSet must not be null or these comparisons throw; no columns or rows are
            // taken over.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                CaseSensitive = table.CaseSensitive;
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                Locale = table.Locale;
            if ((table.Namespace != table.DataSet.Namespace))
                Namespace = table.Namespace;
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        #region Properties

        [System.Diagnostics.DebuggerNonUserCode()]
        public drRecipe this[int index]
        {
            get
            {
                // An index outside 0 to Rows.Count − 1 throws; the cast holds because
                // NewRowFromBuilder makes every row of this table a drRecipe.
                return (drRecipe)Rows[index];
            }
        }
        #endregion

        #region Public Methods
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drRecipe row)
        {
            // Rows.Add refuses a row that belongs to another table and a duplicate PKID, so two
            // new rows both still at 0 clash on the key.
            Rows.Add(row);
        }
        #endregion

        #region Private Methods
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable calls this when it clones or copies itself, so the copy is again a
            // dtRecipeMas.
            return new dtRecipeMas();
        }
        #endregion

        #region New Functions

        [System.Diagnostics.DebuggerNonUserCode()]
        public drRecipe GetNewRow()
        {
            drRecipe tmp = (drRecipe)NewRow();
            // Every new header starts with PKID 0, the same value the getter returns for an empty
            // cell.
            tmp.PKID = 0;
            return tmp;
        }
        #endregion

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drRecipe(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drRecipe);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drRecipe row)
        {
            // Remove takes the row out of the collection instead of marking it deleted, so no
            // deletion is left for a later update to send.
            Rows.Remove(row);
        }
    }

    public class drRecipe : BrironexDataRow
    {
        dtRecipeMas tableRecipe;
        internal drRecipe(DataRowBuilder rb) : base(rb)
        {
            // Casting fails for a table that is not a dtRecipeMas or derived from it, which ties
            // drRecipe rows to that table.
            tableRecipe = (dtRecipeMas)this.Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    return (long)this[tableRecipe.PKIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRecipe.PKIDColumn] = value;
            }
        }
        public string Recipe
        {
            get
            {
                try
                {
                    return (string)this[tableRecipe.RecipeColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRecipe.RecipeColumn] = value;
            }
        }
        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableRecipe.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableRecipe.UserNameColumn] = value;
            }
        }
        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableRecipe.FKUserIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableRecipe.FKUserIDColumn] = value;
            }
        }
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableRecipe.DATE_MODIFIEDColumn];
                }
                catch
                {
                    // An empty date reads as the current time, different on every call rather than
                    // a fixed value, so the getter cannot show whether DATE_MODIFIED was ever set.
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableRecipe.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
