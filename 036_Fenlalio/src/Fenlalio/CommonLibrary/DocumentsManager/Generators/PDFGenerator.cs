using System.Net;

namespace Fenlalio.CommonLibrary.DocumentsManager.Generators
{
    /// <summary>
    /// Gets the PDF rendering of a page of the platform.
    /// </summary>
    public static class PDFGenerator
    {
        /// <summary>
        /// The bytes the page at url answers when asked as that user, company and portal (sent as
        /// the UserCode, CompanyCode and PortalCode headers).
        /// </summary>
        public static byte[] GetPDFFromUrl(string url, string userCode, string companyCode, string portalCode)
        {
            using (var client = new WebClient())
            {
                client.Headers["UserCode"] = userCode;
                client.Headers["CompanyCode"] = companyCode;
                client.Headers["PortalCode"] = portalCode;
                return client.DownloadData(url);
            }
        }
    }
}
