/*
 * Publishes the generated response-create contract under the name
 * ProcedureRequestObjectResponseCreate without adding members. All data members come from its
 * base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Name = "ProcedureRequestObjectResponseCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestObjectResponseCreateDataContract : ProcedureRequestObjectResponseCreateDataContractGenerated
    {
    }
}
