namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;


    /// <summary>
    /// ResponseMessage do serviço GetCompanyProfileCompleteness.
    /// </summary>
    [MessageContract()]
    public class GetCompanyProfileCompletenessResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.GetCompanyProfileCompletenessResponseMessageGenerated
    {

    }
}
