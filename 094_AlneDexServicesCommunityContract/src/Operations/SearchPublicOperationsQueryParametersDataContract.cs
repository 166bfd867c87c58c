/*
 * Exposes SearchPublicOperationsQueryParametersDataContractGenerated as
 * SearchPublicOperationsQueryParametersDataContract and adds no members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using AlneDex.Services.Community.Contracts.Operations.Generated;
namespace AlneDex.Services.Community.Contracts.Operations
{  
    /// <summary>
    /// The contract name SearchPublicOperationsQueryParameters is what peers see for this type,
    /// while the filter and paging members are serialized as part of the base contract.
    /// </summary>
    [Serializable]
    [DataContract(Name = "SearchPublicOperationsQueryParameters", Namespace="http://www.alnedex.example/community/Operations")]
    public class SearchPublicOperationsQueryParametersDataContract : SearchPublicOperationsQueryParametersDataContractGenerated
    {
        #region Constructors
        public SearchPublicOperationsQueryParametersDataContract() : base()
        {
                
        }
        #endregion
    }
}
