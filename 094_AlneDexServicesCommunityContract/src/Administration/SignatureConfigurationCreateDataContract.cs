namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class SignatureConfigurationCreateDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureConfigurationCreate", Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class SignatureConfigurationCreateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SignatureConfigurationCreateDataContractGenerated
    {
    }
}
