namespace VelveMex.DataSets {
    
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class BrironexDataRow : global::System.Data.DataRow {
        
        private BrironexDataTable dtTable;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BrironexDataRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws if the owning table is not a BrironexDataTable or a subclass of it.
            this.dtTable = ((BrironexDataTable)(this.Table));
        }
    }
}
