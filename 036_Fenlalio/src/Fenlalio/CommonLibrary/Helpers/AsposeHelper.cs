using Aspose.Cells;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>Creates the workbooks of the Excel exports and imports.</summary>
    public static class AsposeHelper
    {
        /// <summary>A new empty xlsx workbook.</summary>
        public static Workbook CreateWorkbookInstance()
        {
            return new Workbook();
        }
    }
}
