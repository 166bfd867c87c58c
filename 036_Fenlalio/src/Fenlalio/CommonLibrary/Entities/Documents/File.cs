using System;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A file kept in the archive.
    /// </summary>
    [Serializable]
    public class File : FileGenerated
    {
        /// <summary>The file's SHA-1 hash, stored as HashSha.</summary>
        public string HashSha1
        {
            get { return HashSha; }
            set { HashSha = value; }
        }
    }
}
