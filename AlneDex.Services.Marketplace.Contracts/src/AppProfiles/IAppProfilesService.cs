using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
    /// <summary>
    /// The marketplace application profiles service.
    /// </summary>
    [ServiceContract]
    public interface IAppProfilesService
    {    }
}
