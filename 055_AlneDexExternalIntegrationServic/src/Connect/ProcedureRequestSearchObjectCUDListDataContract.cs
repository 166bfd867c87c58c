/*
 * Closes the generic CUD list contract over the search-object Create and Update contracts, in that
 * order, so the wire type carries this class's fixed name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestSearchObjectCUDListDataContract : CUDListExternalIntegrationDataContract<
        AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestSearchObjectCreateDataContract,
        AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestSearchObjectUpdateDataContract>
    {
    }
}
