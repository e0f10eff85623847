using System;
using System.IO;
using VelveMex.DataSets;

namespace VelveMexExample
{
    /// <summary>
    /// The VelveMex library's use: a typed data set (dsCountry) is filled, searched and changed
    /// through its typed table, then written as XML and read back. An optional argument names the
    /// XML file (default: VelveMexExample.xml in the temp folder).
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string file = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "VelveMexExample.xml");

            dsCountry ds = new dsCountry();
            dtCountry countries = ds.Country_Mas;
            Add(countries, 1, "India", "New Delhi");
            Add(countries, 2, "Nepal", "Kathmandu");
            Add(countries, 3, "Bhutan", null);
            Console.WriteLine("Added {0} rows to {1}", countries.Count, countries.TableName);

            drCountry nepal = countries.Find(2L);
            Console.WriteLine("Find(2): {0}, capital {1}", nepal.Country, nepal.Capital);
            string removed = nepal.Country;
            countries.RemoveRow(nepal);
            Console.WriteLine("Removed {0}; {1} rows left", removed, countries.Count);

            drCountry bhutan = countries.Find(3L);
            Console.WriteLine("Empty Capital cell of {0} reads as \"{1}\" (its fallback)", bhutan.Country, bhutan.Capital);

            ds.WriteXml(file);
            dsCountry back = new dsCountry();
            back.ReadXml(file);
            Console.WriteLine("Wrote {0} and read back {1} rows:", file, back.Country_Mas.Count);
            foreach (drCountry row in back.Country_Mas.Rows)
            {
                Console.WriteLine("  {0} {1} ({2})", row.PKID, row.Country, row.Capital);
            }
        }

        private static void Add(dtCountry table, long id, string country, string capital)
        {
            drCountry row = table.GetNewRow();
            row.PKID = id;
            row.Country = country;
            if (capital != null)
            {
                row.Capital = capital;
            }
            table.AddRow(row);
        }
    }
}
