using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Response object for service GetTermsOfUseByName.
    /// </summary>
    [MessageContract]
    public partial class GetTermsOfUseByNameResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetTermsOfUseByNameResponseMessageGenerated
    {
    }
}
