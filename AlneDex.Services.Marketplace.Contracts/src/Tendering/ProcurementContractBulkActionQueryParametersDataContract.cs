using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Which procurement contracts of the company a bulk action changes, and the integration state they go to.
    /// </summary>
    [DataContract]
    public class ProcurementContractBulkActionQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public EntityIdListDataRecord ProcurementContractIds { get; set; }

        [DataMember]
        public ProcurementContractIntegrationStateDataContract? NextIntegrationState { get; set; }
    }
}
