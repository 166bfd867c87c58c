using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>An other document a contract requires (beyond the attestation documents): its description and order, where it is delivered, and whether it was added, removed or changed on an amendment (as 069's adapter fills its update contract from the entity).</summary>
    [DataContract]
    public class RequiredOtherDocumentDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? OrderNumber { get; set; }

        [DataMember]
        public bool? DeliveredOnAward { get; set; }

        [DataMember]
        public bool? SubmissionAlsoInPaper { get; set; }

        [DataMember]
        public string AdditionalInformation { get; set; }

        [DataMember]
        public bool? AddedOnContract { get; set; }

        [DataMember]
        public bool? AddedOnContractModification { get; set; }

        [DataMember]
        public bool? AddedOnAmendment { get; set; }

        [DataMember]
        public bool? RemovedOnAmendment { get; set; }

        [DataMember]
        public bool? AmendmentChange { get; set; }

        [DataMember]
        public long? RequestAttestationId { get; set; }
    }
}
