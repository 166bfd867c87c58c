/*
 * Adds one operation to the tendering client that forwards a create-lead-and-company-register
 * request to Channel.Service and returns its response, with the channel hooks called around the
 * call.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public CreateLeadAndContractCompanyRegisterResponseMessage CreateLeadAndContractCompanyRegister(CreateLeadAndContractCompanyRegisterRequestMessage request)
        {
            Channel.BeforeRequest("CreateLeadAndContractCompanyRegister", request);
            try
            {
                return Channel.Service.CreateLeadAndContractCompanyRegister(request);
            }
            catch (System.Exception ex)
            {
                // OnError only observes the failure; the exception still reaches the caller
                // through the rethrow below.
                Channel.OnError("CreateLeadAndContractCompanyRegister", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CreateLeadAndContractCompanyRegister", request);
            }
        }
    }
}
