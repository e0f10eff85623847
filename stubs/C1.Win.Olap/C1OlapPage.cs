// Stands in for the ComponentOne OLAP page (C1.Win.Olap.C1OlapPage), which is not served here:
// a control that shows the rows of its DataSource in its RawDataGrid (a C1FlexGrid stand-in),
// keeps the ViewDefinition text it is given, and holds the engine's value field limit. It builds
// no pivot views.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace C1.Win.Olap
{
    public class C1OlapPage : UserControl, ISupportInitialize
    {
        private readonly C1FlexGrid.C1FlexGrid rawDataGrid;

        public C1OlapPage()
        {
            OlapEngine = new C1OlapEngine();
            rawDataGrid = new C1FlexGrid.C1FlexGrid();
            rawDataGrid.Dock = DockStyle.Fill;
            Controls.Add(rawDataGrid);
        }

        public C1OlapEngine OlapEngine { get; private set; }

        public C1FlexGrid.C1FlexGrid RawDataGrid
        {
            get { return rawDataGrid; }
        }

        public object DataSource
        {
            get { return rawDataGrid.DataSource; }
            set { rawDataGrid.DataSource = value; }
        }

        public string ViewDefinition { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class C1OlapEngine
    {
        public C1OlapEngine()
        {
            ValueFields = new C1OlapFieldList();
        }

        public C1OlapFieldList ValueFields { get; private set; }
    }

    public class C1OlapFieldList
    {
        /// <summary>How many value fields the view takes; -1 for no limit.</summary>
        public int MaxItems { get; set; }
    }
}
