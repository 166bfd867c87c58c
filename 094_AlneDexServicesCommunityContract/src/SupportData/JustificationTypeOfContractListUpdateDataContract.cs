using Fenlalio.CommonLibrary.SOA;
using Common = Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    #region Data Contracts

    /// <summary>
    /// Data Contract for JustificationTypeOfContractListItemCUD update operation.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenders.example/community/SupportData",
                    Name = "JustificationTypeOfContractListUpdate")]
    public class JustificationTypeOfContractListUpdateDataContract : JustificationTypeOfContractListUpdateDataContractGenerated
    {
        /// <summary>
        /// Creates an empty instance of this DataContract.
        /// </summary>
        public JustificationTypeOfContractListUpdateDataContract() : base() { }
    }

    #endregion Data Contracts
}
