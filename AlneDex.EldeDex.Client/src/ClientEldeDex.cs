using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// Calls the EldeDex service through the endpoint of the configuration; disposing it closes the channel.
    /// </summary>
    public class ClientEldeDex : ServiceClientBase<IEldeDexService>, IEldeDexService
    {
        public Logging[] RetrieveLoggingData(LoggingSearchQueryParameters parameters)
        {
            Channel.BeforeRequest("RetrieveLoggingData", parameters);
            try
            {
                return Channel.Service.RetrieveLoggingData(parameters);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("RetrieveLoggingData", parameters, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("RetrieveLoggingData", parameters);
            }
        }
    }
}
