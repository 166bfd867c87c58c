/*
 * Closes the generic CUD list contract over the response Create and Update contracts, in that
 * argument order, so the wire type takes this class's fixed name rather than one generated from
 * the generic arguments.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestObjectResponseCUDListDataContract : CUDListExternalIntegrationDataContract<
        AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseCreateDataContract,
        AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestObjectResponseUpdateDataContract>
    {
    }
}
