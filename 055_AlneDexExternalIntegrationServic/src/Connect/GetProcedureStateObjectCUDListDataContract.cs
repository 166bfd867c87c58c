/*
 * Binds CUDListExternalIntegrationDataContract to the create and update procedure-state node
 * contracts. Both Childs on each node and ProcedureStateObjects in query results use this list
 * type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    #region Data Contract - GetProcedureStateObjectCUDListDataContract ---------------------
    
    [Serializable()]
    [DataContract(Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateObjectCUDListDataContract : CUDListExternalIntegrationDataContract<GetProcedureStateObjectCreateDataContract, GetProcedureStateObjectUpdateDataContract>
    {
    }
    #endregion
}
