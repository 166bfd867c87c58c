/*
 * Adds the documents catalog search operation to the procedure profile client, wrapped in the
 * channel's before, error and after hooks.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    public partial class ProcedureProfileServiceClient
    {
        public ProcedureDocumentsCatalogIndexedSearchResponseMessage ProcedureDocumentsCatalogIndexedSearch(ProcedureDocumentsCatalogIndexedSearchRequestMessage request)
        {
            Channel.BeforeRequest("ProcedureDocumentsCatalogIndexedSearch", request);
            try
            {
                return Channel.Service.ProcedureDocumentsCatalogIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                // On failure the error hook fires before the after hook, and the bare throw keeps
                // the original stack trace.
                Channel.OnError("ProcedureDocumentsCatalogIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcedureDocumentsCatalogIndexedSearch", request);
            }
        }
    }
}
