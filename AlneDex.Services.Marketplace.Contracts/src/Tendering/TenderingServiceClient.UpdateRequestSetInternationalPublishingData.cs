/*
 * Hands the UpdateRequestSetInternationalPublishingData request to Channel.Service as given and
 * returns its response, under the same hook sequence as the neighbouring operations.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public UpdateRequestSetInternationalPublishingDataResponseMessage UpdateRequestSetInternationalPublishingData(UpdateRequestSetInternationalPublishingDataRequestMessage request)
        {
            Channel.BeforeRequest("UpdateRequestSetInternationalPublishingData", request);
            try
            {
                return Channel.Service.UpdateRequestSetInternationalPublishingData(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("UpdateRequestSetInternationalPublishingData", request, ex);
                throw;
            }
            finally
            {
                // Runs last on both success and failure, so the channel is told the call ended
                // even while an exception propagates.
                Channel.AfterRequest("UpdateRequestSetInternationalPublishingData", request);
            }
        }
    }
}
