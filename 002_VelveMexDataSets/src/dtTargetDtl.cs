/*
 * Defines a typed DataTable named Target_Dtl and its row class, pairing each column with a public
 * column field on the table and a typed property on the row. InitClass creates the columns and
 * stores them in those fields, while InitVars points the same fields at columns already present in
 * Columns, looking them up by name. Calling NewRow raises TableNewRow, whose handler gives the new
 * row the next SrNo. Inside a dsReferBy data set with at least one Transaction row, the handler
 * also copies that first row's PKID into FKReferID. Row getters catch every failure and return a
 * fixed default per type, so only the two date properties can hand DBNull to a caller.
 */
namespace VelveMex.DataSets {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    
    /// <summary>
    /// Each public ...Column field holds the column object that the matching drTargetDtl property
    /// indexes with. The fields are writable and are assigned twice in this class, once by
    /// InitClass and once by InitVars.
    /// </summary>
    public class dtTargetDtl : BrironexDataTable {
    
    	/// <summary>
    	/// A new row gets this value from the TableNewRow handler when the table sits in a
    	/// dsReferBy with a Transaction row, but GetNewRow then sets it back to 0.
    	/// </summary>
    	public BrironexDataColumn FKReferIDColumn;
    
    	/// <summary>
    	/// The TableNewRow handler numbers this column as one more than the larger of the current
    	/// maximum and this column's DefaultValue, so DefaultValue acts as a floor for numbering.
    	/// </summary>
    	public BrironexDataColumn SrNoColumn;
    
    	public BrironexDataColumn BasisColumn;
    
    	public BrironexDataColumn FKProdIDColumn;
    
    	public BrironexDataColumn FKMktGroupIDColumn;
    
    	public BrironexDataColumn FKProdCatgIDColumn;
    
    	public BrironexDataColumn BrandColumn;
    
    	public BrironexDataColumn ProductColumn;
    
    	public BrironexDataColumn IDColumn;
    
    	public BrironexDataColumn DescriptionColumn;
    
    	/// <summary>
    	/// TargetFromDate and TargetToDate are DateTime columns whose row properties are typed
    	/// object, so an unset date reads back as DBNull.Value rather than as a default DateTime.
    	/// </summary>
    	public BrironexDataColumn TargetFromDateColumn;
    
    	public BrironexDataColumn TargetToDateColumn;
    
    	public BrironexDataColumn TargetQtyColumn;
    
    	public BrironexDataColumn TargetQtyUnitColumn;
    
    	public BrironexDataColumn TargetQtyUnitDescColumn;
    
    	public BrironexDataColumn TargetValueColumn;
    
    	public BrironexDataColumn QualQtyColumn;
    
    	public BrironexDataColumn QualQtyUnitColumn;
    
    	public BrironexDataColumn QualQtyUnitDescColumn;
    
    	public BrironexDataColumn QualValueColumn;
    
    	public BrironexDataColumn IncentiveQtyColumn;
    
    	public BrironexDataColumn IncentiveQtyUnitColumn;
    
    	public BrironexDataColumn IncentiveQtyUnitDescColumn;
    
    	public BrironexDataColumn IncentiveValueColumn;
    
    	public BrironexDataColumn IncentiveValueTypeColumn;
    
    	public BrironexDataColumn ATQtyColumn;
    
    	public BrironexDataColumn ATQtyUnitColumn;
    
    	public BrironexDataColumn ATQtyUnitDescColumn;
    
    	public BrironexDataColumn ATValueColumn;
    
    	public BrironexDataColumn ATValueTypeColumn;
    
    	public BrironexDataColumn IsCalcIncentiveColumn;
    
    	public BrironexDataColumn ActualQtyColumn;
    
    	public BrironexDataColumn ActualQtyUnitColumn;
    
    	public BrironexDataColumn ActualQtyUnitDescColumn;
    
    	public BrironexDataColumn ActualValueColumn;
    
    	public BrironexDataColumn QualIncentiveAmountColumn;
    
