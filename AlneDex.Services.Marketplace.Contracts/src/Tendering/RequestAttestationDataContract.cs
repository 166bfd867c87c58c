using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>An attestation document a contract (or procedure) requests: its name, code, order and periods, where it is delivered and whether it was added on the contract or a modification (as 069's adapter fills it from the entity).</summary>
    [DataContract]
    public class RequestAttestationDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public int? OrderNumber { get; set; }

        [DataMember]
        public bool? DeliveredOnAward { get; set; }

        [DataMember]
        public bool? Selectable { get; set; }

        [DataMember]
        public bool? SubmissionAlsoInPaper { get; set; }

        [DataMember]
        public string AdditionalInformation { get; set; }

        [DataMember]
        public long? AdministrativeDocumentsId { get; set; }

        [DataMember]
        public bool? AddedOnContract { get; set; }

        [DataMember]
        public bool? AddedOnContractModification { get; set; }

        [DataMember]
        public string PeriodLabel { get; set; }

        [DataMember]
        public CustomListDataContract<RequestAttestationPeriodDataContract> Periods { get; set; }
    }
}
