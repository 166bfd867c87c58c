/*
 * Adds the user lookup by code to the partial references client. It calls the channel with the
 * same before, error and after hooks as the other operations.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>The operations the supplier warranty edit screen calls.</summary>
    public partial class ReferencesServiceClient
    {
        public GetUserRefByCodeResponseMessage GetUserRefByCode(GetUserRefByCodeRequestMessage request)
        {
            Channel.BeforeRequest("GetUserRefByCode", request);
            try
            {
                return Channel.Service.GetUserRefByCode(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetUserRefByCode", request, ex);
                // The bare throw rethrows the original exception, with its stack trace intact,
                // once OnError has seen it.
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetUserRefByCode", request);
            }
        }
    }
}
