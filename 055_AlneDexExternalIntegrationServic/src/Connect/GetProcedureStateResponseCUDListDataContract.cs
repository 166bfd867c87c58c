/*
 * Binds CUDListExternalIntegrationDataContract to the create and update procedure-state result
 * contracts. A list of this type holds GetProcedureStateResponseCreateDataContract and
 * GetProcedureStateResponseUpdateDataContract entries.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    #region Data Contract - GetProcedureStateResponseCUDListDataContract ---------------------
    
    [Serializable()]
    [DataContract(Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateResponseCUDListDataContract : CUDListExternalIntegrationDataContract<GetProcedureStateResponseCreateDataContract, GetProcedureStateResponseUpdateDataContract>
    {
    }
    #endregion
}
