namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class SignatureConfigurationSearchQueryParametersDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureConfigurationSearchQueryParameters", Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class SignatureConfigurationSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.SignatureConfigurationSearchQueryParametersDataContractGenerated
    {
    }
}
