using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Response object for service GetSkinFooterItems.
    /// </summary>
    [MessageContract]
    public partial class GetSkinFooterItemsResponseMessage : Generated.GetSkinFooterItemsResponseMessageGenerated
    {
    }
}
