namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Small helpers for stored documents.
    /// </summary>
    public static class DocHelper
    {
        /// <summary>
        /// The MIME type of a file, from its name's extension ("application/octet-stream" when the
        /// extension is not known).
        /// </summary>
        public static string GetMimeType(string fileName)
        {
            return System.Web.MimeMapping.GetMimeMapping(fileName ?? string.Empty);
        }
    }
}
