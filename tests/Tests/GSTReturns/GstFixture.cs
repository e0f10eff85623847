/*
 * Builds one Fox data folder from the 003_GSTReturns schema, filled with sample sales, purchases
 * and credit notes. It starts GstPortal.Portal on a free loopback port with one user and password,
 * and points the GSTReturns portal addresses and the global connection string at them. Tests read
 * what the portal stored through LastUpload. On disposal the fixture stops the portal and deletes
 * both folders.
 */
using System;
using System.IO;
using System.Linq;
using Tests.Support;

namespace Tests.GSTReturns
{
    /// <summary>
    /// A Fox data folder made from 003_GSTReturns/schema.sql with documents in and out of June 2017
    /// for codes 01 and 02, and the GST portal stand-in on a free port, which both portal address
    /// settings point at.
    /// </summary>
    public class GstFixture : IDisposable
    {
        public const string User = "gstuser", Password = "gstpass";
        public readonly string Dir, Uploads;
        private readonly GstPortal.Portal portal;

        public GstFixture()
        {
            // Rows sit on both sides of the period edges (A0, A3, P0) and under two codes, and A2
            // has two rows at different rates, so filtering and grouping can be checked.
            Dir = TestData.FoxFolder("gst003", File.ReadAllText(TestData.RepoFile("003_GSTReturns", "schema.sql")) + @"
INSERT INTO GSTTRAN VALUES ('01','SI','A0','2017-05-31','Early','27AAACM1234F1Z5','27',0,'',NULL,118,18,100,0,9,9,0);
INSERT INTO GSTTRAN VALUES ('01','SI','A1','2017-06-01','Mehta','27AAACM1234F1Z5','27',0,'',NULL,118,18,100,0,9,9,0);
INSERT INTO GSTTRAN VALUES ('01','SI','A2','2017-06-30','Cash','','27',0,'',NULL,546,5,200,0,5,5,0);
INSERT INTO GSTTRAN VALUES ('01','SI','A2','2017-06-30','Cash','','27',0,'',NULL,546,12,300,36,0,0,0);
INSERT INTO GSTTRAN VALUES ('01','SI','A3','2017-07-01','Late','27AAACM1234F1Z5','27',0,'',NULL,118,18,100,0,9,9,0);
INSERT INTO GSTTRAN VALUES ('02','SI','B1','2017-06-15','Shah','27AAFCS4321L1Z9','27',1,'',NULL,1180,18,1000,0,90,90,0);
INSERT INTO GSTTRAN VALUES ('01','SR','C1','2017-06-20','Mehta','27AAACM1234F1Z5','27',0,'A1','2017-06-01',59,18,50,0,4.5,4.5,0);
INSERT INTO GSTTRAN VALUES ('01','PI','P1','2017-06-10','Kumar','27AADCK1111M1Z3','27',0,'',NULL,1180,18,1000,0,90,90,0);
INSERT INTO GSTTRAN VALUES ('01','PI','P0','2017-07-02','Kumar','27AADCK1111M1Z3','27',0,'',NULL,1180,18,1000,0,90,90,0);
INSERT INTO GSTTRAN VALUES ('01','PR','D1','2017-06-12','Kumar','27AADCK1111M1Z3','27',0,'P1','2017-06-10',118,18,100,0,9,9,0);");
            // Uploads go to a sibling folder named after the data folder, so deleting Dir leaves
            // it in place; Dispose removes it separately.
            Uploads = Dir + "-uploads";
            int port = TestData.FreePort();
            portal = new GstPortal.Portal(port, Uploads, User, Password);
            portal.Start();
            // Both portal settings share the one server and differ only in the path segment.
            global::GSTReturns.GSTReturns.PortalK = "http://127.0.0.1:" + port + "/K/";
            global::GSTReturns.GSTReturns.PortalRalvoTia = "http://127.0.0.1:" + port + "/RalvoTia/";
            SystemClass.GlobalConnection.GlobalConnectionString = "Provider=vfpoledb.1;Data Source='" + Dir + "'";
        }

        /// <summary>The name and text of the newest upload the portal kept, or null.</summary>
        public string[] LastUpload()
        {
            // Picks the last file by name, so "newest" means last in name order.
            string file = Directory.GetFiles(Uploads).OrderBy(f => f).LastOrDefault();
            return file == null ? null : new[] { Path.GetFileName(file), File.ReadAllText(file) };
        }

        public void Dispose()
        {
            portal.Stop();
            Directory.Delete(Dir, true);
            if (Directory.Exists(Uploads))
                Directory.Delete(Uploads, true);
        }
    }
}
