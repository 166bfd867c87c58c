namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class ScopeCriteriaUpdateDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ScopeCriteriaUpdate", Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class ScopeCriteriaUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ScopeCriteriaUpdateDataContractGenerated
    {
    }
}
