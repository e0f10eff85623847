// Does the older host program's part, which created Analysis.ShowReport through COM: creates the
// class registered under that ProgId, calls the method named on the command line with the rest of
// the arguments, and runs the forms it opens until they close.
//   AnalysisHost.exe ShowAnalysisReport <pComp> <ReportName> <DataFolder> true
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AnalysisHost
{
    public static class Program
    {
        public const string ProgId = "Analysis.ShowReport";

        [STAThread]
        public static void Main(string[] args)
        {
            Type type = Assembly.Load("Analysis").GetTypes()
                .First(t => t.GetCustomAttributes(typeof(ProgIdAttribute), false)
                             .Cast<ProgIdAttribute>().Any(a => a.Value == ProgId));
            object report = Activator.CreateInstance(type);

            MethodInfo method = type.GetMethod(args[0]);
            ParameterInfo[] parameters = method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values[i] = Convert.ChangeType(args[i + 1], parameters[i].ParameterType, CultureInfo.InvariantCulture);
            method.Invoke(report, values);

            // With ShowDialog false the call returns at once: run the forms it opened until they close.
            while (Application.OpenForms.Count > 0)
                Application.Run(Application.OpenForms[0]);
        }
    }
}
