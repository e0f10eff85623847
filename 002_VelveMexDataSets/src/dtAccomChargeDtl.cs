/*
 * Defines a typed DataTable keyed by the pair FKAccomTypeID and FKProdID, plus its typed row
 * class. InitClass creates nine columns and stores them in public fields, and InitVars reads the
 * same fields back from Columns by name. NewRow goes through NewRowFromBuilder, so every row is a
 * drAccomChargeDtl that caches its table. The typed row getters read cells through the column
 * fields and return a fixed fallback whenever the read or cast throws, for example when a cell
 * holds DBNull.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;

namespace VelveMex.DataSets
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtAccomChargeDtl : BrironexDataTable
    {
        
        /// <summary>
        /// The row getters index cells through these fields, so a null field makes the matching
        /// getter return its fallback instead of a value.
        /// </summary>
        public BrironexDataColumn FKAccomTypeIDColumn;

        public BrironexDataColumn FKProdIDColumn;

        public BrironexDataColumn ProductColumn;

        public BrironexDataColumn ChargeTypeColumn;

        public BrironexDataColumn ChargeBasisColumn;

        public BrironexDataColumn ChargeTypeDescColumn;

        public BrironexDataColumn ChargeBasisDescColumn;

        public BrironexDataColumn RemarksColumn;

        public BrironexDataColumn ModeFormColumn;
        private System.ComponentModel.IContainer components;

        public dtAccomChargeDtl()
        {
            this.TableName = "AccomChargeDtl";
            // Composite primary key: a row is identified by both FK values together.
            this.PrimaryKey = new System.Data.DataColumn[] {
                    this.FKAccomTypeIDColumn,
                    this.FKProdIDColumn};
        }
        
        internal override void InitClass()
        {
           base.InitClass();
            // Both key columns are Int64 to match the long row properties. A direct (long)
            // unboxing of any other type would throw and read as 0.
            this.FKAccomTypeIDColumn = this.AddDataColumn("FKAccomTypeID", typeof(System.Int64), "FKAccomTypeID/L");
            this.FKProdIDColumn = this.AddDataColumn("FKProdID", typeof(System.Int64), "FKProdID/L");
            this.ProductColumn = this.AddDataColumn("Product", typeof(System.String), "Product");
            // The row getters for ChargeType and ChargeBasis fall back to 'B' only when a read
            // throws. That fallback is separate from the 'M' and 'D' passed here.
            this.ChargeTypeColumn = this.AddDataColumn("ChargeType", typeof(System.Char), "ChargeType", ((char)('M')));
            this.ChargeTypeDescColumn = this.AddDataColumn("ChargeTypeDesc", typeof(System.String), "Charge Type");
            this.ChargeBasisColumn = this.AddDataColumn("ChargeBasis", typeof(System.Char), "ChargeBasis", ((char)('D')));
            this.ChargeBasisDescColumn = this.AddDataColumn("ChargeBasisDesc", typeof(System.String), "Charge Basis");
            this.RemarksColumn = this.AddDataColumn("Remarks", typeof(System.String), 1000, "Remarks");
            // ModeForm is an Int32 column, and a DBNull cell reads as 0 through the getter's
            // catch.
            this.ModeFormColumn = this.AddDataColumn("ModeForm", typeof(System.Int32), "ModeForm/N", 0L);
        }
        
        /// <summary>
        /// Sets each column field again by name. A name missing from Columns gives null, which
        /// leaves that field null instead of throwing.
        /// </summary>
        internal override void InitVars()
        {
            this.FKAccomTypeIDColumn = (VelveMex.DataSets.BrironexDataColumn)(this.Columns["FKAccomTypeID"]);
            this.FKProdIDColumn = (VelveMex.DataSets.BrironexDataColumn)(this.Columns["FKProdID"]);
            this.ProductColumn = (VelveMex.DataSets.BrironexDataColumn)(this.Columns["Product"]);
            this.ChargeTypeColumn = (VelveMex.DataSets.BrironexDataColumn)(this.Columns["ChargeType"]);
            this.ChargeTypeDescColumn = (VelveMex.DataSets.BrironexDataColumn)(this.Columns["ChargeTypeDesc"]);
            this.ChargeBasisColumn = (VelveMex.DataSets.BrironexDataColumn)(this.Columns["ChargeBasis"]);
            this.ChargeBasisDescColumn = (VelveMex.DataSets.BrironexDataColumn)(this.Columns["ChargeBasisDesc"]);
            this.RemarksColumn = (VelveMex.DataSets.BrironexDataColumn)(this.Columns["Remarks"]);
            this.ModeFormColumn = (VelveMex.DataSets.BrironexDataColumn)(this.Columns["ModeForm"]);
        }
        
        /// <summary>
        /// Passes the key to FindByKey and casts the result. A null result stays null.
        /// </summary>
        [DebuggerNonUserCode()]
        public drAccomChargeDtl Find(object Key)
        {
            return ((drAccomChargeDtl)(FindByKey(Key)));
        }
        
        /// <summary>
        /// Copies settings from an existing table, which must belong to a DataSet because
        /// table.DataSet is read in each comparison. CaseSensitive, Locale and Namespace are copied
        /// only when they differ from the DataSet's values, and Locale is compared by its string
        /// form.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtAccomChargeDtl(System.Data.DataTable table)
        {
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
        
        /// <summary>
        /// An index outside 0 to Count-1 throws from Rows.
        /// </summary>
        [DebuggerNonUserCode()]
        public drAccomChargeDtl this[int index]
        {
            get
            {
                return ((drAccomChargeDtl)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The row must come from this table's NewRow or GetNewRow. Adding a row that already
        /// belongs to a table throws.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drAccomChargeDtl row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// DataTable uses this when it clones or copies the table, so a copy is a dtAccomChargeDtl
        /// and not a plain DataTable.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtAccomChargeDtl();
        }

        /// <summary>
        /// Returns a detached row with both key parts set to 0 instead of DBNull. The caller fills
        /// the row and passes it to AddRow before it appears in Rows.
        /// </summary>
        [DebuggerNonUserCode()]
        public drAccomChargeDtl GetNewRow()
        {
            var r = ((drAccomChargeDtl)(this.NewRow()));
			r.FKAccomTypeID = 0L;
 			r.FKProdID = 0L;
			return r;
        }
        
        /// <summary>
        /// NewRow goes through here, which is why every row of this table is a drAccomChargeDtl and
        /// the casts in the indexer and GetNewRow hold.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drAccomChargeDtl(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drAccomChargeDtl);
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection entirely instead of marking it Deleted.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drAccomChargeDtl row)
        {
            this.Rows.Remove(row);
        }
        /// <summary>
        /// Disposes components only when disposing is true and the container exists, then always
        /// calls the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing); 
        }
        

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class drAccomChargeDtl : BrironexDataRow
    {
        
        private dtAccomChargeDtl tableAccomChargeDtl;
        
        internal drAccomChargeDtl(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            // Cached so the properties can reach the column fields. The row's Table must be a
            // dtAccomChargeDtl, or this cast throws.
            this.tableAccomChargeDtl = ((dtAccomChargeDtl)(this.Table));
        }
        
        public long FKAccomTypeID
        {
            get
            {
                // Any exception while reading or unboxing, such as DBNull in the cell or a null
                // column field, is caught and returned as 0.
                try
                {
                    return ((long)(this[this.tableAccomChargeDtl.FKAccomTypeIDColumn]));
                }
                catch
                {
					return 0L;
                }
            }
            set
            {
                // The setters do not catch, so a failed assignment reaches the caller.
                this[this.tableAccomChargeDtl.FKAccomTypeIDColumn] = value;
            }
        }
        
        public long FKProdID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccomChargeDtl.FKProdIDColumn]));
                }
                catch
                {
					return 0L;
                }
            }
            set
            {
                this[this.tableAccomChargeDtl.FKProdIDColumn] = value;
            }
        }
        
        public string Product
        {
            get
            {
                try
                {
                    // A DBNull cell fails the string cast and reads as an empty string, so this
                    // property cannot tell null from empty.
                    return ((string)(this[this.tableAccomChargeDtl.ProductColumn]));
                }
                catch
                {
					return "";
                }
            }
            set
            {
                this[this.tableAccomChargeDtl.ProductColumn] = value;
            }
        }
        
        public char ChargeType
        {
            get
            {
                try
                {
                    return ((char)(this[this.tableAccomChargeDtl.ChargeTypeColumn]));
                }
                catch
                {
					return 'B';
                }
            }
            set
            {
                this[this.tableAccomChargeDtl.ChargeTypeColumn] = value;
            }
        }
        
        public string ChargeTypeDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccomChargeDtl.ChargeTypeDescColumn]));
                }
                catch
                {
					return "";
                }
            }
            set
            {
                this[this.tableAccomChargeDtl.ChargeTypeDescColumn] = value;
            }
        }
        
        public char ChargeBasis
        {
            get
            {
                try
                {
                    return ((char)(this[this.tableAccomChargeDtl.ChargeBasisColumn]));
                }
                catch
                {
					return 'B';
                }
            }
            set
            {
                this[this.tableAccomChargeDtl.ChargeBasisColumn] = value;
            }
        }
        
        public string ChargeBasisDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccomChargeDtl.ChargeBasisDescColumn]));
                }
                catch
                {
					return "";
                }
            }
            set
            {
                this[this.tableAccomChargeDtl.ChargeBasisDescColumn] = value;
            }
        }
        
        public string Remarks
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccomChargeDtl.RemarksColumn]));
                }
                catch
                {
					return "";
                }
            }
            set
            {
                this[this.tableAccomChargeDtl.RemarksColumn] = value;
            }
        }
        
        public int ModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[this.tableAccomChargeDtl.ModeFormColumn]));
                }
                catch
                {
					return 0;
                }
            }
            set
            {
                this[this.tableAccomChargeDtl.ModeFormColumn] = value;
            }
        }
    }
}
