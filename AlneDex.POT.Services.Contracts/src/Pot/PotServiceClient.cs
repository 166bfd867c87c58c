using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// Calls the POT service through the endpoint of the configuration.
    /// </summary>
    public class PotServiceClient : ServiceClientBase<IPotService>, IPotService
    {
        public PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request)
        {
            Channel.BeforeRequest("PersistBTLogList", request);
            try
            {
                return Channel.Service.PersistBTLogList(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PersistBTLogList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PersistBTLogList", request);
            }
        }

        public PersistPETListResponseMessage PersistPETList(PersistPETListRequestMessage request)
        {
            Channel.BeforeRequest("PersistPETList", request);
            try
            {
                return Channel.Service.PersistPETList(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PersistPETList", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PersistPETList", request);
            }
        }
    }
}