    	public BrironexDataColumn ATIncentiveAmountColumn;
    
    	public BrironexDataColumn ModeFormColumn;
    
    	public BrironexDataColumn PrevModeFormColumn;
    
    	public BrironexDataColumn TargetDuringColumn;
    
    	public BrironexDataColumn FKModelBasketIDColumn;
    
    	public BrironexDataColumn TargetPointsColumn;
    
    	public BrironexDataColumn RemarksColumn;
    
    	/// <summary>
    	/// Declared last, but InitClass creates this column right after FKProdID. It is also the
    	/// only column created with no third AddDataColumn argument.
    	/// </summary>
    	public BrironexDataColumn NameToDisplayColumn;

        /// <summary>
        /// The handler is attached here, so every instance built by this constructor, including
        /// those from CreateInstance, numbers its new rows. The internal constructor taking a
        /// DataTable does not attach it.
        /// </summary>
        public dtTargetDtl() {
            this.TableName = "Target_Dtl";
    		this.TableNewRow += dtTargetDtl_TableNewRow;
        }
        
        /// <summary>
        /// Calls base.InitClass before adding any column, then creates every column in a fixed
        /// order and stores each in its field. SrNo receives 0L as its fourth argument, and the
        /// TableNewRow handler reads SrNo's DefaultValue as its numbering floor.
        /// </summary>
        internal override void InitClass() {
    		base.InitClass();
    		this.FKReferIDColumn = this.AddDataColumn("FKReferID", typeof(System.Int64), "FKReferID/N", 0L);
    		this.SrNoColumn = this.AddDataColumn("SrNo", typeof(System.Int64), "SrNo", 0L);
    		this.BasisColumn = this.AddDataColumn("Basis", typeof(System.Char), "Basis");
    		this.FKProdIDColumn = this.AddDataColumn("FKProdID", typeof(System.Int64), "FKProdID/N");
    		this.NameToDisplayColumn = this.AddDataColumn("NameToDisplay", typeof(System.String));
    		this.FKMktGroupIDColumn = this.AddDataColumn("FKMktGroupID", typeof(System.Int64), "FKMktGroupID/N");
    		this.FKProdCatgIDColumn = this.AddDataColumn("FKProdCatgID", typeof(System.Int64), "FKProdCatgID/N");
    		this.BrandColumn = this.AddDataColumn("Brand", typeof(System.String), "Brand");
    		this.ProductColumn = this.AddDataColumn("Product", typeof(System.String), "Product");
    		this.IDColumn = this.AddDataColumn("ID", typeof(System.String), "ID/N");
    		this.DescriptionColumn = this.AddDataColumn("Description", typeof(System.String), "Description");
    		this.TargetFromDateColumn = this.AddDataColumn("TargetFromDate", typeof(System.DateTime), "TargetFromDate");
    		this.TargetToDateColumn = this.AddDataColumn("TargetToDate", typeof(System.DateTime), "TargetToDate");
    		this.TargetQtyColumn = this.AddDataColumn("TargetQty", typeof(System.Decimal), "TargetQty");
    		this.TargetQtyUnitColumn = this.AddDataColumn("TargetQtyUnit", typeof(System.Char), "TargetQtyUnit/L");
    		this.TargetQtyUnitDescColumn = this.AddDataColumn("TargetQtyUnitDesc", typeof(System.String), "TargetQtyUnitDesc");
    		this.TargetValueColumn = this.AddDataColumn("TargetValue", typeof(System.Decimal), "TargetValue");
    		this.QualQtyColumn = this.AddDataColumn("QualQty", typeof(System.Decimal), "QualQty");
    		this.QualQtyUnitColumn = this.AddDataColumn("QualQtyUnit", typeof(System.Char), "QualQtyUnit/N");
    		this.QualQtyUnitDescColumn = this.AddDataColumn("QualQtyUnitDesc", typeof(System.String), "QualQtyUnitDesc");
    		this.QualValueColumn = this.AddDataColumn("QualValue", typeof(System.Decimal), "QualValue");
    		this.IncentiveQtyColumn = this.AddDataColumn("IncentiveQty", typeof(System.Decimal), "IncentiveQty");
    		this.IncentiveQtyUnitColumn = this.AddDataColumn("IncentiveQtyUnit", typeof(System.Char), "IncentiveQtyUnit/N");
    		this.IncentiveQtyUnitDescColumn = this.AddDataColumn("IncentiveQtyUnitDesc", typeof(System.String), "IncentiveQtyUnitDesc");
    		this.IncentiveValueColumn = this.AddDataColumn("IncentiveValue", typeof(System.Decimal), "IncentiveValue");
    		this.IncentiveValueTypeColumn = this.AddDataColumn("IncentiveValueType", typeof(System.Char), "IncentiveValueType");
    		this.ATQtyColumn = this.AddDataColumn("ATQty", typeof(System.Decimal), "ATQty");
    		this.ATQtyUnitColumn = this.AddDataColumn("ATQtyUnit", typeof(System.Char), "ATQtyUnit/N");
    		this.ATQtyUnitDescColumn = this.AddDataColumn("ATQtyUnitDesc", typeof(System.String), "ATQtyUnitDesc");
    		this.ATValueColumn = this.AddDataColumn("ATValue", typeof(System.Decimal), "ATValue");
    		this.ATValueTypeColumn = this.AddDataColumn("ATValueType", typeof(System.Char), "ATValueType");
    		this.IsCalcIncentiveColumn = this.AddDataColumn("IsCalcIncentive", typeof(System.Boolean), "IsCalcIncentive");
    		this.ActualQtyColumn = this.AddDataColumn("ActualQty", typeof(System.Decimal), "ActualQty");
    		this.ActualQtyUnitColumn = this.AddDataColumn("ActualQtyUnit", typeof(System.Char), "ActualQtyUnit/N");
    		this.ActualQtyUnitDescColumn = this.AddDataColumn("ActualQtyUnitDesc", typeof(System.String), "ActualQtyUnitDesc");
    		this.ActualValueColumn = this.AddDataColumn("ActualValue", typeof(System.Decimal), "ActualValue");
    		this.QualIncentiveAmountColumn = this.AddDataColumn("QualIncentiveAmount", typeof(System.Decimal), "QualIncentiveAmount");
    		this.ATIncentiveAmountColumn = this.AddDataColumn("ATIncentiveAmount", typeof(System.Decimal), "ATIncentiveAmount");
    		// ModeForm and PrevModeForm are Int32 columns even though they receive 0L like the
    		// Int64 ones. Their row getters cast to int, which matches the column type; a long
    		// cast there would fail and always read 0.
    		this.ModeFormColumn = this.AddDataColumn("ModeForm", typeof(System.Int32), "ModeForm/N", 0L);
    		this.PrevModeFormColumn = this.AddDataColumn("PrevModeForm", typeof(System.Int32), "PrevModeForm/N", 0L);
    		this.TargetDuringColumn = this.AddDataColumn("TargetDuring", typeof(System.Char), "TargetDuring");
    		this.FKModelBasketIDColumn = this.AddDataColumn("FKModelBasketID", typeof(System.Int64), "FKModelBasketID/N");
    		this.TargetPointsColumn = this.AddDataColumn("TargetPoints", typeof(System.Decimal), "TargetPoints");
    		this.RemarksColumn = this.AddDataColumn("Remarks", typeof(System.String), "Remarks");
        }
        
