/*
 * Exposes SearchPublicOperationsQueryResultSetDataContractGenerated as
 * SearchPublicOperationsQueryResultSetDataContract and adds no members.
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
    /// The contract name SearchPublicOperationsQueryResultSet is what peers see for each row, while
    /// the seven required members are serialized as part of the base contract.
    /// </summary>
    [Serializable]
    [DataContract(Name = "SearchPublicOperationsQueryResultSet", Namespace="http://www.alnedex.example/community/Operations")]
    public class SearchPublicOperationsQueryResultSetDataContract : SearchPublicOperationsQueryResultSetDataContractGenerated
    {
        #region Constructors
        public SearchPublicOperationsQueryResultSetDataContract() : base()
        {
                
        }
        #endregion
    }
}
