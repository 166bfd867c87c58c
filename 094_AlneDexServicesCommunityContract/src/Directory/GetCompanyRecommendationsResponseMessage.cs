using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// ResponseMessage do serviço GetCompanyRecommendations.
    /// </summary>
    [MessageContract()]
    public class GetCompanyRecommendationsResponseMessage : Generated.GetCompanyRecommendationsResponseMessageGenerated
    {

    }
}
