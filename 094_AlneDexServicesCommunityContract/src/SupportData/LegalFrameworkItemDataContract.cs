using Fenlalio.CommonLibrary.SOA;
using Common = Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    #region Data Contracts

    /// <summary>
    /// Data Contract for LegalFrameworkItem retrieval operation.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenders.example/community/SupportData",
                    Name = "LegalFrameworkItem")]
    public class LegalFrameworkItemDataContract : LegalFrameworkItemDataContractGenerated
    {
        /// <summary>
        /// Creates an empty instance of this DataContract.
        /// </summary>
        public LegalFrameworkItemDataContract() : base() { }
    }

    #endregion Data Contracts
}
