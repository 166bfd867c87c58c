using System.IO;
using AlneDex.Archive.Client;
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

        /// <summary>
        /// Opens the spreadsheet a user uploaded to the archive (a temporary file, readable only by
        /// the user and company that stored it).
        /// </summary>
        public static Workbook LoadExcelFileFromArchive(string fileId, string userCode, string companyCode)
        {
            return LoadExcelFileFromArchive(fileId, userCode, companyCode, new LoadOptions());
        }

        public static Workbook LoadExcelFileFromArchive(string fileId, string userCode, string companyCode, LoadOptions options)
        {
            byte[] data = new ClientArchive().RetrieveTempFileData(fileId, userCode, companyCode);
            return new Workbook(new MemoryStream(data), options);
        }
    }
}
