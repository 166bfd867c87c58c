/*
 * Exposes the type of contract list query filters under the contract name
 * GetActiveTypeOfContractListQueryParameters in the SupportData namespace, adding nothing to the
 * inherited members.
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
    /// The base declares the same namespace, so this name and the inherited members share one XML
    /// namespace.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActiveTypeOfContractListQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetActiveTypeOfContractListQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveTypeOfContractListQueryParametersDataContractGenerated {
        
        public GetActiveTypeOfContractListQueryParametersDataContract()
        {
        }
    }
    #endregion
}
