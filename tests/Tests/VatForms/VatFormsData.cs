using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using C1.C1Report;
using C1.Win.C1Preview;
using Tests.Support;

namespace Tests.VatForms
{
    /// <summary>Sample Fox data folders and a way to run the program and see what its form shows.</summary>
    static class VatFormsData
    {
        public static readonly Type Program = typeof(global::VatForms.PrintBarcode).Assembly.GetType("MISView.Program");

        public static string Lots()
        {
            return TestData.FoxFolder("vatforms", "CREATE TABLE LOTMAST (LOTNO CHAR(20), ITEMNAME CHAR(40), MRP NUMERIC(10,2));" +
                "INSERT INTO LOTMAST VALUES ('LOT1','Shirt',499),('LOT2','Jeans',1299.5),('LOT3','Saree',2450);");
        }

        /// <summary>
        /// Runs Main with these arguments, closes the form it opens once shown and returns what the form
        /// showed: its preview's pages as text, or the text box's text.
        /// </summary>
        public static string RunForm(params string[] args)
        {
            string shown = null;
            ProgramRunner.RunClosingMessageBoxes(() =>
            {
                Application.Idle += (s, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is global::VatForms.VatFrom && f.Visible);
                    if (form == null || shown != null)
                        return;
                    C1PrintPreviewControl preview = form.Controls.OfType<C1PrintPreviewControl>().First();
                    if (preview.Visible)
                    {
                        string file = Path.GetTempFileName();
                        ((C1Report)preview.Document).RenderToFile(file, FileFormatEnum.TextPaged);
                        shown = File.ReadAllText(file);
                    }
                    else
                        shown = form.Controls.OfType<TextBox>().First().Text;
                    form.Close();
                };
                Program.GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(null, new object[] { args });
            });
            return shown;
        }
    }
}
