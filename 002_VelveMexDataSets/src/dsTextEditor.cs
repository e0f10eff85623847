/*
 * Places one dtTextEditor table in a DataSet, returned by TextEditor_Mas. InitClass creates the
 * table, adds it and turns constraint checking off. InitVars finds it again by the name
 * TextEditor_Mas.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsTextEditor : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsTextEditor()
        {
            this.DataSetName = "NewDataSet";
        }
    
        private dtTextEditor dtTextEditor;

    
        public dtTextEditor TextEditor_Mas
        {
            get
            {
                return this.dtTextEditor;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // The field is always overwritten by this lookup. InitVars and InitExpressions on the
            // table run only when initTable is true and the result is not null.
            this.dtTextEditor = (VelveMex.DataSets.dtTextEditor)(this.Tables["TextEditor_Mas"]);
            if ((initTable == true))
            {
                if ((this.dtTextEditor != null))
                {
                    this.dtTextEditor.InitVars();
                    this.dtTextEditor.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtTextEditor = new dtTextEditor();
            this.Tables.Add(this.dtTextEditor);
            this.EnforceConstraints = false;
        }
        
    }
}
