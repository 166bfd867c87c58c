using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tests
{
    /// <summary>
    /// The service contract the TestsService client calls: it has no operations yet.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/Contracts")]
    public interface ITestsService : IService
    {

    }
}
