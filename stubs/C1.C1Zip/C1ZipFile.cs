// Stands in for ComponentOne's zip library C1.C1Zip (C1.C1Zip.4.dll), which is not served here.
// Only the members DallaLor calls: C1ZipFile(path) over an existing zip, Entries.Contains,
// Entries.Remove (takes the entry out of the archive file) and Entries.ExtractFolder.
// System.IO.Compression does the work.
using System.IO;
using System.IO.Compression;

namespace C1.C1Zip
{
    public class C1ZipFile
    {
        public C1ZipFile(string fileName)
        {
            Entries = new C1ZipEntryCollection(fileName);
        }

        public C1ZipEntryCollection Entries { get; private set; }
    }

    public class C1ZipEntryCollection
    {
        private readonly string fileName;

        internal C1ZipEntryCollection(string fileName)
        {
            this.fileName = fileName;
        }

        public bool Contains(string name)
        {
            using (ZipArchive zip = ZipFile.OpenRead(fileName))
                return zip.GetEntry(name) != null;
        }

        public void Remove(string name)
        {
            using (ZipArchive zip = ZipFile.Open(fileName, ZipArchiveMode.Update))
                zip.GetEntry(name)?.Delete();
        }

        public void ExtractFolder(string folder)
        {
            using (ZipArchive zip = ZipFile.OpenRead(fileName))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    string target = Path.Combine(folder, entry.FullName);
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    if (entry.Name != "")
                        entry.ExtractToFile(target, true);
                }
            }
        }
    }
}
