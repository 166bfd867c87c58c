/*
 * Adds one forwarding operation to the tendering client: the request goes to Channel.Service
 * unchanged and its response comes back unchanged, with the channel hooks called around the call.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public InitAssociateProcurementContractModelResponseMessage InitAssociateProcurementContractModel(InitAssociateProcurementContractModelRequestMessage request)
        {
            Channel.BeforeRequest("InitAssociateProcurementContractModel", request);
            try
            {
                return Channel.Service.InitAssociateProcurementContractModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitAssociateProcurementContractModel", request, ex);
                throw;
            }
            finally
            {
                // Runs on both success and failure, and after OnError when the service call threw.
                Channel.AfterRequest("InitAssociateProcurementContractModel", request);
            }
        }
    }
}
