using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    /// <summary>The Logging service; its callers here only reach it (Ping), no operation is named.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/logging")]
    public interface ILoggingService
    {
    }
}