        /// <summary>
        /// Sets the same fields as InitClass, but looks each column up by name instead of creating
        /// it. DataColumnCollection's string indexer returns null for an unknown name, so a missing
        /// column leaves its field null. The row getter for that field then fails inside its try
        /// and reads as the default, while the setter throws.
        /// </summary>
        internal override void InitVars() {
            this.FKReferIDColumn = ((BrironexDataColumn)(this.Columns["FKReferID"]));
            this.SrNoColumn = ((BrironexDataColumn)(this.Columns["SrNo"]));
            this.BasisColumn = ((BrironexDataColumn)(this.Columns["Basis"]));
            this.FKProdIDColumn = ((BrironexDataColumn)(this.Columns["FKProdID"]));
            this.NameToDisplayColumn = ((BrironexDataColumn)(this.Columns["NameToDisplay"]));
            this.FKMktGroupIDColumn = ((BrironexDataColumn)(this.Columns["FKMktGroupID"]));
            this.FKProdCatgIDColumn = ((BrironexDataColumn)(this.Columns["FKProdCatgID"]));
            this.BrandColumn = ((BrironexDataColumn)(this.Columns["Brand"]));
            this.ProductColumn = ((BrironexDataColumn)(this.Columns["Product"]));
            this.IDColumn = ((BrironexDataColumn)(this.Columns["ID"]));
            this.DescriptionColumn = ((BrironexDataColumn)(this.Columns["Description"]));
            this.TargetFromDateColumn = ((BrironexDataColumn)(this.Columns["TargetFromDate"]));
            this.TargetToDateColumn = ((BrironexDataColumn)(this.Columns["TargetToDate"]));
            this.TargetQtyColumn = ((BrironexDataColumn)(this.Columns["TargetQty"]));
            this.TargetQtyUnitColumn = ((BrironexDataColumn)(this.Columns["TargetQtyUnit"]));
            this.TargetQtyUnitDescColumn = ((BrironexDataColumn)(this.Columns["TargetQtyUnitDesc"]));
            this.TargetValueColumn = ((BrironexDataColumn)(this.Columns["TargetValue"]));
            this.QualQtyColumn = ((BrironexDataColumn)(this.Columns["QualQty"]));
            this.QualQtyUnitColumn = ((BrironexDataColumn)(this.Columns["QualQtyUnit"]));
            this.QualQtyUnitDescColumn = ((BrironexDataColumn)(this.Columns["QualQtyUnitDesc"]));
            this.QualValueColumn = ((BrironexDataColumn)(this.Columns["QualValue"]));
            this.IncentiveQtyColumn = ((BrironexDataColumn)(this.Columns["IncentiveQty"]));
            this.IncentiveQtyUnitColumn = ((BrironexDataColumn)(this.Columns["IncentiveQtyUnit"]));
            this.IncentiveQtyUnitDescColumn = ((BrironexDataColumn)(this.Columns["IncentiveQtyUnitDesc"]));
            this.IncentiveValueColumn = ((BrironexDataColumn)(this.Columns["IncentiveValue"]));
            this.IncentiveValueTypeColumn = ((BrironexDataColumn)(this.Columns["IncentiveValueType"]));
            this.ATQtyColumn = ((BrironexDataColumn)(this.Columns["ATQty"]));
            this.ATQtyUnitColumn = ((BrironexDataColumn)(this.Columns["ATQtyUnit"]));
            this.ATQtyUnitDescColumn = ((BrironexDataColumn)(this.Columns["ATQtyUnitDesc"]));
            this.ATValueColumn = ((BrironexDataColumn)(this.Columns["ATValue"]));
            this.ATValueTypeColumn = ((BrironexDataColumn)(this.Columns["ATValueType"]));
            this.IsCalcIncentiveColumn = ((BrironexDataColumn)(this.Columns["IsCalcIncentive"]));
            this.ActualQtyColumn = ((BrironexDataColumn)(this.Columns["ActualQty"]));
            this.ActualQtyUnitColumn = ((BrironexDataColumn)(this.Columns["ActualQtyUnit"]));
            this.ActualQtyUnitDescColumn = ((BrironexDataColumn)(this.Columns["ActualQtyUnitDesc"]));
            this.ActualValueColumn = ((BrironexDataColumn)(this.Columns["ActualValue"]));
            this.QualIncentiveAmountColumn = ((BrironexDataColumn)(this.Columns["QualIncentiveAmount"]));
            this.ATIncentiveAmountColumn = ((BrironexDataColumn)(this.Columns["ATIncentiveAmount"]));
            this.ModeFormColumn = ((BrironexDataColumn)(this.Columns["ModeForm"]));
            this.PrevModeFormColumn = ((BrironexDataColumn)(this.Columns["PrevModeForm"]));
            this.TargetDuringColumn = ((BrironexDataColumn)(this.Columns["TargetDuring"]));
            this.FKModelBasketIDColumn = ((BrironexDataColumn)(this.Columns["FKModelBasketID"]));
            this.TargetPointsColumn = ((BrironexDataColumn)(this.Columns["TargetPoints"]));
            this.RemarksColumn = ((BrironexDataColumn)(this.Columns["Remarks"]));
        }
        
