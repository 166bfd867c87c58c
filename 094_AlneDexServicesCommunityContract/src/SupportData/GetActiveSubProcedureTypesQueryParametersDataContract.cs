/*
 * Exposes the sub procedure types query filters under the contract name
 * GetActiveSubProcedureTypesQueryParameters in the SupportData namespace, all members inherited.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    #region Data Contract
    /// <summary>
    /// Uses the same XML namespace as the base, so the contract name and the inherited members stay
    /// together in one namespace.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActiveSubProcedureTypesQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetActiveSubProcedureTypesQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveSubProcedureTypesQueryParametersDataContractGenerated {
        
        public GetActiveSubProcedureTypesQueryParametersDataContract()
        {
        }
    }
    #endregion
}
