/*
 * Adds two integration-item edit-model operations to the tendering client, one plain and one for
 * commitments. Each forwards its request unchanged to the same-named method on Channel.Service and
 * returns its response. It calls BeforeRequest first, calls OnError on any exception before
 * rethrowing it, and calls AfterRequest last in every case that got past BeforeRequest.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public InitContractSIIFIntegrationItemEditModelResponseMessage InitContractSIIFIntegrationItemEditModel(InitContractSIIFIntegrationItemEditModelRequestMessage request)
        {
            Channel.BeforeRequest("InitContractSIIFIntegrationItemEditModel", request);
            try
            {
                return Channel.Service.InitContractSIIFIntegrationItemEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitContractSIIFIntegrationItemEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitContractSIIFIntegrationItemEditModel", request);
            }
        }

        public InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage InitContractSIIFCommitmentIntegrationItemEditModel(InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage request)
        {
            // The two methods differ only in their message types, the operation name and the
            // service method; the hook sequence is identical.
            Channel.BeforeRequest("InitContractSIIFCommitmentIntegrationItemEditModel", request);
            try
            {
                return Channel.Service.InitContractSIIFCommitmentIntegrationItemEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitContractSIIFCommitmentIntegrationItemEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitContractSIIFCommitmentIntegrationItemEditModel", request);
            }
        }
    }
}
