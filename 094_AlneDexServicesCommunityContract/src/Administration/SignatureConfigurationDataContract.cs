namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class SignatureConfigurationDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureConfiguration", Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class SignatureConfigurationDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SignatureConfigurationDataContractGenerated
    {
    }
}
