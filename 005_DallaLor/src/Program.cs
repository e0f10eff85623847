/*
 * Opens a Downloads form only for a recognised first argument, passing the next arguments as
 * destination folder, FTP path and, for PATCH, extraction path.
 */
using System;
using System.Windows.Forms;

namespace DallaLor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // With no arguments or an unrecognised first one, Main returns without showing a
            // window.
            if (args.Length > 0)
            {
                if (args[0] == "SWILUPD")
                {
                    // Needs at least three arguments; the extraction path is passed empty.
                    Application.Run(new Downloads(args[0], args[1], args[2],""));
                }
                else if (args[0] == "UPC")
                {
                    Application.Run(new Downloads(args[0], args[1], args[2], ""));
                }
                else if (args[0] == "PATCH")
                {
                    // Needs four arguments; the fourth is the extraction folder.
                    Application.Run(new Downloads(args[0], args[1], args[2], args[3]));
                }
            }
                       
        }
    }
}
