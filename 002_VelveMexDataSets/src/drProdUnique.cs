/*
 * Wraps one row of a dtProdUnique table in typed properties, one per column, so callers read and
 * write values by property instead of by column name or index. The table hands the row a
 * DataRowBuilder, and the constructor keeps a typed reference to that table so each property can
 * reach the column object it needs. Every getter unboxes the stored value to the property's type
 * and, on any exception, returns a fixed fallback instead of throwing. Every setter writes
 * straight through the row indexer with no such guard.
 */
using VelveMex;
using System;
using System.Data;

namespace VelveMex.DataSets{
    /// <summary>
    /// Every accessor below goes through this[column] with a column object fetched from the owning
    /// table, never through a column name.
    /// </summary>
    public class drProdUnique : BrironexDataRow {
        /// <summary>
        /// Typed view of this.Table, captured once at construction so the accessors can read the
        /// table's column fields without casting on every call; it refers to the same object as
        /// Table.
        /// </summary>
        private dtProdUnique tableProdUnique_Mas;

        /// <summary>
        /// Internal, so rows are only built inside this assembly, normally by the table when it
        /// creates a row from a builder, the way dtPromotions.NewRowFromBuilder does for its own
        /// row type.
        /// </summary>
        internal drProdUnique(DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the builder's table is not a dtProdUnique,
            // so this row type can only belong to that table or a subclass of it.
            this.tableProdUnique_Mas = ((dtProdUnique)(this.Table));
        }

        /// <summary>
        /// Every property below has this shape: the getter reads the table's column object for its
        /// field and unboxes the cell value, and the setter assigns through the same column.
        /// </summary>
        public long PKProdUniqueID {
            get {
                try {
                    // Unboxing needs the stored value to be exactly a boxed long, so DBNull.Value,
                    // a different numeric type, a null column field or a deleted row all throw
                    // here and fall to the catch.
                    return ((long)(this[this.tableProdUnique_Mas.PKProdUniqueIDColumn]));
                }
                catch {
                    // A cell holding DBNull and a cell holding 0 both read as 0, so this property
                    // cannot tell an unset key from a zero one; check IsNull on the row when that
                    // difference matters.
                    return 0;
                }
            }
            set {
                // Setters have no try/catch, so errors from the row indexer reach the caller, such
                // as writing to a deleted row or a value the column's type cannot take, while the
                // same failures on read become fallbacks.
                this[this.tableProdUnique_Mas.PKProdUniqueIDColumn] = value;
            }
        }
        
