using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Response object for service GetSkinMarkets.
    /// </summary>
    [MessageContract]
    public partial class GetSkinMarketsResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetSkinMarketsResponseMessageGenerated
    {
    }
}
