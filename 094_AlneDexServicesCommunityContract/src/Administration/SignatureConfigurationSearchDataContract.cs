namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class SignatureConfigurationSearchDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureConfigurationSearch", Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class SignatureConfigurationSearchDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SignatureConfigurationSearchDataContractGenerated
    {
    }
}
