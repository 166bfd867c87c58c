namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// URLs of the archive's files.
    /// </summary>
    public static class ArchiveHelper
    {
        /// <summary>The URL that answers the archived document's file (as an attachment unless inline).</summary>
        public static string GetRetrieveFileURL(long documentId, bool inline = false, bool thumbnail = false)
        {
            return MVCHelper.CreateUrl(null, "Documents", "Archive", "RetrieveFile", false) + "?documentId=" + documentId + (inline ? "&inline=true" : string.Empty) + (thumbnail ? "&thumbnail=true" : string.Empty);
        }

        /// <summary>The same, with the name the file is saved under (none when null or empty).</summary>
        public static string GetRetrieveFileURL(long documentId, bool inline, bool thumbnail, string fileName)
        {
            return GetRetrieveFileURL(documentId, inline, thumbnail) + (string.IsNullOrEmpty(fileName) ? string.Empty : "&fileName=" + System.Web.HttpUtility.UrlEncode(fileName));
        }
    }
}
