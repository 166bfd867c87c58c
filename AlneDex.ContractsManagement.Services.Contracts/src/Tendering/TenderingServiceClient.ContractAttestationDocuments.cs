namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public InitContractAttestationDocumentsModelResponseMessage InitContractAttestationDocumentsModel(InitContractAttestationDocumentsModelRequestMessage request)
        {
            Channel.BeforeRequest("InitContractAttestationDocumentsModel", request);
            try
            {
                return Channel.Service.InitContractAttestationDocumentsModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitContractAttestationDocumentsModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitContractAttestationDocumentsModel", request);
            }
        }
    }
}
