// Stand-in for Microsoft.Office.Interop.Excel (not served): only XlPageOrientation.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlPageOrientation { xlPortrait = 1, xlLandscape = 2 }
}
