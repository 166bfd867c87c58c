/*
 * Adds the financial document edit operations to the partial references client. Each one wraps the
 * channel call in the same pattern: BeforeRequest first, then the service call, then OnError on
 * any exception followed by a rethrow. AfterRequest sits in the finally block, so it runs whether
 * the call succeeds or fails.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>The operations the financial document edit screen calls.</summary>
    public partial class ReferencesServiceClient
    {
        public GetCompanyRefByCodeResponseMessage GetCompanyRefByCode(GetCompanyRefByCodeRequestMessage request)
        {
            // This call is outside the try, so if this hook throws, neither OnError nor
            // AfterRequest runs.
            Channel.BeforeRequest("GetCompanyRefByCode", request);
            try
            {
                return Channel.Service.GetCompanyRefByCode(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetCompanyRefByCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetCompanyRefByCode", request);
            }
        }

        public CompanyRefSearchQueryResponseMessage CompanyRefSearchQuery(CompanyRefSearchQueryRequestMessage request)
        {
            Channel.BeforeRequest("CompanyRefSearchQuery", request);
            try
            {
                return Channel.Service.CompanyRefSearchQuery(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CompanyRefSearchQuery", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CompanyRefSearchQuery", request);
            }
        }
    }
}
