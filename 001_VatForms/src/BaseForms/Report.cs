using System;
using System.Windows.Forms;

namespace BaseForms
{
    /// <summary>
    /// The base of the report forms: a report engine, its print preview and a text box for text
    /// printer output. A form shows one of the two, filling the window.
    /// </summary>
    public partial class Report : Form
    {
        public Report()
        {
            InitializeComponent();
        }
    }
}
