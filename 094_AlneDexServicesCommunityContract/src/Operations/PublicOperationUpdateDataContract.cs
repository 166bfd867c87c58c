/*
 * Exposes PublicOperationUpdateDataContractGenerated as PublicOperationUpdateDataContract and adds
 * no members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Operations
{  
    /// <summary>
    /// The DataContract name PublicOperationUpdate sets the name peers see for this type, while all
    /// the data members come from the base contract and are serialized as part of it.
    /// </summary>
    [Serializable]
    [DataContract(Name = "PublicOperationUpdate", Namespace="http://www.alnedex.example/community/Operations")]
    public class PublicOperationUpdateDataContract : PublicOperationUpdateDataContractGenerated
    {
        #region Constructors
        public PublicOperationUpdateDataContract() : base()
        {
                
        }
        #endregion
    }
}
