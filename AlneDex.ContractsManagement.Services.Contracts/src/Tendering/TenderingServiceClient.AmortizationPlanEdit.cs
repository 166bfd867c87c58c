/*
 * Adds to the tendering client one operation that forwards an amortization plan edit-model request
 * to Channel.Service and returns the response, with the channel's before, error and after hooks
 * called around the service call.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public InitProcurementContractAmortizationPlanEditModelResponseMessage InitProcurementContractAmortizationPlanEditModel(InitProcurementContractAmortizationPlanEditModelRequestMessage request)
        {
            // BeforeRequest sits outside the try, so if it throws, neither OnError nor
            // AfterRequest runs for this call.
            Channel.BeforeRequest("InitProcurementContractAmortizationPlanEditModel", request);
            try
            {
                return Channel.Service.InitProcurementContractAmortizationPlanEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitProcurementContractAmortizationPlanEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitProcurementContractAmortizationPlanEditModel", request);
            }
        }
    }
}
