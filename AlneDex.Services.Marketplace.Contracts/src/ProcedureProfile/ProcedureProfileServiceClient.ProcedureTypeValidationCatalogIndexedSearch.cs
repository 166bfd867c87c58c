/*
 * Adds the procedure type validation catalog search operation to the procedure profile client,
 * with the same hook framing as the other operations.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    public partial class ProcedureProfileServiceClient
    {
        public ProcedureTypeValidationCatalogIndexedSearchResponseMessage ProcedureTypeValidationCatalogIndexedSearch(ProcedureTypeValidationCatalogIndexedSearchRequestMessage request)
        {
            // The operation name here, the one in the error hook and the one in the after hook
            // must be changed together.
            Channel.BeforeRequest("ProcedureTypeValidationCatalogIndexedSearch", request);
            try
            {
                return Channel.Service.ProcedureTypeValidationCatalogIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcedureTypeValidationCatalogIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcedureTypeValidationCatalogIndexedSearch", request);
            }
        }
    }
}
