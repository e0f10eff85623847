using System;
using System.IO;
using System.Net;

namespace SystemClass
{
    public static class GlobalConnection
    {
        /// <summary>
        /// The connection string of the company's data folder, set by the program before any data is read.
        /// </summary>
        public static string GlobalConnectionString = "";

        /// <summary>
        /// Downloads FtpPath + FileName over FTP into DestFolder + FileName. An empty user logs in
        /// anonymously. Returns false when the download fails.
        /// </summary>
        public static bool DownloadFile(string FileName, string DestFolder, string FtpUser, string FtpPass, string FtpPath)
        {
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(FtpPath + FileName);
                request.Method = WebRequestMethods.Ftp.DownloadFile;
                request.UseBinary = true;
                if (FtpUser != "")
                {
                    request.Credentials = new NetworkCredential(FtpUser, FtpPass);
                }
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                using (Stream source = response.GetResponseStream())
                using (FileStream target = new FileStream(DestFolder + FileName, FileMode.Create))
                {
                    source.CopyTo(target);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
