/*
 * Names the plain procedure-state node GetProcedureStateObject on the wire. All six data members
 * and ExtensionData are inherited from GetProcedureStateObjectDataContractGenerated, with nothing
 * added.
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
    [DataContract(Name="GetProcedureStateObject", Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateObjectDataContract : GetProcedureStateObjectDataContractGenerated
    {
    }
}
