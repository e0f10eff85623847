using System;
using System.Data;
using System.ComponentModel;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Column type created by BrironexDataTable.AddDataColumn. Every constructor first creates the
    /// components container, so Dispose always has one to release.
    /// </summary>
    public class BrironexDataColumn : DataColumn
    {
        private IContainer components;
        public BrironexDataColumn()
        {
            InitializeComponent();
        }

        public BrironexDataColumn(string ColumnName)
        {
            InitializeComponent();
            this.ColumnName = ColumnName;
        }
        public BrironexDataColumn(string ColumnName, Type DataType)
        {
            InitializeComponent();
            this.ColumnName = ColumnName;
            this.DataType = DataType;
        }

        public BrironexDataColumn(string ColumnName, Type DataType, string Expression)
        {
            InitializeComponent();
            this.ColumnName = ColumnName;
            // DataType is set before Expression, so the computed result is converted to that type.
            this.DataType = DataType;
            this.Expression = Expression;
        }

        public BrironexDataColumn(string ColumnName, Type DataType, string Expression, MappingType MappingType)
        {
            InitializeComponent();
            this.ColumnName = ColumnName;
            this.DataType = DataType;
            this.Expression = Expression;
            this.ColumnMapping = MappingType;
        }

        /// <summary>
        /// The container is released only on explicit disposal. DataColumn then does its own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