        /// <summary>
        /// DataRowCollection.Find returns null when no row has the given key value. It throws
        /// MissingPrimaryKeyException when the table has no primary key, and nothing in this class
        /// sets one.
        /// </summary>
        [DebuggerNonUserCode()]
        public drTargetDtl Find(object Key) {
            return ((drTargetDtl)(this.Rows.Find(Key)));
        }
        
        /// <summary>
        /// Copies CaseSensitive, Locale and Namespace only where they differ from the source's data
        /// set; otherwise the table inherits them from whichever DataSet it joins. The source table
        /// must belong to a DataSet, because table.DataSet is dereferenced without a null check.
        /// This constructor does not attach the TableNewRow handler, so rows created on such an
        /// instance get no automatic SrNo or FKReferID.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtTargetDtl(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so two CultureInfo objects for the same
            // culture name count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// An index outside 0 to Count-1 throws from DataRowCollection. The cast holds because
        /// NewRowFromBuilder makes every row of this table a drTargetDtl.
        /// </summary>
        [DebuggerNonUserCode()]
        public drTargetDtl this[int index] {
            get {
                return ((drTargetDtl)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Rows.Add throws if the row already belongs to a table or was created by a different
        /// table, so the row must come from GetNewRow or NewRow on this instance.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drTargetDtl row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// DataTable.Clone and Copy call this to create the new table, so copies go through the
        /// public constructor and get the Target_Dtl name and the TableNewRow handler before Clone
        /// copies the schema.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance() {
            return new dtTargetDtl();
        }
        
        /// <summary>
        /// NewRow raises TableNewRow, so the handler first computes SrNo and possibly FKReferID.
        /// The two assignments below then overwrite both with 0, so a row from this method starts
        /// with 0 in each whatever the handler computed. The row stays detached until it is passed
        /// to AddRow.
        /// </summary>
        [DebuggerNonUserCode()]
        public drTargetDtl GetNewRow() {
            drTargetDtl row = (drTargetDtl)(this.NewRow());
            row.FKReferID = 0L;
            row.SrNo = 0L;
            return row;
        }
        
        /// <summary>
        /// DataTable calls this whenever it creates a row, so every row of this table is a
        /// drTargetDtl and the row casts in both classes succeed.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new drTargetDtl(builder);
        }
        
        /// <summary>
        /// Tells DataTable the row type; DataTable uses it when it allocates typed row arrays, such
        /// as the one Select returns.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override Type GetRowType() {
            return typeof(drTargetDtl);
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection and leaves it detached, instead of
        /// marking it Deleted. No pending delete for it remains among the table's changes.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drTargetDtl row) {
            this.Rows.Remove(row);
        }

