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

        /// <summary>
        /// The URL that answers the archived document's file, for a document of the procedure instance of the given
        /// unique identifier (none: as the other overload).
        /// </summary>
        public static string GetRetrieveFileURL(long documentId, bool inline, bool thumbnail, string procedureUniqueIdentifier)
        {
            return GetRetrieveFileURL(documentId, inline, thumbnail) + (string.IsNullOrEmpty(procedureUniqueIdentifier) ? string.Empty : "&ppi=" + System.Uri.EscapeDataString(procedureUniqueIdentifier));
        }
    }
}
