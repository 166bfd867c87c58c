/*
 * Hands the finish user task request to Channel.Service and returns its response. It reports the
 * call to the channel as BeforeRequest, then OnError only on an exception, then AfterRequest.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public FinishUserTaskResponseMessage FinishUserTask(FinishUserTaskRequestMessage request)
        {
            Channel.BeforeRequest("FinishUserTask", request);
            try
            {
                return Channel.Service.FinishUserTask(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinishUserTask", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinishUserTask", request);
            }
        }
    }
}
