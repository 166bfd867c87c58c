using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts
{
    /// <summary>
    /// The service contract of the directory's test service: only what its callers use (the
    /// directory screens' Tests/Test/Ping pings it).
    /// </summary>
    [ServiceContract]
    public interface ITestsService : IService
    {
    }
}
