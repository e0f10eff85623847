/*
 * Starts a real FTP server once per test class, serving a temp folder with a zipped patch, a UPC
 * file and an update file. Each test then runs the DallaLor program's entry point against that
 * server for one download action. The arguments are the action, the test's own destination folder
 * and the server's address, and the test checks the message boxes shown and the files left behind.
 * xUnit shares the fixture across all four tests, while each test instance makes and deletes its
 * own destination folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Tests.Support;
using Xunit;

namespace Tests.DallaLor
{
    /// <summary>
    /// A real FTP server (pyftpdlib) on 127.0.0.1 serving a temp folder with the patch, UPC and update files.
    /// </summary>
    public class FtpServerFixture : IDisposable
    {
        /// <summary>
        /// A new GUID per fixture gives each run its own served folder.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "dallalor-ftp-" + Guid.NewGuid().ToString("N"));
        public readonly string FtpPath;
        private readonly Process server;

        public FtpServerFixture()
        {
            Directory.CreateDirectory(Root);
            string files = Path.Combine(Root, "patchfiles");
            Directory.CreateDirectory(files);
            foreach (string name in new[] { "DallaLor.exe", "SystemClass.dll", "C1.C1Zip.4.dll", "Reports.dll", "Readme.txt" })
                File.WriteAllText(Path.Combine(files, name), "content of " + name);
            // The patch zip holds all five files, but the Patch test expects only two of them to
            // reach the program folder.
            ZipFile.CreateFromDirectory(files, Path.Combine(Root, "LAST_PATCH.Zip"));
            File.WriteAllText(Path.Combine(Root, "UPC.Zip"), "upc");
            File.WriteAllText(Path.Combine(Root, "SwilUpdate.dll"), "update");

            int port = TestData.FreePort();
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -d \"" + Root + "\"")
            { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            // Reading both redirected streams keeps the server from blocking on full output pipes.
            server.BeginErrorReadLine();
            server.BeginOutputReadLine();
            FtpPath = "ftp://127.0.0.1:" + port + "/";
            // Tries up to 100 times, 100 ms apart (about 10 s), and returns on the first
            // connection that succeeds, so no test starts before the server listens.
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
        }

        public void Dispose()
        {
            // The server is stopped and awaited before the folder it serves is deleted.
            server.Kill();
            server.WaitForExit();
            Directory.Delete(Root, true);
        }
    }

    public class DownloadsTests : IClassFixture<FtpServerFixture>, IDisposable
    {
        private readonly FtpServerFixture ftp;
        /// <summary>
        /// xUnit builds one instance per test, so each test gets its own destination folder,
        /// removed in Dispose.
        /// </summary>
        private readonly string dest = Path.Combine(Path.GetTempPath(), "dallalor-" + Guid.NewGuid().ToString("N"));
        private static readonly Type program = typeof(global::DallaLor.Downloads).Assembly.GetType("DallaLor.Program");

        public DownloadsTests(FtpServerFixture ftp)
        {
            this.ftp = ftp;
            Directory.CreateDirectory(dest);
        }

        public void Dispose()
        {
            Directory.Delete(dest, true);
        }

        [Fact]
        public void Patch_InstallsAllButTheProgramFiles()
        {
            string exe = Path.Combine(dest, "exe");
            Directory.CreateDirectory(exe);

            var boxes = ProgramRunner.Run(program, new[] { "PATCH", dest, ftp.FtpPath, exe });

            Assert.Equal(new[] { "Patch Downloaded and Installed Successfully" }, boxes);
            // Of the five patch files, DallaLor.exe, SystemClass.dll and C1.C1Zip.4.dll are left
            // out; only Readme.txt and Reports.dll are installed.
            Assert.Equal(new[] { "Readme.txt", "Reports.dll" }, Directory.GetFiles(exe).Select(Path.GetFileName).OrderBy(n => n));
            string left = Path.Combine(dest, "left");
            // The zip left in the destination must also hold just those two files.
            ZipFile.ExtractToDirectory(Path.Combine(dest, "LAST_PATCH.Zip"), left);
            Assert.Equal(new[] { "Readme.txt", "Reports.dll" }, Directory.GetFiles(left).Select(Path.GetFileName).OrderBy(n => n));
        }

        [Fact]
        public void Upc_DownloadsTheZip()
        {
            var boxes = ProgramRunner.Run(program, new[] { "UPC", dest, ftp.FtpPath });

            Assert.Equal(new[] { "UPC Download Completed" }, boxes);
            Assert.Equal("upc", File.ReadAllText(Path.Combine(dest, "UPC.Zip")));
        }

        [Fact]
        public void SwilUpdate_DownloadsIntoTempAndCopiesUp()
        {
            // Runs with a 180 s limit instead of the default 120 s.
            var boxes = ProgramRunner.Run(program, new[] { "SWILUPD", dest, ftp.FtpPath }, 180);

            Assert.Equal(new[] { "Download Completed, Please Rerun the Program" }, boxes);
            Assert.Equal("update", File.ReadAllText(Path.Combine(dest, "Temp", "SwilUpdate.dll")));
            Assert.Equal("update", File.ReadAllText(Path.Combine(dest, "SwilUpdate.dll")));
        }

        [Fact]
        public void FileMissingOnServer_ReportsDownloadFailed()
        {
            // Pointing at a subfolder the server doesn't have makes the patch download fail, and
            // no zip may be left behind.
            var boxes = ProgramRunner.Run(program, new[] { "PATCH", dest, ftp.FtpPath + "missing/", Path.Combine(dest, "exe") });

            Assert.Equal(new[] { "Download Failed, Please try again" }, boxes);
            Assert.False(File.Exists(Path.Combine(dest, "LAST_PATCH.Zip")));
        }
    }
}
