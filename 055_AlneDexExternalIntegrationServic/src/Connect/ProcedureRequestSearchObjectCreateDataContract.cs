/*
 * Publishes the generated search-object create contract as ProcedureRequestSearchObjectCreate,
 * inheriting its single required ProcedureId with nothing added.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Name = "ProcedureRequestSearchObjectCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestSearchObjectCreateDataContract : ProcedureRequestSearchObjectCreateDataContractGenerated
    {
    }
}
