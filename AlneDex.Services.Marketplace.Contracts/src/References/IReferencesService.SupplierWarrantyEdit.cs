using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>The operations the supplier warranty edit screen calls.</summary>
    public partial interface IReferencesService
    {
        /// <summary>The user of the given code.</summary>
        [OperationContract]
        GetUserRefByCodeResponseMessage GetUserRefByCode(GetUserRefByCodeRequestMessage request);
    }
}
