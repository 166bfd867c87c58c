/*
 * Adds to the guaranting client the call that reads a buyer's guaranting contract. It uses the
 * channel's before, error and after hooks under one operation name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>The operations the financial document edit screen calls.</summary>
    public partial class GuarantingServiceClient
    {
        public GetBuyerGuarantingContractByBuyerResponseMessage GetBuyerGuarantingContractByBuyer(GetBuyerGuarantingContractByBuyerRequestMessage request)
        {
            // BeforeRequest runs before the try, so if it throws, neither OnError nor AfterRequest
            // is called.
            Channel.BeforeRequest("GetBuyerGuarantingContractByBuyer", request);
            try
            {
                return Channel.Service.GetBuyerGuarantingContractByBuyer(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetBuyerGuarantingContractByBuyer", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetBuyerGuarantingContractByBuyer", request);
            }
        }
    }
}
