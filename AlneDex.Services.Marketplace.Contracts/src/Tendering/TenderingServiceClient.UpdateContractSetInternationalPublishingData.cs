/*
 * Forwards the UpdateContractSetInternationalPublishingData request to Channel.Service unchanged
 * and returns its response. BeforeRequest, OnError on failure and AfterRequest are called around
 * the call.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public UpdateContractSetInternationalPublishingDataResponseMessage UpdateContractSetInternationalPublishingData(UpdateContractSetInternationalPublishingDataRequestMessage request)
        {
            // The hooks receive the operation's name as this literal, and nothing ties it to the
            // method name, so the two are kept equal by hand.
            Channel.BeforeRequest("UpdateContractSetInternationalPublishingData", request);
            try
            {
                return Channel.Service.UpdateContractSetInternationalPublishingData(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("UpdateContractSetInternationalPublishingData", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("UpdateContractSetInternationalPublishingData", request);
            }
        }
    }
}
