namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;


    /// <summary>
    /// ResponseMessage do serviço GetCompanyNews.
    /// </summary>
    [MessageContract()]
    public class GetCompanyNewsResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.GetCompanyNewsResponseMessageGenerated
    {

    }
}
