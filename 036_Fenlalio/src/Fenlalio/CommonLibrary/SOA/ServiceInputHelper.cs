using System;
using System.Configuration;
using System.IO;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// Moves a large service input out of the message: the object is written to the shared archive
    /// folder (appSetting "ServiceInputArchivePath", else a folder under the temp path) and the
    /// message carries only the returned file id.
    /// </summary>
    public static class ServiceInputHelper<T>
    {
        public static string SendToArchive(T input)
        {
            string folder = ConfigurationManager.AppSettings["ServiceInputArchivePath"];
            if (string.IsNullOrEmpty(folder))
            {
                folder = Path.Combine(Path.GetTempPath(), "ServiceInputArchive");
            }
            Directory.CreateDirectory(folder);
            string fileId = Guid.NewGuid().ToString("N");
            using (FileStream stream = File.Create(Path.Combine(folder, fileId + ".xml")))
            {
                new DataContractSerializer(typeof(T)).WriteObject(stream, input);
            }
            return fileId;
        }
    }
}
