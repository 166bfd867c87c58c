using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Which procurement contracts of the company go back to their integration (unsuspended).
    /// </summary>
    [DataContract]
    public class ProcurementContractUnsuspendBulkActionQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public EntityIdListDataRecord ProcurementContractIds { get; set; }
    }
}
