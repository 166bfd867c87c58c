/*
 * Describes one dossier document: its name, size, upload time and signature and encryption
 * details.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The documents of a supplier's opportunity dossier for the procedure of a buyer PPI.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetOpportunityDossierDocumentsQueryResultSetDataContract : EntityDataContract
    {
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
        /// Non-nullable, so a row always carries a value, DateTime.MinValue when unset, unlike
        /// SignedOn.
        /// </summary>
        [DataMember]
        public DateTime UploadedDateTime { get; set; }

        [DataMember]
        public string SignedBy { get; set; }

        /// <summary>
        /// Nullable, so it may be null where UploadedDateTime may not.
        /// </summary>
        [DataMember]
        public DateTime? SignedOn { get; set; }

        [DataMember]
        public string Issuer { get; set; }

        /// <summary>
        /// Lowercase, and its name is its wire name, so recasing it changes the serialized element.
        /// </summary>
        [DataMember]
        public string subject { get; set; }
    }
}
