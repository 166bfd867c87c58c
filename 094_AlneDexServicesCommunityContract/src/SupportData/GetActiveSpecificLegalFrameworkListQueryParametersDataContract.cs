/*
 * Exposes the specific legal framework list query filters under the contract name
 * GetActiveSpecificLegalFrameworkListQueryParameters in the SupportData namespace, inheriting
 * every member.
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
    /// Base and subclass declare the same namespace, so the contract name and its members share one
    /// XML namespace.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActiveSpecificLegalFrameworkListQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetActiveSpecificLegalFrameworkListQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveSpecificLegalFrameworkListQueryParametersDataContractGenerated {
        
        public GetActiveSpecificLegalFrameworkListQueryParametersDataContract()
        {
        }
    }
    #endregion
}
