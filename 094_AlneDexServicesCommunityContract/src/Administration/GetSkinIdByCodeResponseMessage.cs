using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Response object for service GetSkinIdByCode.
    /// </summary>
    [MessageContract]
    public partial class GetSkinIdByCodeResponseMessage : Generated.GetSkinIdByCodeResponseMessageGenerated
    {
    }
}
