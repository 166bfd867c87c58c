namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class ScopeCriteriaCreateDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ScopeCriteriaCreate", Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class ScopeCriteriaCreateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.ScopeCriteriaCreateDataContractGenerated
    {
    }
}
