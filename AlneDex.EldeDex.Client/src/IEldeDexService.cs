using System.ServiceModel;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// The EldeDex certificate authority service: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public interface IEldeDexService
    {
        /// <summary>
        /// A page of the authority's audit log, filtered and sorted as the parameters say.
        /// </summary>
        [OperationContract]
        Logging[] RetrieveLoggingData(LoggingSearchQueryParameters parameters);
    }
}
