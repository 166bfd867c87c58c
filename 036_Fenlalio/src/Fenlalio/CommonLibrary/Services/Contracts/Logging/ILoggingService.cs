using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    /// <summary>
    /// The logging service: the logged business transactions and events, and their exports.
    /// </summary>
    [ServiceContract]
    public interface ILoggingService
    {
        [OperationContract]
        POTSearchV2ExportResponseMessage POTSearchV2Export(POTSearchV2ExportRequestMessage request);
    }
}
