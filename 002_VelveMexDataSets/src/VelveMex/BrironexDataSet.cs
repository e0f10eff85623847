/*
 * Base class for the typed data sets that follow. Subclasses override InitClass to create and add
 * their tables, and InitVars(bool) to rebind their table fields by table name. The constructor and
 * InitializeDerivedDataSet both run InitClass between BeginInit and EndInit. Clone calls InitVars
 * on the copy so its fields point at the copy's own tables, and it carries over the schema
 * serialization mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.ComponentModel.Design;

namespace VelveMex.DataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("BrironexDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class BrironexDataSet : DataSet {
        
        /// <summary>
        /// Defaults to IncludeSchema. The property below only reads and writes this field, and
        /// Clone copies it to the copy.
        /// </summary>
        private SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BrironexDataSet()
        {
            // InitClass is virtual, so the subclass override runs here, before the subclass
            // constructor body, which is where the subclasses set DataSetName.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
            // ExtendedProperties is a hashtable-based collection, so adding any of these keys a
            // second time throws; later changes should assign by key. The stored types differ:
            // TranType and StockFlag are chars, PostInAc is a bool, TranAlias is a string and the
            // rest are ints, so readers must cast to those types.
            ExtendedProperties.Add("Tag", 0);
            ExtendedProperties.Add("SPName", 0);
            ExtendedProperties.Add("Connection", 0);
            ExtendedProperties.Add("TranAlias", "");
            ExtendedProperties.Add("TranType", 'N');
            ExtendedProperties.Add("StockFlag", 'N');
            ExtendedProperties.Add("PostInAc", false);
            ExtendedProperties.Add("ModeForm", 1);                         
        }
         /// <summary>
         /// Disposes unused resources to save memory
         /// </summary>
         /// <param name="disposing"></param>
         protected override void Dispose(bool disposing)
         {
             GC.ReRegisterForFinalize(this);
             base.Dispose(disposing);
             GC.Collect();
         }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Hidden from designer serialization with new; it returns the same collection as the base
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        /// <summary>
        /// Rebuilds the subclass tables with the same BeginInit, InitClass, EndInit sequence the
        /// constructor uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone()
        {
            // The base clone creates an instance of the same runtime type, so the cast succeeds;
            // InitVars then binds the copy's fields to its own tables.
            BrironexDataSet cln = ((BrironexDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps Tables, and Relations below, out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            // Writes the schema as XML into memory, rewinds to position 0 so the reader starts at
            // the beginning rather than the end, and parses it back into an XmlSchema.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
        {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Empty here. Subclasses look up their tables by name and, when initTable is true, call
        /// each table's InitVars and InitExpressions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal virtual void InitVars(bool initTable){ }
        
        /// <summary>
        /// Empty here. Subclasses create their tables, add them to Tables and set
        /// EnforceConstraints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal virtual void InitClass(){ }
    }
}