        public long FKProdID {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.FKProdIDColumn]));
                }
                catch{
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.FKProdIDColumn] = value;
            }
        }
        
        public string NameToDisplay {
            get {
                try {
                    return ((string)(this[this.tableProdUnique_Mas.NameToDisplayColumn]));
                }
                catch{
                    // Strings fall back to the empty string, so a null cell and a cell holding ""
                    // read the same; an empty NameToDisplay does not show whether the column was
                    // ever set.
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.NameToDisplayColumn] = value;
            }
        }
        
        public string UniqueID {
            get {
                try {
                    return ((string)(this[this.tableProdUnique_Mas.UniqueIDColumn]));
                }
                catch{
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.UniqueIDColumn] = value;
            }
        }
        
        /// <summary>
        /// NoOfPrompt is a long with the same 0 fallback as the key columns; nothing in this row
        /// ties its value to how many of the Prompt or PromptVal properties hold text.
        /// </summary>
        public long NoOfPrompt {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.NoOfPromptColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.NoOfPromptColumn] = value;
            }
        }
        
        /// <summary>
        /// Each of the six prompt string properties reads and writes only its own column; setting
        /// one does not clear or touch the others.
        /// </summary>
        public string PromptVal1 {
            get {
                try {
                    return ((string)(this[this.tableProdUnique_Mas.PromptVal1Column]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.PromptVal1Column] = value;
            }
        }
        
        public string PromptVal2 {
            get {
                try {
                    return ((string)(this[this.tableProdUnique_Mas.PromptVal2Column]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.PromptVal2Column] = value;
            }
        }
        
        public string PromptVal3 {
            get {
                try {
                    return ((string)(this[this.tableProdUnique_Mas.PromptVal3Column]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.PromptVal3Column] = value;
            }
        }
        
        public string Prompt1 {
            get {
                try {
                    return ((string)(this[this.tableProdUnique_Mas.Prompt1Column]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.Prompt1Column] = value;
            }
        }
        
        public string Prompt2 {
            get {
                try {
                    return ((string)(this[this.tableProdUnique_Mas.Prompt2Column]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.Prompt2Column] = value;
            }
        }
        
        public string Prompt3 {
            get {
                try {
                    return ((string)(this[this.tableProdUnique_Mas.Prompt3Column]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.Prompt3Column] = value;
            }
        }
        
        public long FKLotID {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.FKLotIDColumn]));
                }
                catch {
                    return 0;
                }

            }
            set {
                this[this.tableProdUnique_Mas.FKLotIDColumn] = value;
            }
        }
        
        public long FKLocationID {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.FKLocationIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.FKLocationIDColumn] = value;
            }
        }
        
        /// <summary>
        /// The In, RefIn, Out and RefOut groups below each hold three long columns (FKSeriesID, ID,
        /// SrNo) with the same 0 fallback, and the row does not check that the three in a group are
        /// set together.
        /// </summary>
        public long InTrnFKSeriesID {
            get {
                try{
                    return ((long)(this[this.tableProdUnique_Mas.InTrnFKSeriesIDColumn]));
                }
                catch{
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.InTrnFKSeriesIDColumn] = value;
            }
        }
        
        public long InTrnID {
            get{
                try {
                    return ((long)(this[this.tableProdUnique_Mas.InTrnIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set{
                this[this.tableProdUnique_Mas.InTrnIDColumn] = value;
            }
        }
        
        public long InTrnSrNo {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.InTrnSrNoColumn]));
                }
                catch{
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.InTrnSrNoColumn] = value;
            }
        }
        
        public long RefInTrnFKSeriesID {
            get{
                try {
                    return ((long)(this[this.tableProdUnique_Mas.RefInTrnFKSeriesIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set{
                this[this.tableProdUnique_Mas.RefInTrnFKSeriesIDColumn] = value;
            }
        }
        
        public long RefInTrnID {
            get{
                try {
                    return ((long)(this[this.tableProdUnique_Mas.RefInTrnIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set{
                this[this.tableProdUnique_Mas.RefInTrnIDColumn] = value;
            }
        }
        
        public long RefInTrnSrNo {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.RefInTrnSrNoColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.RefInTrnSrNoColumn] = value;
            }
        }
        
        public long OutTrnFKSeriesID {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.OutTrnFKSeriesIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.OutTrnFKSeriesIDColumn] = value;
            }
        }
        
        public long OutTrnID {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.OutTrnIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.OutTrnIDColumn] = value;
            }
        }
        
        public long OutTrnSrNo {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.OutTrnSrNoColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.OutTrnSrNoColumn] = value;
            }
        }
        
        public long RefOutTrnFKSeriesID {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.RefOutTrnFKSeriesIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.RefOutTrnFKSeriesIDColumn] = value;
            }
        }
        
        public long RefOutTrnID {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.RefOutTrnIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.RefOutTrnIDColumn] = value;
            }
        }
        
        public long RefOutTrnSrNo {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.RefOutTrnSrNoColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.RefOutTrnSrNoColumn] = value;
            }
        }
        
        public bool Sold {
            get {
                try {
                    // The Sold cell must hold a boxed bool; a null or unreadable cell reads as
                    // false, the same as an explicit false.
                    return ((bool)(this[this.tableProdUnique_Mas.SoldColumn]));
                }
                catch {
                    return false;
                }
            }
            set {
                this[this.tableProdUnique_Mas.SoldColumn] = value;
            }
        }
        
        public int ModeForm {
            get {
                try {
                    // Unboxing to int fails for any other boxed type, so a cell holding a long 2L
                    // would make this cast throw and the getter return 0 rather than 2;
                    // PrevModeForm behaves the same.
                    return ((int)(this[this.tableProdUnique_Mas.ModeFormColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.ModeFormColumn] = value;
            }
        }
        
        public int PrevModeForm {
            get {
                try {
                    return ((int)(this[this.tableProdUnique_Mas.PrevModeFormColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.PrevModeFormColumn] = value;
            }
        }
        
        public long FKUserID {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.FKUserIDColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.FKUserIDColumn] = value;
            }
        }
        
        public string Remarks {
            get {
                try {
                    return ((string)(this[this.tableProdUnique_Mas.RemarksColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.RemarksColumn] = value;
            }
        }
        
        public System.DateTime DATE_MODIFIED {
            get {
                try {
                    // The unbox needs a boxed DateTime in the cell; a DBNull or a date stored as a
                    // string throws and goes to the catch.
                    return ((System.DateTime)(this[this.tableProdUnique_Mas.DATE_MODIFIEDColumn]));
                }
                catch {
                    // This fallback is not a constant: each read of a null or unreadable cell
                    // returns the clock time at that moment, and nothing is written back to the
                    // row.
                    return System.DateTime.Now;
                }
            }
            set {
                this[this.tableProdUnique_Mas.DATE_MODIFIEDColumn] = value;
            }
        }
        
        public long RefPKProdUniqueID {
            get {
                try {
                    return ((long)(this[this.tableProdUnique_Mas.RefPKProdUniqueIDColumn]));
                }
                catch {
                    // An empty cell reads as 0 here, the same fallback PKProdUniqueID uses, so a 0
                    // from either property may mean DBNull rather than a stored value.
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.RefPKProdUniqueIDColumn] = value;
            }
        }
        
        public long SrNo {
            get {
                try {
                    // SrNo is unrelated to the InTrnSrNo, OutTrnSrNo and Ref variants; each reads
                    // its own column.
                    return ((long)(this[this.tableProdUnique_Mas.SrNoColumn]));
                }
                catch {
                    return 0;
                }
            }
            set {
                this[this.tableProdUnique_Mas.SrNoColumn] = value;
            }
        }
        
        public string Image {
            get {
                try {
                    // Image is read as a string cell like the other text columns; any other stored
                    // type makes the cast fail and the getter returns "".
                    return ((string)(this[this.tableProdUnique_Mas.ImageColumn]));
                }
                catch {
                    return "";
                }
            }
            set {
                this[this.tableProdUnique_Mas.ImageColumn] = value;
            }
        }
    }
}
