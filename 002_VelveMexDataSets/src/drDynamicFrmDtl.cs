/*
 * Exposes one row of the dtDynamicFrmDtl table as typed properties, each reading or writing one
 * column through the column objects held by that table. The constructor caches the owning table,
 * cast to dtDynamicFrmDtl, and every property reaches its column through that cached reference.
 * Getters never throw: any failure while reading is caught and turned into 0, an empty string or
 * false. Such failures include a DBNull cell, a value boxed as a different type, or a deleted row.
 * Setters have no such guard, so their errors reach the caller.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class drDynamicFrmDtl : BrironexDataRow
    {
        /// <summary>
        /// Typed reference to the owning table, kept so each property can use its column fields
        /// without casting Table again.
        /// </summary>
        dtDynamicFrmDtl tableDynamicFrmDtl;
        internal drDynamicFrmDtl(DataRowBuilder rb) : base(rb)
        {
            // The cast throws InvalidCastException if the builder belongs to any table other than
            // a dtDynamicFrmDtl, so rows of this class can only live in that table. Every property
            // below depends on this field being set here.
            tableDynamicFrmDtl = (dtDynamicFrmDtl) Table;
        }
                
        
        public  Int64 PkAttrID
        {
            get
            {
                 // The catch takes every exception, not just DBNull casts. For example, if the
                 // table's column field were null, the indexer's ArgumentNullException would also
                 // end here, and the getter would report 0 instead of failing.
                 try
                {
                    // A cast from object to Int64 is an unboxing, which succeeds only when the
                    // cell holds a boxed long. A DBNull, an int or a decimal in the cell throws
                    // and lands in the catch.
                    return ((Int64) (this[tableDynamicFrmDtl.PkAttrIDColumn]));
                }
                catch 
                {
                    // Because failures collapse to 0, a caller cannot tell a stored 0 from a null
                    // or unreadable key. For example, a new row whose key is still DBNull reports
                    // PkAttrID as 0.
                    return 0;
                }

            }
            set
            {
                // Nothing is caught on the write path, so any exception from the DataRow indexer
                // reaches the caller. Examples are a read-only column, a constraint violation or a
                // failed conversion to the column type.
                this[tableDynamicFrmDtl.PkAttrIDColumn] = value;
            }
        }
        public  Int64 FKFormID
        {
            get
            {
                 try
                {
                    // Same unboxing rule as PkAttrID: the value is read only if the cell holds a
                    // long, otherwise the result is 0.
                    return ((Int64) (this[tableDynamicFrmDtl.FKFormIDColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.FKFormIDColumn] = value;
            }
        }
        public  string AttrLabel
        {
            get
            {
                 try
                {
                    // Casting DBNull to string throws InvalidCastException, so a null label comes
                    // back as "" rather than null. The DataRow indexer never yields a null
                    // reference, so these string getters never return null.
                    return ((string) (this[tableDynamicFrmDtl.AttrLabelColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrLabelColumn] = value;
            }
        }
        public  string AttrColumn
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.AttrColumnColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrColumnColumn] = value;
            }
        }
        public  Int64 AttrSeqNumber
        {
            get
            {
                 try
                {
                    // Reads the sequence number as a long, with the same rules as the other Int64
                    // getters: a DBNull or a non-long cell gives 0.
                    return ((Int64) (this[tableDynamicFrmDtl.AttrSeqNumberColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrSeqNumberColumn] = value;
            }
        }
        public  string AttrControlType
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.AttrControlTypeColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrControlTypeColumn] = value;
            }
        }
        public string AttrDataType
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.AttrDataTypeColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrDataTypeColumn] = value;
            }
        }
        public  bool AttrChkNull
        {
            get
            {
                 try
                {
                    // A DBNull flag reads as false, so a missing value and an explicit false
                    // cannot be told apart through this property.
                    return ((bool) (this[tableDynamicFrmDtl.AttrChkNullColumn]));
                }
                catch 
                {
                    return false;
                }

            }
            set
            {
                // Stores the boxed bool; the getter returns it unchanged on the next read as long
                // as the cell is not set to DBNull meanwhile.
                this[tableDynamicFrmDtl.AttrChkNullColumn] = value;
            }
        }
        public bool AttrChkValue
        {
            get
            {
                 try
                {
                    return ((bool) (this[tableDynamicFrmDtl.AttrChkValueColumn]));
                }
                catch 
                {
                    return false;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrChkValueColumn] = value;
            }
        }
        public string FillCmbQuery
        {
            get
            {
                 try
                {
                    // Returns the stored text as is, or "" when the cell is DBNull.
                    return ((string) (this[tableDynamicFrmDtl.FillCmbQueryColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.FillCmbQueryColumn] = value;
            }
        }
        public  string AttrDataTxtField
        {
            get
            {
                 try
                {
                    // Once the row has been deleted, reading through the indexer throws
                    // DeletedRowInaccessibleException. The catch turns that into an empty string,
                    // so a deleted row reads like an empty one rather than failing.
                    return ((string) (this[tableDynamicFrmDtl.AttrDataTxtFieldColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrDataTxtFieldColumn] = value;
            }
        }
        public  string AttrDataValField
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.AttrDataValFieldColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrDataValFieldColumn] = value;
            }
        }
        public  bool AttrAutoPostbck
        {
            get
            {
                 try
                {
                    // Same false-on-failure rule as the other bool getters.
                    return ((bool) (this[tableDynamicFrmDtl.AttrAutoPostbckColumn]));
                }
                catch 
                {
                    return false;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrAutoPostbckColumn] = value;
            }
        }
        public  string ValueSeq
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.ValueSeqColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.ValueSeqColumn] = value;
            }
        }
        public  int AttrControlWidth
        {
            get
            {
                 try
                {
                    // Unlike the Int64 properties, this unboxes to int, so it reads a value only
                    // when the cell holds a boxed Int32. A long in this cell would read as 0.
                    return ((int) (this[tableDynamicFrmDtl.AttrControlWidthColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                // The int is stored through the indexer, which converts it to the column's type. A
                // later read returns it only if that type is Int32, since the getter unboxes to
                // int.
                this[tableDynamicFrmDtl.AttrControlWidthColumn] = value;
            }
        }
        public  bool AttrChkDisable
        {
            get
            {
                 try
                {
                    return ((bool) (this[tableDynamicFrmDtl.AttrChkDisableColumn]));
                }
                catch 
                {
                    return false;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrChkDisableColumn] = value;
            }
        }
        public  int AttrControlHeight
        {
            get
            {
                 try
                {
                    // Height follows the same int rule as AttrControlWidth: 0 is returned for
                    // DBNull or for a cell of any other numeric type.
                    return ((int) (this[tableDynamicFrmDtl.AttrControlHeightColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrControlHeightColumn] = value;
            }
        }
        public  bool AttrChkMultiLineTextBox
        {
            get
            {
                 try
                {
                    // Returns false for DBNull as well as for a stored false.
                    return ((bool) (this[tableDynamicFrmDtl.AttrChkMultiLineTextBoxColumn]));
                }
                catch 
                {
                    return false;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.AttrChkMultiLineTextBoxColumn] = value;
            }
        }
        public  string DataTextField
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.DataTextFieldColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.DataTextFieldColumn] = value;
            }
        }
        public  string DataValueField
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.DataValueFieldColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.DataValueFieldColumn] = value;
            }
        }
        public  string DataTableName
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.DataTableNameColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.DataTableNameColumn] = value;
            }
        }
        public  string WhereClause
        {
            get
            {
                 try
                {
                    // Returns the stored text without change, or "" when the cell is DBNull or
                    // unreadable.
                    return ((string) (this[tableDynamicFrmDtl.WhereClauseColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.WhereClauseColumn] = value;
            }
        }
        public  string OrderByClause
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.OrderByClauseColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.OrderByClauseColumn] = value;
            }
        }
        public string IDQuery
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.IDQueryColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.IDQueryColumn] = value;
            }
        }
        public Int64 ConnectFormID
        {
            get
            {
                 try
                {
                    // Uses the same long unboxing as the key properties, so a DBNull or non-long
                    // cell reads as 0.
                    return ((Int64) (this[tableDynamicFrmDtl.ConnectFormIDColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.ConnectFormIDColumn] = value;
            }
        }
        public string LabelText
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.LabelTextColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.LabelTextColumn] = value;
            }
        }
        public string EnableQuery
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.EnableQueryColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.EnableQueryColumn] = value;
            }
        }
        public bool IsPassword
        {
            get
            {
                 try
                {
                    // Returns false whenever the cell cannot be read as a bool, including after
                    // the row is deleted.
                    return ((bool) (this[tableDynamicFrmDtl.IsPasswordColumn]));
                }
                catch 
                {
                    return false;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.IsPasswordColumn] = value;
            }
        }
        public string TableName
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.TableNameColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.TableNameColumn] = value;
            }
        }
        public string ColumnName
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.ColumnNameColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.ColumnNameColumn] = value;
            }
        }
        public string ServiceName
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.ServiceNameColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.ServiceNameColumn] = value;
            }
        }
        public bool IsButtonRequired
        {
            get
            {
                 try
                {
                    // Uses the same catch-all as every getter here: a DBNull or unreadable cell
                    // reads as false.
                    return ((bool) (this[tableDynamicFrmDtl.IsButtonRequiredColumn]));
                }
                catch 
                {
                    return false;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.IsButtonRequiredColumn] = value;
            }
        }
        public bool IsVisible
        {
            get
            {
                 try
                {
                    return ((bool) (this[tableDynamicFrmDtl.IsVisibleColumn]));
                }
                catch 
                {
                    return false;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.IsVisibleColumn] = value;
            }
        }
        public string Expression
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.ExpressionColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.ExpressionColumn] = value;
            }
        }
        public string ForeColor
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.ForeColorColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.ForeColorColumn] = value;
            }
        }
        public string BackColor
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.BackColorColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.BackColorColumn] = value;
            }
        }
        public string Font
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.FontColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.FontColumn] = value;
            }
        }
        public bool IsLabelColor
        {
            get
            {
                 try
                {
                    return ((bool) (this[tableDynamicFrmDtl.IsLabelColorColumn]));
                }
                catch 
                {
                    return false;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.IsLabelColorColumn] = value;
            }
        }
        public string GridColorExp
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.GridColorExpColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.GridColorExpColumn] = value;
            }
        }
        public int RowNo
        {
            get
            {
                 try
                {
                    // Reads as 0 when unset, so an unset position and position 0 look the same to
                    // callers.
                    return ((int) (this[tableDynamicFrmDtl.RowNoColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.RowNoColumn] = value;
            }
        }
        public int RowSpan
        {
            get
            {
                 try
                {
                    // Span follows the same int rule: a DBNull cell or any non-Int32 value reads
                    // as 0.
                    return ((int) (this[tableDynamicFrmDtl.RowSpanColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.RowSpanColumn] = value;
            }
        }
        public int ColumnNo
        {
            get
            {
                 try
                {
                    return ((int) (this[tableDynamicFrmDtl.ColumnNoColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.ColumnNoColumn] = value;
            }
        }
        public int ColumnSpan
        {
            get
            {
                 try
                {
                    // Same int unboxing and 0 default as RowNo.
                    return ((int) (this[tableDynamicFrmDtl.ColumnSpanColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.ColumnSpanColumn] = value;
            }
        }
        public string RibbonTab
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.RibbonTabColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.RibbonTabColumn] = value;
            }
        }
        public string RibbonGroup
        {
            get
            {
                 try
                {
                    return ((string) (this[tableDynamicFrmDtl.RibbonGroupColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                this[tableDynamicFrmDtl.RibbonGroupColumn] = value;
            }
        }
        public int LabelWidth
        {
            get
            {
                 try
                {
                    // Same int unboxing and 0 default as the other size properties.
                    return ((int) (this[tableDynamicFrmDtl.LabelWidthColumn]));
                }
                catch 
                {
                    return 0;
                }

            }
            set
            {
                this[tableDynamicFrmDtl.LabelWidthColumn] = value;
            }
        }
        public string DefaultValue
        {
            get
            {
                 try
                {
                    // Returned as stored, or "" when the cell is DBNull, so an empty default and
                    // no default read alike.
                    return ((string) (this[tableDynamicFrmDtl.DefaultValueColumn]));
                }
                catch 
                {
                    return "";
                }

            }
            set
            {
                // Last column accessor. Like the other setters it does no checking of its own, and
                // any rejection comes from the DataRow indexer.
                this[tableDynamicFrmDtl.DefaultValueColumn] = value;
            }
        }
    }

}
