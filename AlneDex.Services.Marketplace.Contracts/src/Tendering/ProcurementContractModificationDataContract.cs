using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A modification of a contract (the one a sales contract's non-compliance is recorded against).</summary>
    [DataContract]
    public class ProcurementContractModificationDataContract : EntityDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string ProcurementContractUniqueIdentifier { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public ProcurementContractModificationTypeDataContract? Type { get; set; }

        [DataMember]
        public System.DateTime? ApprovalDate { get; set; }
    }
}
