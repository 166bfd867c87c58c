namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class RelyingPartyIdsDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RelyingPartyIds", Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class RelyingPartyIdsDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.RelyingPartyIdsDataContractGenerated
    {
    }
}
