using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// The service contract of the workflow service of the marketplace: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public interface IWorkflowService : IService
    {
    }
}
