/*
 * Adds the profile catalog search operation to the procedure profile client, framed by the
 * channel's request hooks.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    public partial class ProcedureProfileServiceClient
    {
        public ProcedureProfileCatalogIndexedSearchResponseMessage ProcedureProfileCatalogIndexedSearch(ProcedureProfileCatalogIndexedSearchRequestMessage request)
        {
            Channel.BeforeRequest("ProcedureProfileCatalogIndexedSearch", request);
            try
            {
                return Channel.Service.ProcedureProfileCatalogIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcedureProfileCatalogIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                // Runs after a return or a rethrow alike; only a failure in the before hook, which
                // sits outside the try, skips it.
                Channel.AfterRequest("ProcedureProfileCatalogIndexedSearch", request);
            }
        }
    }
}
