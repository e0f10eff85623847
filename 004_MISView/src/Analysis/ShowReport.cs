/*
 * Exposes a COM-registered entry point through which an outside host opens this library's Windows
 * Forms. Each method builds one form from its arguments, shows it either modally or modelessly
 * depending on ShowDialog, and then returns. No state is kept between calls. The four import and
 * export methods all open the same frmImpExp form and differ only in the two single-letter codes
 * they pass.
 */
using System;
using System.Runtime.InteropServices;
using SWReport;
namespace Analysis
{
    /// <summary>
    /// Late-bound callers reach these members by these dispatch ids, so renumbering or reordering
    /// them changes which method such a caller invokes.
    /// </summary>
    [Guid("CBA85B94-9C11-43ac-84F6-30B90145FD3E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnalysis
    {
        [DispId(0)]
        void ShowAnalysisReport(string pComp,string ReportName, string Path, bool ShowDialog);

        [DispId(1)]
        void ShowInvoiceFormat(string Path,string pComp,string Sr, string Series, long FromNo, long ToNo,string FormatName, bool ShowDialog);

        [DispId(2)]
        void ExportFormat(string Path,string FormatName, bool ShowDialog);

        [DispId(3)]
        void ImportFormat(string Path,string FormatName, bool ShowDialog);

        [DispId(4)]
        void ExportQuery(string Path,string QueryName, bool ShowDialog);

        [DispId(5)]
        void ImportQuery(string Path,string QueryName, bool ShowDialog);
      
    }


     [ComVisible(true)]
        [Guid("4C72FC46-C543-4101-80DC-7777848d1357")]
        [ProgId("Analysis.ShowReport")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComSourceInterfaces(typeof(IAnalysis))]
        public class ShowReport : IAnalysis,IDisposable
        { 
          public  ShowReport()
          {
          
          }
        
          /// <summary>
          /// Passes "R" as the report style and an empty file name. As a result, the analysis form
          /// applies no saved layout when it loads, and its design button takes the query-text
          /// path.
          /// </summary>
          public void ShowAnalysisReport(string pComp,string ReportName, string Path, bool ShowDialog)
          {
               MISView.frmSalesAnalysis obj = new MISView.frmSalesAnalysis(pComp,ReportName, Path, "R","");
              // ShowDialog blocks until the user closes the form. Show returns at once and leaves
              // the form open alongside the caller.
              if (ShowDialog)
                  obj.ShowDialog();
              else
                  obj.Show();

          }
          public void ShowInvoiceFormat(string Path,string pComp,string Sr, string Series, long FromNo, long ToNo,string FormatName, bool ShowDialog)
            {
                frmReportDesign obj = new frmReportDesign(Path,pComp,Sr, Series, FromNo, ToNo,FormatName);
                if (ShowDialog)
                    obj.ShowDialog();
                else
                    obj.Show();

            }

            /// <summary>
            /// The third argument picks the kind: "I" here and "Q" in the query methods. The fourth
            /// picks the direction: "E" or "I". The first argument is always empty.
            /// </summary>
            public void ExportFormat(string Path,string FormatName, bool ShowDialog)
          {
               MISView.frmImpExp obj = new MISView.frmImpExp("",Path, "I", "E",FormatName);
              if (ShowDialog)
                  obj.ShowDialog();
              else
                  obj.Show();
          }
          public void ImportFormat(string Path,string FormatName, bool ShowDialog)
          {
               MISView.frmImpExp obj = new MISView.frmImpExp("",Path,"I", "I", FormatName);
              if (ShowDialog)
                  obj.ShowDialog();
              else
                  obj.Show();
          }

          public void ExportQuery(string Path,string QueryName, bool ShowDialog)
          {
               MISView.frmImpExp obj = new MISView.frmImpExp("", Path, "Q", "E", QueryName);
              if (ShowDialog)
                  obj.ShowDialog();
              else
                  obj.Show();
          }

          public void ImportQuery(string Path,string QueryName, bool ShowDialog)
          {
               MISView.frmImpExp obj = new MISView.frmImpExp("", Path, "Q", "I", QueryName);
              if (ShowDialog)
                  obj.ShowDialog();
              else
                  obj.Show();
          }


        public void Dispose()
        {
        }

    }


  
}
