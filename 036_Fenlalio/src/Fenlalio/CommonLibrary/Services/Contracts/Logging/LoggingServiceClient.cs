/*
 * Client proxy of the logging service with one operation, wrapped in the channel's BeforeRequest,
 * OnError and AfterRequest hooks under the name POTSearchV2Export.
 */
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    /// <summary>
    /// Calls the Logging service through the endpoint of the configuration.
    /// </summary>
    public class LoggingServiceClient : ServiceClientBase<ILoggingService>, ILoggingService
    {
        public POTSearchV2ExportResponseMessage POTSearchV2Export(POTSearchV2ExportRequestMessage request)
        {
            // Called before the try: if BeforeRequest throws, neither OnError nor AfterRequest
            // runs.
            Channel.BeforeRequest("POTSearchV2Export", request);
            try
            {
                return Channel.Service.POTSearchV2Export(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("POTSearchV2Export", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("POTSearchV2Export", request);
            }
        }
    }
}