    	/// <summary>
    	/// The array cast works because DataTable.Select builds its result array with the type
    	/// reported by GetRowType. A filter expression that does not parse, or that names an
    	/// unknown column, throws from Select.
    	/// </summary>
    	public drTargetDtl[] GetSelectedRows(string Expr) {
    		return ((drTargetDtl[])(this.Select(Expr)));
    	}

    	/// <summary>
    	/// Runs inside each NewRow call, before the new row is returned to the caller and while it
    	/// is still detached. It sets SrNo first and then, only under the data-set conditions
    	/// below, FKReferID.
    	/// </summary>
    	public void dtTargetDtl_TableNewRow(object sender, DataTableNewRowEventArgs e) {
    		drTargetDtl dr = (drTargetDtl)(e.Row);
    		// With rows numbered up to 3 and a DefaultValue of 0, Math.Max gives 3 and the new row
    		// gets 4. If DefaultValue were 10, Math.Max would give 10 and the new row would get
    		// 11.
    		dr.SrNo = Math.Max(Convert.ToInt64(this.ComputeMax("SrNo")), Convert.ToInt64(this.SrNoColumn.DefaultValue)) + 1;
    		// FKReferID is filled only when the data set's exact runtime type is dsReferBy, so a
    		// derived type fails the GetType comparison. Its Transaction table must also have at
    		// least one row, which the Count check ensures before row 0 is read. Otherwise
    		// FKReferID is left as the new row already holds it.
    		if ((this.DataSet != null) && (this.DataSet.GetType() == typeof(dsReferBy)) && (((dsReferBy)(this.DataSet)).Transaction.Count > 0)) {
    			dr.FKReferID = ((dsReferBy)(this.DataSet)).Transaction[0].PKID;
    		}
    	}
    }

