/*
 * Describes one document of a reply analysis, with the same name, size, signature and upload
 * fields as the reply document rows.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The documents of the given reply analyses (by reply unique identifier).</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetReplyAnalysisDocumentsQueryResultSetDataContract : EntityDataContract
    {
        /// <summary>
        /// Names the reply the document belongs to, so rows over several analyses can be grouped;
        /// the wire name keeps the lowercase i.
        /// </summary>
        [DataMember]
        public string ReplyUniqueidentifier { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public long Size { get; set; }

        [DataMember]
        public bool IsSigned { get; set; }

        [DataMember]
        public bool IsEncrypted { get; set; }

        [DataMember]
        public bool HasEmbeddedSignature { get; set; }

        /// <summary>
        /// Non-nullable: DateTime.MinValue when unset, whereas SignedOn may be null.
        /// </summary>
        [DataMember]
        public DateTime UploadedDateTime { get; set; }

        [DataMember]
        public string SignedBy { get; set; }

        [DataMember]
        public DateTime? SignedOn { get; set; }

        [DataMember]
        public string Issuer { get; set; }

        /// <summary>
        /// Lowercase wire name; recasing it changes the contract.
        /// </summary>
        [DataMember]
        public string subject { get; set; }
    }
}
