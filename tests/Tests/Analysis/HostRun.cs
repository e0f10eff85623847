using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.Support;

namespace Tests.Analysis
{
    /// <summary>
    /// Runs the example host (AnalysisHost.Program.Main, as its user starts it) and hands each form of
    /// the Analysis part to a driver once, on the first idle after it shows. The folder browser, which
    /// can't be clicked here, is answered with FolderAnswer on the SelectedPath that the driver set
    /// beforehand; other forms are closed. Message boxes are closed by ProgramRunner, which returns their texts.
    /// </summary>
    internal static class HostRun
    {
        /// <summary>How the folder browser is answered: OK, or Cancel as a user who closes it.</summary>
        public static DialogResult FolderAnswer = DialogResult.OK;

        public static List<string> Run(Action<Form> driver, params string[] args)
        {
            Assembly analysis = typeof(global::Analysis.ShowReport).Assembly;
            HashSet<Form> seen = new HashSet<Form>();
            return ProgramRunner.RunClosingMessageBoxes(() =>
            {
                EventHandler idle = (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!f.Visible || f.GetType().Name == "MessageBoxForm")
                            continue;
                        if (f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm")
                            f.DialogResult = FolderAnswer;
                        else if (f.GetType().Assembly != analysis)
                            f.Close();
                        else if (seen.Add(f))
                            driver(f);
                        else
                            continue;
                        return;
                    }
                };
                Application.Idle += idle;
                try { AnalysisHost.Program.Main(args); }
                finally { Application.Idle -= idle; }
            });
        }

        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(object form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        /// <summary>A data folder made as the README says: schema.sql, then the sample rows and print formats if asked.</summary>
        public static string NewDataFolder(bool sample)
        {
            string part = TestData.RepoFile("004_MISView");
            string sql = File.ReadAllText(Path.Combine(part, "schema.sql"));
            if (sample)
                sql += File.ReadAllText(Path.Combine(part, "sample", "sample.sql"));
            string dir = TestData.FoxFolder("a004", sql);
            if (sample)
                foreach (string xml in Directory.GetFiles(Path.Combine(part, "sample"), "*.xml"))
                    File.Copy(xml, Path.Combine(dir, Path.GetFileName(xml)));
            return dir;
        }

        public static void Exec(string dir, string sql)
        {
            using (OleDbConnection con = new OleDbConnection("Data Source=" + dir))
            {
                con.Open();
                new OleDbCommand(sql, con).ExecuteNonQuery();
            }
        }

        public static DataTable Query(string dir, string sql)
        {
            DataTable dt = new DataTable();
            new OleDbDataAdapter(sql, new OleDbConnection("Data Source=" + dir)).Fill(dt);
            return dt;
        }
    }
}
