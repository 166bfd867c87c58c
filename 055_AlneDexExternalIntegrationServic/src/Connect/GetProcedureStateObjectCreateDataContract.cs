/*
 * Gives the create procedure-state node its wire name, GetProcedureStateObjectCreate, in the same
 * namespace as its base. It adds no members, so every data member comes from
 * GetProcedureStateObjectCreateDataContractGenerated.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable()]
    [DataContract(Name="GetProcedureStateObjectCreate", Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateObjectCreateDataContract : GetProcedureStateObjectCreateDataContractGenerated
    {
    }
}
