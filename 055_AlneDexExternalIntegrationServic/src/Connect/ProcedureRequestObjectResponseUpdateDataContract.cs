/*
 * Publishes the generated response-update contract as ProcedureRequestObjectResponseUpdate,
 * inheriting all members, including the required VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Name = "ProcedureRequestObjectResponseUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestObjectResponseUpdateDataContract : ProcedureRequestObjectResponseUpdateDataContractGenerated
    {
    }
}
