namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class ScopeCriteriaDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ScopeCriteria", Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class ScopeCriteriaDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ScopeCriteriaDataContractGenerated
    {
    }
}
