using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Base for typed tables. Subclasses override InitClass to add columns, InitVars to cache them
    /// and InitExpressions to set computed columns.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class BrironexDataTable : global::System.Data.TypedTableBase<BrironexDataRow>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BrironexDataTable()
        {
            // Typed sets look tables up by name, so a table is found only under the name it holds
            // once InitClass has run.
            this.TableName = "BrironexDataTable";
            this.BeginInit();
            this.InitClass();
            // InitExpressions runs after InitClass so expressions can refer to columns already
            // added.
            this.InitExpressions();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BrironexDataTable(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // The source table must belong to a DataSet, because these comparisons read
            // table.DataSet. Case sensitivity, locale and namespace are copied only where they
            // differ from the set's values.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BrironexDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // The base constructor restores columns and rows, so only cached fields and
            // expressions are set up again.
            this.InitVars();
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count
        {
            get
            {
                // This count includes rows marked Deleted until their changes are accepted.
                return this.Rows.Count;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone()
        {
            BrironexDataTable cln = ((BrironexDataTable)(base.Clone()));
            // The copy gets its cached fields and expressions set up again.
            cln.InitVars();
            cln.InitExpressions();
            return cln;
        }


        /// <summary>
        /// Wraps Expr as Max(Expr) over all rows, so "Rate" becomes "Max(Rate)". Any failure
        /// returns 0. This includes an empty table, where Compute yields DBNull and the conversion
        /// throws. A true maximum of 0 therefore cannot be told from a failure.
        /// </summary>
        public decimal ComputeMax(string Expr)
        {
            try { return Convert.ToDecimal(base.Compute("Max(" + Expr + ")", "")); }
            catch { return 0; }
        }
        /// <summary>
        /// Works like the overload above but only over rows matching FilterExpr, for example
        /// "Max(Rate)" with "Status = 'A'".
        /// </summary>
        public decimal ComputeMax(string Expr, string FilterExpr)
        {
            try { return Convert.ToDecimal(base.Compute("Max(" + Expr + ")", FilterExpr)); }
            catch { return 0; }
        }
       /// <summary>
       /// Sums Expr over the rows matching Filter, so amounts 10.5 and 4.5 give 15. It returns 0
       /// when no row matches or Compute fails.
       /// </summary>
       public decimal ComputeSum(string Expr, string Filter)
        {
            try { return Convert.ToDecimal(base.Compute("Sum(" + Expr + ")", Filter)); }
            catch { return 0; }
        }

        /// <summary>
        /// Rows.Find for the typed Find methods: the values of a key of several columns come as an
        /// object array, in key order; a one-column key's value comes as itself. Returns null when
        /// no row matches.
        /// </summary>
        protected DataRow FindByKey(object Key)
        {
            object[] keys = Key as object[];
            return keys != null ? this.Rows.Find(keys) : this.Rows.Find(Key);
        }

        /// <summary>
        /// Values are copied by column name. Source columns absent here are skipped, and columns
        /// found only here keep the defaults NewRow gave them. The new row is appended to Rows.
        /// </summary>
        public void AddNewRowByItemArray(DataRow drSource)
        {
            DataRow drTarget = this.NewRow();
           
            foreach (DataColumn dc in drSource.Table.Columns)
            {
                if (this.Columns.Contains(dc.ColumnName))
                {
                    drTarget[dc.ColumnName] = drSource[dc.ColumnName];
                }
            }
            this.Rows.Add(drTarget);
        }
        /// <summary>
        /// drTarget must have every column that this table shares with drSource's table, or the
        /// indexer throws. The row is edited in place and is neither added nor accepted.
        /// </summary>
        public void UpdateRowByItemArray(DataRow drSource, DataRow drTarget)
        {
            foreach (DataColumn dc in drSource.Table.Columns)
            {
                if (this.Columns.Contains(dc.ColumnName))
                {
                    drTarget[dc.ColumnName] = drSource[dc.ColumnName];
                }
            }

        }
        /// <summary>
        /// Convert DataTable into 2D object array
        /// </summary>
        /// <returns>Table values in 2D object array</returns>
        public object[,] ToArray()
        {
            object[,] obj;
            // Row 0 holds the column names and rows 1..n hold the values. For example, 3 rows by 2
            // columns give a 4 by 2 array, and an empty table gives only the header row.
            obj = new object[this.Rows.Count + 1, this.Columns.Count];
            for (int i = 0; i < this.Columns.Count; i++)
            {
                obj[0, i] = this.Columns[i].ColumnName;
            }
            for (int i = 0; i < this.Columns.Count; i++)
            {
                for (int j = 0; j < this.Rows.Count; j++)
                {
                    // Reading ItemArray of a row marked Deleted throws, so deleted rows must be
                    // accepted or removed before this is called.
                    obj[j + 1, i] = this.Rows[j].ItemArray[i];
                }
            }
            return obj;
        }

        /// <summary>
        /// Add a new column to data table with extra properties
        /// </summary>
        /// <param name="ColumnName"> Name of the column </param>
        /// <param name="DataType"> Data Type of the coluumn <seealso cref= DataType> ></param>
        /// <param name="MaxLength"> Maximum length of column that contain <int val=></param>
        /// <param name="Caption"> Short description of the column type string </param>
        /// <param name="DefaultValue"> Default value of the column any data type </param>
        /// <returns> BrironexDataColumn </returns>
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, Int32 MaxLength, string Caption, long DefaultValue)
        {
            // A null Expression makes a stored, non-computed column, and Element mapping writes it
            // as a child element in XML. Columns.Add throws if the name is already in use in this
            // table.
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);

            col.MaxLength = MaxLength;
            col.Caption = Caption;
            // The value is converted to DataType when it is assigned. A value that cannot be
            // converted throws.
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }

        /// <summary>
        /// Add a new column to data table with extra properties
        /// </summary>
        /// <param name="ColumnName"> Name of the column </param>
        /// <param name="DataType"> Data Type of the coluumn <seealso cref= DataType> ></param>
        /// <param name="MaxLength"> Maximum length of column that contain <int val=></param>
        /// <param name="Caption"> Short description of the column type string </param>
        /// <param name="DefaultValue"> Default value of the column any data type </param>
        /// <returns> BrironexDataColumn </returns>
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, Int32 MaxLength, string Caption, bool DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);

            col.MaxLength = MaxLength;
            col.Caption = Caption;
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }

        /// <summary>
        /// Add a new column to data table with extra properties
        /// </summary>
        /// <param name="ColumnName"> Name of the column </param>
        /// <param name="DataType"> Data Type of the coluumn <seealso cref= DataType> ></param>
        /// <returns> BrironexDataColumn </returns>
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            this.Columns.Add(col);
            return col;
        }
        /// <summary>
        /// Add a new column to data table with extra properties
        /// </summary>
        /// <param name="ColumnName"> Name of the column </param>
        /// <param name="DataType"> Data Type of the coluumn <seealso cref= DataType> ></param>
        /// <param name="MaxLength"> Maximum length of column that contain <int val=></param>
        /// <returns> BrironexDataColumn </returns>
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, Int32 MaxLength)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.MaxLength = MaxLength;
            this.Columns.Add(col);
            return col;
        }

        /// <summary>
        /// Add a new column to data table with extra properties
        /// </summary>
        /// <param name="ColumnName"> Name of the column </param>
        /// <param name="DataType"> Data Type of the coluumn <seealso cref= DataType> ></param>
        /// <param name="MaxLength"> Maximum length of column that contain <int val=></param>
        /// <param name="Caption"> Short description of the column type string </param>
        /// <returns> BrironexDataColumn </returns>
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, Int32 MaxLength, string Caption)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.MaxLength = MaxLength;
            col.Caption = Caption;
            this.Columns.Add(col);
            return col;
        }

        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, Int32 MaxLength, bool DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.MaxLength = MaxLength;
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }

        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, Int32 MaxLength, long DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.MaxLength = MaxLength;
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }

        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, string Caption, bool DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.Caption = Caption;
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }

        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, string Caption, long DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.Caption = Caption;
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, string Caption, string DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.Caption = Caption;
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }

        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, string Caption, char DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.Caption = Caption;
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, string Caption, decimal DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.Caption = Caption;
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, string Caption, DateTime DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.Caption = Caption;
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }
        
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, string Caption)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.Caption = Caption;
            this.Columns.Add(col);
            return col;
        }
        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, string Caption, string SQLExpression, bool AddExpression)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.Caption = Caption;
            // SQLExpression is kept only as metadata under the key "Expression". The column
            // computes nothing and holds whatever is stored in it.
            col.ExtendedProperties.Add("Expression", SQLExpression);
            this.Columns.Add(col);
            return col;
        }

        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, long DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }

        public BrironexDataColumn AddDataColumn(string ColumnName, Type DataType, bool DefaultValue)
        {
            BrironexDataColumn col = new BrironexDataColumn(ColumnName, DataType, null, System.Data.MappingType.Element);
            col.DefaultValue = DefaultValue;
            this.Columns.Add(col);
            return col;
        }

        #region Abstract Methods
        /// <summary>
        /// Clear the PKs, Uks, Expr, etc..
        /// </summary>
        internal virtual void InitVars() { }

        /// <summary>
        /// Configure the columns colunms.
        /// </summary>
        internal virtual void InitClass() { }
        
        /// <summary>
        /// Configure the columns colunms.
        /// </summary>
        internal virtual void InitExpressions() { }
        #endregion
    }
}
