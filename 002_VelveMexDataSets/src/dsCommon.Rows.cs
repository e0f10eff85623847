/*
 * Creates the Transaction and Detail tables and their typed rows. Each table constructor names the
 * table and runs InitClass inside BeginInit and EndInit. Rows come only from a table's
 * DataRowBuilder, because their constructors are internal. TransactionRowChangeEvent and its
 * delegate carry a changed TransactionRow together with the DataRowAction that changed it.
 */
namespace VelveMex.DataSets {
    
    
    /// <summary>
    ///The pieces that join the dsCommon files: the tables' constructors, their row types and the
    ///Transaction row event.
    ///</summary>
    public partial class dsCommon : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler signature for Transaction row events; the argument gives both the row and the
        /// action.
        /// </summary>
        public delegate void TransactionRowChangeEventHandler(object sender, TransactionRowChangeEvent e);
        
        public partial class TransactionDataTable : global::System.Data.TypedTableBase<TransactionRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionDataTable() {
                this.TableName = "Transaction";
                // BeginInit and EndInit bracket InitClass, so the table completes its setup as one
                // step at EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class DetailDataTable : global::System.Data.TypedTableBase<DetailRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailDataTable() {
                this.TableName = "Detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DetailRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TransactionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so code outside the assembly gets TransactionRow objects from the table
            /// rather than constructing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TransactionRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once by the constructor and exposed read-only through Row and Action.
            /// </summary>
            private TransactionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRowChangeEvent(TransactionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public TransactionRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
