using System.Configuration;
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

        /// <summary>The Aspose products a licence file is applied for.</summary>
        public enum AsposeLicenseFor
        {
            Cells
        }

        /// <summary>
        /// Applies the Aspose licence file named by the setting "AsposeLicenseFile" to the product;
        /// without the setting the product runs unlicensed.
        /// </summary>
        public static void SetLicenseFile(AsposeLicenseFor product)
        {
            string file = ConfigurationManager.AppSettings["AsposeLicenseFile"];
            if (string.IsNullOrEmpty(file))
                return;
            switch (product)
            {
                case AsposeLicenseFor.Cells:
                    new License().SetLicense(file);
                    break;
            }
        }
    }
}
