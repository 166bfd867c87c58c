namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;


    /// <summary>
    /// ResponseMessage do serviço GetGeneralConfigurationValueByDescription.
    /// </summary>
    [MessageContract()]
    public class GetGeneralConfigurationValueByDescriptionResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.GetGeneralConfigurationValueByDescriptionResponseMessageGenerated
    {

    }
}
