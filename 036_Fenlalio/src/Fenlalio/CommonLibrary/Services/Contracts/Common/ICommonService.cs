using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// The framework's common service of a node: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public interface ICommonService
    {
        /// <summary>Runs another business transaction of the node by name.</summary>
        [OperationContract]
        ExecuteOtherBtmResponseMessage ExecuteOtherBtm(ExecuteOtherBtmRequestMessage request);
    }
}
