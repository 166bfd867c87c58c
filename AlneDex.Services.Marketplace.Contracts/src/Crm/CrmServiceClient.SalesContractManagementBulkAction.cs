/*
 * Adds GetCompanyCodeByAccountId to the client using the same wrapper as the other operations. The
 * hooks run in the order BeforeRequest, then OnError on failure, then AfterRequest in finally, and
 * the exception is rethrown unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>The operations the sales contract management bulk action calls.</summary>
    public partial class CrmServiceClient
    {
        public GetCompanyCodeByAccountIdResponseMessage GetCompanyCodeByAccountId(GetCompanyCodeByAccountIdRequestMessage request)
        {
            Channel.BeforeRequest("GetCompanyCodeByAccountId", request);
            try
            {
                return Channel.Service.GetCompanyCodeByAccountId(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetCompanyCodeByAccountId", request, ex);
                // Rethrows after logging, so the caller still sees the original exception.
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetCompanyCodeByAccountId", request);
            }
        }
    }
}
