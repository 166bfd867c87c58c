using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The rich text (TinyMCE) editor's helpers: the links to archived files that its HTML holds
    /// are stored without this web application's address (encoded) and shown with it (decoded).
    /// </summary>
    public static class MVCViewTinyMCEScript
    {
        /// <summary>What an archive link's address stands as in stored HTML.</summary>
        private const string ArchiveLinkToken = "[ArchiveRetrieveFile]";

        /// <summary>This application's address of an archived file (see ArchiveHelper), null without a request.</summary>
        private static string ArchiveLinkUrl()
        {
            return HttpContext.Current == null ? null : MVCHelper.CreateUrl(null, "Documents", "Archive", "RetrieveFile", false);
        }

        /// <summary>The HTML with its archive links' address replaced by the token (for storing).</summary>
        public static string encodeArquiveLinks(string html)
        {
            string url = ArchiveLinkUrl();
            return string.IsNullOrEmpty(html) || string.IsNullOrEmpty(url) ? html : html.Replace(url, ArchiveLinkToken);
        }

        /// <summary>The stored HTML with the token replaced by this application's archive link address (for showing).</summary>
        public static string decodeArquiveLinks(string html)
        {
            string url = ArchiveLinkUrl();
            return string.IsNullOrEmpty(html) || url == null ? html : html.Replace(ArchiveLinkToken, url);
        }
    }
}
