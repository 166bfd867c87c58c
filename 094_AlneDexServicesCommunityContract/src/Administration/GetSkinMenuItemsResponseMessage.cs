using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Response object for service GetSkinMenuItems.
    /// </summary>
    [MessageContract]
    public partial class GetSkinMenuItemsResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetSkinMenuItemsResponseMessageGenerated
    {
    }
}
