using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Mono.Data.Sqlite;

namespace Tests.Support
{
    /// <summary>What the parts' tests share: sample Fox data folders, repository files and free ports.</summary>
    public static class TestData
    {
        /// <summary>A new temp folder holding foxdata.db (the Fox data folder of the OleDb replacement), made by the SQL script.</summary>
        public static string FoxFolder(string prefix, string sql)
        {
            string folder = Path.Combine(Path.GetTempPath(), prefix + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Path.Combine(folder, "foxdata.db") + ";Version=3"))
            using (SqliteCommand cmd = con.CreateCommand())
            {
                con.Open();
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
            return folder;
        }

        /// <summary>The path of a file or folder of the repository, found upwards from the test assembly.</summary>
        public static string RepoFile(params string[] parts)
        {
            string relative = Path.Combine(parts);
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                string path = Path.Combine(d.FullName, relative);
                if (File.Exists(path) || Directory.Exists(path))
                    return path;
            }
            throw new FileNotFoundException(relative);
        }

        /// <summary>A loopback port that nothing listens on now.</summary>
        public static int FreePort()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }
    }
}
