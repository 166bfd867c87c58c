/*
 * Adds one operation to the tendering client that asks Channel.Service for a questionnaire
 * contract total value, passing the request and the result through unchanged.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public GetQuestionnaireContractTotalValueResponseMessage GetQuestionnaireContractTotalValue(GetQuestionnaireContractTotalValueRequestMessage request)
        {
            Channel.BeforeRequest("GetQuestionnaireContractTotalValue", request);
            try
            {
                return Channel.Service.GetQuestionnaireContractTotalValue(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetQuestionnaireContractTotalValue", request, ex);
                throw;
            }
            finally
            {
                // Called on both the success path and the failure path, so it pairs with every
                // BeforeRequest that returned normally.
                Channel.AfterRequest("GetQuestionnaireContractTotalValue", request);
            }
        }
    }
}
