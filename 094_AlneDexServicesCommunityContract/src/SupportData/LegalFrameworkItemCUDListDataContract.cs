using System;
using System.Runtime.Serialization;
using Common = Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    #region Data Contracts

    /// <summary>
    /// Data Contract for LegalFrameworkItem CUD list.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenders.example/community/SupportData")]
    public class LegalFrameworkItemCUDListDataContract : CUDListDataContract<LegalFrameworkItemCreateDataContract,LegalFrameworkItemUpdateDataContract>
    {
    }

    #endregion Data Contracts
}
