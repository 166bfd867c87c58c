using System;
using System.Configuration;
using System.IO;
using System.Text;

namespace AlneDex.Archive.Azure.Storage
{
    /// <summary>
    /// The public file share (an Azure Files share, reached through the path it is mounted at).
    /// "AzureStorageFileSharePath" names that path and "AzureStorageFileShareUri" the address the
    /// share's files are served at; public files go to its "public" folder, the others to
    /// "private". Files are named by the id the caller gives (a content hash).
    /// </summary>
    public static class AzureStorageFileShareHelper
    {
        private static string SharePath
        {
            get
            {
                string path = ConfigurationManager.AppSettings["AzureStorageFileSharePath"];
                return string.IsNullOrEmpty(path) ? Path.Combine(Path.GetTempPath(), "AlneDexFileShare") : path;
            }
        }

        private static string Folder(bool isPublic)
        {
            return Path.Combine(SharePath, isPublic ? "public" : "private");
        }

        private static string SafeName(string name)
        {
            string result = Path.GetFileName(name ?? string.Empty);
            if (string.IsNullOrEmpty(result))
            {
                throw new ArgumentException("No file name given.");
            }
            return result;
        }

        /// <summary>
        /// Copies a file to the share under guid (or its own name); returns where it is served.
        /// </summary>
        public static UploadResponse UploadFile(string filePath, string directory = null, string guid = null, bool persistPublicFiles = false)
        {
            string name = SafeName(string.IsNullOrEmpty(guid) ? Path.GetFileName(filePath) : guid);
            string target = Path.Combine(Folder(persistPublicFiles), directory ?? string.Empty, name);
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(filePath, target, true);
            return new UploadResponse { FileName = name, Uri = RetrieveFileURL(name, persistPublicFiles) };
        }

        public static UploadResponse UploadFile(string filePath, string uniqueId, bool isPublic)
        {
            return UploadFile(filePath, null, uniqueId, isPublic);
        }

        /// <summary>
        /// Writes a text (UTF-8) to the share under fileId.
        /// </summary>
        public static UploadResponse UploadFileData(string fileId, string directory, string content, bool isPublic)
        {
            string name = SafeName(fileId);
            string target = Path.Combine(Folder(isPublic), directory ?? string.Empty, name);
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.WriteAllText(target, content ?? string.Empty, Encoding.UTF8);
            return new UploadResponse { FileName = name, Uri = RetrieveFileURL(name, isPublic) };
        }

        /// <summary>
        /// The text of the file fileId on the share; null when it is not there.
        /// </summary>
        public static string RetrieveFileContent(string fileId, string directory, bool isPublic)
        {
            if (string.IsNullOrEmpty(fileId))
            {
                return null;
            }
            string source = Path.Combine(Folder(isPublic), directory ?? string.Empty, SafeName(fileId));
            return File.Exists(source) ? File.ReadAllText(source, Encoding.UTF8) : null;
        }

        /// <summary>
        /// The address a file of the share is served at (public files when either flag is set).
        /// </summary>
        public static string RetrieveFileURL(string fileName, bool persistPublicFiles = false, bool isPublic = false)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return null;
            }
            bool publicFile = persistPublicFiles || isPublic;
            string baseUri = ConfigurationManager.AppSettings["AzureStorageFileShareUri"];
            if (string.IsNullOrEmpty(baseUri))
            {
                return new Uri(Path.Combine(Folder(publicFile), SafeName(fileName))).AbsoluteUri;
            }
            return baseUri.TrimEnd('/') + "/" + (publicFile ? "public" : "private") + "/" + Uri.EscapeDataString(fileName);
        }
    }
}