    /// <summary>
    /// Each property reads or writes one column through its table's column field. Getters catch
    /// every exception, so a DBNull value, a value of an unexpected type or a null column field all
    /// read as the property's default. Setters pass values straight to the DataRow indexer and can
    /// throw.
    /// </summary>
    public class drTargetDtl : BrironexDataRow {
        
        /// <summary>
        /// Typed reference to the owning table, taken once in the constructor so each property can
        /// reach its column field without casting Table again.
        /// </summary>
        private dtTargetDtl tableTargetDtl;
        
        /// <summary>
        /// Called from dtTargetDtl.NewRowFromBuilder, where Table is the dtTargetDtl creating the
        /// row, so the cast below succeeds.
        /// </summary>
        internal drTargetDtl(DataRowBuilder rb) : 
                base(rb) {
            this.tableTargetDtl = ((dtTargetDtl)(this.Table));
        }

        /// <summary>
        /// Returns 0 both for a stored 0 and for DBNull, so this property cannot tell an unset
        /// FKReferID from a zero one.
        /// </summary>
        public long FKReferID {
            get {
                try {
                    return ((long)(this[this.tableTargetDtl.FKReferIDColumn]));
                }
                catch {
                    return 0L;
                }
            }
            set {
                this[this.tableTargetDtl.FKReferIDColumn] = value;
            }
        }

        /// <summary>
        /// Writing SrNo here changes only this row; no other row is renumbered, and nothing in this
        /// class keeps SrNo values unique.
        /// </summary>
        public long SrNo {
            get {
                try {
                    return ((long)(this[this.tableTargetDtl.SrNoColumn]));
                }
                catch {
                    return 0L;
                }
            }
            set {
                this[this.tableTargetDtl.SrNoColumn] = value;
            }
        }

        /// <summary>
        /// An unset char column reads back as a space, the default shared by every char property of
        /// this row.
        /// </summary>
        public char Basis {
            get {
                try {
                    return ((char)(this[this.tableTargetDtl.BasisColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableTargetDtl.BasisColumn] = value;
            }
        }

        public long FKProdID {
            get {
                try {
                    return ((long)(this[this.tableTargetDtl.FKProdIDColumn]));
                }
                catch {
                    return 0L;
                }
            }
            set {
                this[this.tableTargetDtl.FKProdIDColumn] = value;
            }
        }

        /// <summary>
        /// Every string property returns an empty string when the column holds DBNull, so these
        /// getters never return null.
        /// </summary>
        public string NameToDisplay {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.NameToDisplayColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.NameToDisplayColumn] = value;
            }
        }

        public long FKMktGroupID {
            get {
                try {
                    return ((long)(this[this.tableTargetDtl.FKMktGroupIDColumn]));
                }
                catch {
                    return 0L;
                }
            }
            set {
                this[this.tableTargetDtl.FKMktGroupIDColumn] = value;
            }
        }

        public long FKProdCatgID {
            get {
                try {
                    return ((long)(this[this.tableTargetDtl.FKProdCatgIDColumn]));
                }
                catch {
                    return 0L;
                }
            }
            set {
                this[this.tableTargetDtl.FKProdCatgIDColumn] = value;
            }
        }

        public string Brand {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.BrandColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.BrandColumn] = value;
            }
        }

