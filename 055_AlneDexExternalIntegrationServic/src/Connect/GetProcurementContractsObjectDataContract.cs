/*
 * Names the plain procurement-contracts object GetProcurementContractsObject on the wire. Its
 * identifier, PPI, date window and page window are inherited from the base unchanged.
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
    [DataContract(Name="GetProcurementContractsObject", Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcurementContractsObjectDataContract : GetProcurementContractsObjectDataContractGenerated
    {
    }
}
