namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class ScopeCriteriaCUDListDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class ScopeCriteriaCUDListDataContract : CUDListDataContract<ScopeCriteriaCreateDataContract, ScopeCriteriaUpdateDataContract>
    {
    }
}