        public string Product {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.ProductColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.ProductColumn] = value;
            }
        }

        public string ID {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.IDColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.IDColumn] = value;
            }
        }

        public string Description {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.DescriptionColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.DescriptionColumn] = value;
            }
        }

        /// <summary>
        /// A stored date comes back as a boxed DateTime and an unset one as DBNull.Value, so
        /// callers must check the type before casting.
        /// </summary>
        public object TargetFromDate {
            get {
                try {
                    return ((System.DateTime)(this[this.tableTargetDtl.TargetFromDateColumn]));
                }
                catch {
                    return System.DBNull.Value;
                }
            }
            // The setter accepts any object: DBNull.Value clears the date, and a value the column
            // cannot convert to DateTime throws from the DataRow indexer.
            set {
                this[this.tableTargetDtl.TargetFromDateColumn] = value;
            }
        }

        /// <summary>
        /// Follows the same DBNull-or-DateTime rules as TargetFromDate, in both its getter and its
        /// setter.
        /// </summary>
        public object TargetToDate {
            get {
                try {
                    return ((System.DateTime)(this[this.tableTargetDtl.TargetToDateColumn]));
                }
                catch {
                    return System.DBNull.Value;
                }
            }
            set {
                this[this.tableTargetDtl.TargetToDateColumn] = value;
            }
        }

        /// <summary>
        /// Decimal properties return 0M for DBNull, so an unset quantity or value reads the same as
        /// a stored zero.
        /// </summary>
        public decimal TargetQty {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.TargetQtyColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.TargetQtyColumn] = value;
            }
        }

        public char TargetQtyUnit {
            get {
                try {
                    return ((char)(this[this.tableTargetDtl.TargetQtyUnitColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableTargetDtl.TargetQtyUnitColumn] = value;
            }
        }

        public string TargetQtyUnitDesc {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.TargetQtyUnitDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.TargetQtyUnitDescColumn] = value;
            }
        }

        public decimal TargetValue {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.TargetValueColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.TargetValueColumn] = value;
            }
        }

        public decimal QualQty {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.QualQtyColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.QualQtyColumn] = value;
            }
        }

        public char QualQtyUnit {
            get {
                try {
                    return ((char)(this[this.tableTargetDtl.QualQtyUnitColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableTargetDtl.QualQtyUnitColumn] = value;
            }
        }

        public string QualQtyUnitDesc {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.QualQtyUnitDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.QualQtyUnitDescColumn] = value;
            }
        }

        public decimal QualValue {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.QualValueColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.QualValueColumn] = value;
            }
        }

        public decimal IncentiveQty {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.IncentiveQtyColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.IncentiveQtyColumn] = value;
            }
        }

        public char IncentiveQtyUnit {
            get {
                try {
                    return ((char)(this[this.tableTargetDtl.IncentiveQtyUnitColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableTargetDtl.IncentiveQtyUnitColumn] = value;
            }
        }

        public string IncentiveQtyUnitDesc {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.IncentiveQtyUnitDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.IncentiveQtyUnitDescColumn] = value;
            }
        }

        public decimal IncentiveValue {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.IncentiveValueColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.IncentiveValueColumn] = value;
            }
        }

        public char IncentiveValueType {
            get {
                try {
                    return ((char)(this[this.tableTargetDtl.IncentiveValueTypeColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableTargetDtl.IncentiveValueTypeColumn] = value;
            }
        }

        public decimal ATQty {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.ATQtyColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.ATQtyColumn] = value;
            }
        }

        public char ATQtyUnit {
            get {
                try {
                    return ((char)(this[this.tableTargetDtl.ATQtyUnitColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableTargetDtl.ATQtyUnitColumn] = value;
            }
        }

        public string ATQtyUnitDesc {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.ATQtyUnitDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.ATQtyUnitDescColumn] = value;
            }
        }

        public decimal ATValue {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.ATValueColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.ATValueColumn] = value;
            }
        }

        public char ATValueType {
            get {
                try {
                    return ((char)(this[this.tableTargetDtl.ATValueTypeColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableTargetDtl.ATValueTypeColumn] = value;
            }
        }

        /// <summary>
        /// An unset flag reads as false, the same as a stored false.
        /// </summary>
        public bool IsCalcIncentive {
            get {
                try {
                    return ((bool)(this[this.tableTargetDtl.IsCalcIncentiveColumn]));
                }
                catch {
                    return false;
                }
            }
            set {
                this[this.tableTargetDtl.IsCalcIncentiveColumn] = value;
            }
        }

        public decimal ActualQty {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.ActualQtyColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.ActualQtyColumn] = value;
            }
        }

        public char ActualQtyUnit {
            get {
                try {
                    return ((char)(this[this.tableTargetDtl.ActualQtyUnitColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableTargetDtl.ActualQtyUnitColumn] = value;
            }
        }

        public string ActualQtyUnitDesc {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.ActualQtyUnitDescColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.ActualQtyUnitDescColumn] = value;
            }
        }

        public decimal ActualValue {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.ActualValueColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.ActualValueColumn] = value;
            }
        }

        public decimal QualIncentiveAmount {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.QualIncentiveAmountColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.QualIncentiveAmountColumn] = value;
            }
        }

        public decimal ATIncentiveAmount {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.ATIncentiveAmountColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.ATIncentiveAmountColumn] = value;
            }
        }

        /// <summary>
        /// The int cast matches the Int32 column, so a stored value reads back exactly, and DBNull
        /// reads as 0.
        /// </summary>
        public int ModeForm {
            get {
                try {
                    return ((int)(this[this.tableTargetDtl.ModeFormColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableTargetDtl.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm {
            get {
                try {
                    return ((int)(this[this.tableTargetDtl.PrevModeFormColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableTargetDtl.PrevModeFormColumn] = value;
            }
        }

        public char TargetDuring {
            get {
                try {
                    return ((char)(this[this.tableTargetDtl.TargetDuringColumn]));
                }
                catch {
                    return ' ';
                }
            }
            set {
                this[this.tableTargetDtl.TargetDuringColumn] = value;
            }
        }

        /// <summary>
        /// Reads DBNull as 0 like the other key properties, so a 0 from this getter does not show
        /// whether the column was ever set.
        /// </summary>
        public long FKModelBasketID {
            get {
                try {
                    return ((long)(this[this.tableTargetDtl.FKModelBasketIDColumn]));
                }
                catch {
                    return 0L;
                }
            }
            set {
                this[this.tableTargetDtl.FKModelBasketIDColumn] = value;
            }
        }

        public decimal TargetPoints {
            get {
                try {
                    return ((decimal)(this[this.tableTargetDtl.TargetPointsColumn]));
                }
                catch {
                    return 0M;
                }
            }
            set {
                this[this.tableTargetDtl.TargetPointsColumn] = value;
            }
        }

        /// <summary>
        /// The last column created by InitClass; like the other string properties it reads DBNull
        /// as an empty string.
        /// </summary>
        public string Remarks {
            get {
                try {
                    return ((string)(this[this.tableTargetDtl.RemarksColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableTargetDtl.RemarksColumn] = value;
            }
        }
    }
}
