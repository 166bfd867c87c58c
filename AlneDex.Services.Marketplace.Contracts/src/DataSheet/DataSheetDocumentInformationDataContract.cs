using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// A document generated from a data sheet (a division's PDF) as stored in the archive: its archive file id,
    /// name, upload time, size in bytes and hashes (MD5 hex, SHA-1 base 64).
    /// </summary>
    [DataContract]
    public class DataSheetDocumentInformationDataContract
    {
        [DataMember]
        public string FileId { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public DateTime? UploadedDateTime { get; set; }

        [DataMember]
        public long? Size { get; set; }

        [DataMember]
        public string Hash { get; set; }

        [DataMember]
        public string HashSha1 { get; set; }
    }
}
