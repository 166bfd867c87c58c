/*
 * Gives the generated update contract the wire name ProcedureRequestExternalIntegrationUpdate and
 * adds no members, so every data member comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Name = "ProcedureRequestExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationUpdateDataContract : ProcedureRequestExternalIntegrationUpdateDataContractGenerated
    {
    }
}
