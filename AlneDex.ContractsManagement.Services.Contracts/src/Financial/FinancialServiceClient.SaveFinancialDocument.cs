/*
 * Adds SaveFinancialDocument to the partial FinancialServiceClient using the same hooks as its
 * other operations. BeforeRequest runs first, then OnError and a rethrow on failure, and
 * AfterRequest runs once the call has started.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    public partial class FinancialServiceClient
    {
        public SaveFinancialDocumentResponseMessage SaveFinancialDocument(SaveFinancialDocumentRequestMessage request)
        {
            Channel.BeforeRequest("SaveFinancialDocument", request);
            try
            {
                return Channel.Service.SaveFinancialDocument(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SaveFinancialDocument", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SaveFinancialDocument", request);
            }
        }
    }
}
