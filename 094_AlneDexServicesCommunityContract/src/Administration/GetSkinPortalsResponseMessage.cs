using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Response object for service GetSkinPortals.
    /// </summary>
    [MessageContract]
    public partial class GetSkinPortalsResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetSkinPortalsResponseMessageGenerated
    {
    }
}
