using System;

namespace AlneDex.Services.Archive
{
    /// <summary>
    /// The archive's answer to a PDF signing: the signed copy's file id and hashes, the name of
    /// the signature in it, and the timestamp (its time and RFC 3161 token) the signature holds.
    /// </summary>
    [Serializable]
    public class PDFSignatureResult
    {
        public string FileId { get; set; }

        public string FileHash { get; set; }

        public string FileHashSha1 { get; set; }

        public string SignatureName { get; set; }

        public DateTime GeneratedTime { get; set; }

        public byte[] TimestampToken { get; set; }
    }
}
