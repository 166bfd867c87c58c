/*
 * Publishes the generated response contract as ProcedureRequestObjectResponse; it declares
 * nothing, so its wire shape matches the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Name = "ProcedureRequestObjectResponse", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestObjectResponseDataContract : ProcedureRequestObjectResponseDataContractGenerated
    {
    }
}
