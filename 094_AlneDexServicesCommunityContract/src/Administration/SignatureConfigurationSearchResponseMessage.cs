namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SignatureConfigurationSearchResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SignatureConfigurationSearchResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SignatureConfigurationSearchResponseMessageGenerated
    {
    }
}
