/*
 * Adds two ICrmService operations to the client. Each one calls Channel.BeforeRequest, forwards
 * the request to Channel.Service, and calls Channel.AfterRequest in a finally block. That way the
 * after-hook runs on success and on failure, and on failure it runs after OnError.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>The operations the billing client picker calls.</summary>
    public partial class CrmServiceClient
    {
        public AccountSearchResponseMessage AccountSearch(AccountSearchRequestMessage request)
        {
            Channel.BeforeRequest("AccountSearch", request);
            // The operation name is repeated in all three hook calls, so renaming the operation
            // means changing all three strings.
            try
            {
                return Channel.Service.AccountSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("AccountSearch", request, ex);
                // The bare throw rethrows the same exception with its stack trace after OnError
                // has seen it.
                throw;
            }
            finally
            {
                Channel.AfterRequest("AccountSearch", request);
            }
        }

        public AccountGetByIdResponseMessage AccountGetById(AccountGetByIdRequestMessage request)
        {
            Channel.BeforeRequest("AccountGetById", request);
            try
            {
                return Channel.Service.AccountGetById(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("AccountGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("AccountGetById", request);
            }
        }
    }
}
