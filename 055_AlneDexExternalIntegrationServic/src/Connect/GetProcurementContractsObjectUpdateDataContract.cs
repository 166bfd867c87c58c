/*
 * Serializes the procurement-contracts update object under GetProcurementContractsObjectUpdate.
 * Its one required member, VersionNumber, and the six optional ones are inherited from
 * GetProcurementContractsObjectUpdateDataContractGenerated.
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
    [DataContract(Name="GetProcurementContractsObjectUpdate", Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcurementContractsObjectUpdateDataContract : GetProcurementContractsObjectUpdateDataContractGenerated
    {
    }
}
