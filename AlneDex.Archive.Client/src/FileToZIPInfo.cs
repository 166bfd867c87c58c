using System;

namespace AlneDex.Services.Archive
{
    /// <summary>
    /// One file to put in a zip the archive builds: the key the archive keeps it under, where
    /// that key is to be looked up ("Temp" for temporary files, otherwise a public file) and the
    /// name the file gets inside the zip.
    /// </summary>
    [Serializable]
    public class FileToZIPInfo
    {
        public string FileHash { get; set; }

        public string KeyLocation { get; set; }

        public string OriginalName { get; set; }
    }
}
