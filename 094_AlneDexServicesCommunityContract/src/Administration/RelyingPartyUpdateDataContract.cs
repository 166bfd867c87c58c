namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class RelyingPartyUpdateDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RelyingPartyUpdate", Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class RelyingPartyUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.RelyingPartyUpdateDataContractGenerated
    {
    }
}
