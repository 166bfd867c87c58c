using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    public class LoggingServiceClient : ServiceClientBase<ILoggingService>, ILoggingService
    {
    }
}
