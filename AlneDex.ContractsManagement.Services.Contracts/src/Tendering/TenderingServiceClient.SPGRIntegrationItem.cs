/*
 * Adds one operation to the tendering client that forwards an integration-item edit-model request
 * to Channel.Service and returns its response, with the channel hooks called around the call.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public InitContractSPGRIntegrationItemEditModelResponseMessage InitContractSPGRIntegrationItemEditModel(InitContractSPGRIntegrationItemEditModelRequestMessage request)
        {
            // BeforeRequest gets the same request object that is then passed to the service, not a
            // copy of it.
            Channel.BeforeRequest("InitContractSPGRIntegrationItemEditModel", request);
            try
            {
                return Channel.Service.InitContractSPGRIntegrationItemEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitContractSPGRIntegrationItemEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitContractSPGRIntegrationItemEditModel", request);
            }
        }
    }
}
