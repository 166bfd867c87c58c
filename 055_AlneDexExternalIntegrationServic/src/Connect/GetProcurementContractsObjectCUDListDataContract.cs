/*
 * List type pairing the procurement-contracts create and update contracts through
 * CUDListExternalIntegrationDataContract. It adds nothing, so its create entries carry six
 * optional members and its update entries add a required VersionNumber.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    #region Data Contract - GetProcurementContractsObjectCUDListDataContract ---------------------
    
    [Serializable()]
    [DataContract(Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcurementContractsObjectCUDListDataContract : CUDListExternalIntegrationDataContract<GetProcurementContractsObjectCreateDataContract, GetProcurementContractsObjectUpdateDataContract>
    {
    }
    #endregion
}
