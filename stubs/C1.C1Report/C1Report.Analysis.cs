// Part 004 (MISView/Analysis) additions to the C1Report stand-in. frmSalesAnalysis names the
// namespace C1.Win.C1Report in a using line and takes nothing from it; a namespace exists for a
// using line only when it holds a type, so this one holds one type of its own.
namespace C1.Win.C1Report
{
    internal static class NamespaceMarker
    {
    }
}
