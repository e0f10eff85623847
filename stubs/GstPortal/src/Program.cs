// Starts the GST portal stand-in (see Portal.cs) and serves until it is stopped.
// GstPortal.exe [port [user password [folder]]]; what is not given comes from App.config.
using System;
using System.Configuration;
using System.Threading;

namespace GstPortal
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"]);
            string user = args.Length > 2 ? args[1] : ConfigurationManager.AppSettings["User"];
            string password = args.Length > 2 ? args[2] : ConfigurationManager.AppSettings["Password"];
            string folder = args.Length > 3 ? args[3] : ConfigurationManager.AppSettings["Folder"];
            new Portal(port, folder, user, password).Start();
            Console.WriteLine("GST portal stand-in on http://127.0.0.1:" + port + "/, keeping uploads in " + folder);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
