/*
 * Serializable record of a signature attached to a document file, with its signer, hashes, storage
 * and the outcome of its last validation.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/documents")]
    [Serializable]
    public class SignatureDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public string FileId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public long? DocumentSignaturesId { get; set; }
        [DataMember]
        public string UniqueIdentifier { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string SignedBy { get; set; }
        [DataMember]
        public bool HasEmbeddedSignature { get; set; }
        [DataMember]
        public bool IsTimeStamp { get; set; }
        [DataMember]
        public string Hash { get; set; }
        [DataMember]
        public string HashSha1 { get; set; }
        [DataMember]
        public string Storage { get; set; }
        [DataMember]
        public bool IsFileValid { get; set; }
        [DataMember]
        public DateTime LastValidation { get; set; }
        [DataMember]
        public string ValidationError { get; set; }
    }
}
