/*
 * Chooses and starts one of two forms based on the command-line arguments. When the first argument
 * is BARCODE, the remaining arguments are joined back into one string and split on a separator
 * character into 23 fields. Those fields are converted and passed to PrintBarcode, and any
 * exception on that path is shown in a message box. Any other first argument starts VatFrom from
 * positional arguments, and the number of arguments decides where the super company path comes
 * from. With no arguments, VatFrom opens with values written in the code.
 */
using System;
using System.Windows.Forms;
using VatForms;

namespace MISView
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both calls must come before any form is created; SetCompatibleTextRenderingDefault
            // throws InvalidOperationException once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0)
            {
                if (args[0] == "BARCODE")
                {
                    try
                    {
                        string xmlstr = "";
                        // Starting at index 1 skips the BARCODE keyword, and each gap between
                        // arguments becomes exactly one space, so fields can contain spaces; for
                        // example, arguments BARCODE, A, B yield " A B".
                        for (int i = 1; i < args.Length; i++)
                        {
                            xmlstr = xmlstr + " " + args[i];
                        }
                        // The first field keeps the leading space added above. It is the company
                        // path and is trimmed here.
                        string[] strarr = xmlstr.Split('Ê');
                        // Indices 0 through 22 must all exist, so fewer than 23 pieces throw
                        // IndexOutOfRangeException, which is caught below; pieces beyond index 22
                        // are ignored.
                        string CompPath = strarr[0].Trim();
                        string XmlFileName = strarr[1].Trim();
                        string FormatName = strarr[2].Trim();
                        string ConnectionString = strarr[3].Trim();
                        string QueryString = strarr[4].Trim();
                        bool ApplySetup = GeneralClass.SwilConvert.ToBoolean(strarr[5]);
                        // This count becomes the number of report columns in PrintBarcode when the
                        // layout setup is applied.
                        int NoofLabels = GeneralClass.SwilConvert.ToInt16(strarr[6]);
                        double LeftMargin = GeneralClass.SwilConvert.ToDouble(strarr[7]);
                        double RightMargin = GeneralClass.SwilConvert.ToDouble(strarr[8]);
                        double TopMargin = GeneralClass.SwilConvert.ToDouble(strarr[9]);
                        double BottomMargin = GeneralClass.SwilConvert.ToDouble(strarr[10]);
                        double LblWidth = GeneralClass.SwilConvert.ToDouble(strarr[11]);
                        double LblHeight = GeneralClass.SwilConvert.ToDouble(strarr[12]);
                        double BarHeight = GeneralClass.SwilConvert.ToDouble(strarr[13]);
                        double BarWidth = GeneralClass.SwilConvert.ToDouble(strarr[14]);
                        string CompName = strarr[15].Trim();
                        string CompAddress1 = strarr[16].Trim();
                        string CompStation = strarr[17].Trim();
                        string CompPhone = strarr[18].Trim();
                        string CompRSTNo = strarr[19].Trim();
                        string CompMobile = strarr[20].Trim();
                        string CompEmail = strarr[21].Trim();
                        bool DosBased = GeneralClass.SwilConvert.ToBoolean(strarr[22]);
                        Application.Run(new PrintBarcode(CompPath, XmlFileName, FormatName, ConnectionString, QueryString, ApplySetup, NoofLabels, 
                            LeftMargin,RightMargin,TopMargin,BottomMargin,LblWidth,LblHeight,BarHeight,BarWidth, CompName, 
                            CompAddress1, CompStation, CompPhone, CompRSTNo, CompMobile, CompEmail,DosBased));
                    }
                    catch (Exception e)
                    {
                        // Only the message is shown; Main then returns without running a form, so
                        // the program ends.
                        MessageBox.Show(e.Message);
                    }
                }
                else
                {

                    // A first argument of "1" stands for an empty path; any other value is used as
                    // the path itself.
                    string UstestPath = args[0] == "1" ? "" : args[0];
                    string CompanyPath = args[1];
                    // Convert.ToBoolean accepts only "true" or "false" in any letter case and
                    // throws FormatException for other text; no handler surrounds these
                    // conversions.
                    bool Updateform = Convert.ToBoolean(args[2]);
                    bool BookUpdated = Convert.ToBoolean(args[3]);
                    string FormName = args[4];
                    // Convert.ToDateTime parses with the current culture, so the expected date
                    // text depends on the machine's regional settings.
                    DateTime BookStartdate = Convert.ToDateTime(args[5]);
                    DateTime BookEnddate = Convert.ToDateTime(args[6]);
                    string BookexportPath = args[7];
                    DateTime yearStartdate = Convert.ToDateTime(args[8]);
                    DateTime yearEnddate = Convert.ToDateTime(args[9]);
                    bool itemwisedetail = true;
                    // With 12 or more arguments, args[10] is the super company path and args[11]
                    // the item-wise flag. With exactly 11, args[10] is the flag and the super
                    // company path falls back to the company path. With 10 or fewer, reading
                    // args[10] throws.
                    if (args.Length > 11)
                    {
                        string superCompanypath = args[10];
                        itemwisedetail = Convert.ToBoolean(args[11]);
                        Application.Run(new VatFrom(UstestPath, CompanyPath, Updateform, BookUpdated,
                           FormName, BookStartdate, BookEnddate, BookexportPath, yearStartdate, yearEnddate, superCompanypath, itemwisedetail));
                    }
                    else
                    {
                        string superCompanypath = CompanyPath;
                        itemwisedetail = Convert.ToBoolean(args[10]);
                        Application.Run(new VatFrom(UstestPath, CompanyPath, Updateform, BookUpdated,
                           FormName, BookStartdate, BookEnddate, BookexportPath, yearStartdate, yearEnddate, superCompanypath, itemwisedetail));
                    }
                }
            }
            else
            {
                // Used only when no arguments are given; VatFrom then opens with these fixed
                // values and item-wise detail switched on.
                string UstestPath = "";
                string CompanyPath = "VatForm15Punjab";
                bool Updateform = false;
                bool BookUpdated = false;
                string FormName = "";
                DateTime BookStartdate = Convert.ToDateTime("2017/07/01");
                DateTime BookEnddate = Convert.ToDateTime("2017/07/31");
                string BookexportPath = @"D:\USTEST\S0117";
                DateTime yearStartdate = Convert.ToDateTime("2017/04/01");
                DateTime yearEnddate = Convert.ToDateTime("2018/03/31");
                string superCompanypath = "VAT Form 15 (Punjab)";
                Application.Run(new VatFrom(UstestPath, CompanyPath, Updateform, BookUpdated,
                   FormName, BookStartdate, BookEnddate, BookexportPath, yearStartdate, yearEnddate, superCompanypath, true));
            }
        }
    }
}
