using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The non-compliance's id, the contract (or contract modification) it belongs to and its administrative act files, as the service adapter maps them.</summary>
    public partial class ProcurementContractNonComplianceDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string ProcurementContractUniqueIdentifier { get; set; }

        [DataMember]
        public string ProcurementContractModificationUniqueIdentifier { get; set; }

        [DataMember]
        public CustomListDataContract<long> AdministrativeActFilesIds { get; set; }
    }
}
