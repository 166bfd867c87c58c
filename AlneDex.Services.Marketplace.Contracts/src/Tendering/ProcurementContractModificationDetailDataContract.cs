using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A detail line of a contract modification (the buyer's or the supplier's).</summary>
    [DataContract]
    public class ProcurementContractModificationDetailDataContract : EntityDataContract
    {
        [DataMember]
        public ProcurementContractModificationDetailChangeTypeDataContract? ChangeType { get; set; }

        [DataMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract? TargetFieldName { get; set; }
    }
}
