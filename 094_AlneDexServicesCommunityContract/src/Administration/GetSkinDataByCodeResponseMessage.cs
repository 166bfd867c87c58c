using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Response object for service GetSkinDataByCode.
    /// </summary>
    [MessageContract]
    public partial class GetSkinDataByCodeResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetSkinDataByCodeResponseMessageGenerated
    {
    }
}
