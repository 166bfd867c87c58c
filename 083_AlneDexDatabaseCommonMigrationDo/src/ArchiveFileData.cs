/*
 * Carries one file's metadata through the migration extract; the nullable members let merges tell
 * a missing value from a real one, and the class is marked serializable.
 */
using System;

namespace AlneDex.Database.Common.Migration.Documents.Extract
{
    [Serializable]
    public class ArchiveFileData
    {
        public string FileId { get; set; }
        public string KeyLocation { get; set; }
        public string Name { get; set; }
        public long? Size { get; set; }
        public bool? IsSigned { get; set; }
        public int State { get; set; }
        public string UniqueIdentifier { get; set; }

        public DateTime? FirstUploadDateTime { get; set; }

        public bool IsCiphered { get; set; }

    }
}
