/*
 * Gives the procurement-contracts create object the wire name GetProcurementContractsObjectCreate.
 * Every member is optional, comes from GetProcurementContractsObjectCreateDataContractGenerated,
 * and stays null when not sent.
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
    [DataContract(Name="GetProcurementContractsObjectCreate", Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcurementContractsObjectCreateDataContract : GetProcurementContractsObjectCreateDataContractGenerated
    {
    }
}
