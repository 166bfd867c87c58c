/*
 * Names the query result GetProcedureStateResponse on the wire. This is the type that the reply
 * message's ProcedureStateResponse property holds, and every member is inherited from its base.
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
    [DataContract(Name="GetProcedureStateResponse", Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateResponseDataContract : GetProcedureStateResponseDataContractGenerated
    {
    }
}
