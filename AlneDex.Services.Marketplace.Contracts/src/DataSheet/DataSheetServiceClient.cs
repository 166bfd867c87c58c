/*
 * Wraps the template search, the only data sheet operation, in the channel's request hooks and
 * forwards it to the service proxy.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// Calls the data sheet service of the marketplace at the configured endpoint.
    /// </summary>
    public class DataSheetServiceClient : ServiceClientBase<IDataSheetService>, IDataSheetService
    {
        public DataSheetServiceClient()
        {
        }

        public DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearch(DataSheetTemplateIndexedSearchRequestMessage request)
        {
            // Runs outside the try, so if it throws, neither OnError nor AfterRequest runs.
            Channel.BeforeRequest("DataSheetTemplateIndexedSearch", request);
            try
            {
                return Channel.Service.DataSheetTemplateIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("DataSheetTemplateIndexedSearch", request, ex);
                // Rethrows after OnError and keeps the original stack trace.
                throw;
            }
            finally
            {
                // Runs on success and after OnError alike.
                Channel.AfterRequest("DataSheetTemplateIndexedSearch", request);
            }
        }
    }
}
