/*
 * Sets the wire contract name GetProcedureStateResponseCreate for the create form of a query
 * result. The node list and the more-information flag are inherited without change.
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
    [DataContract(Name="GetProcedureStateResponseCreate", Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateResponseCreateDataContract : GetProcedureStateResponseCreateDataContractGenerated
    {
    }
}
