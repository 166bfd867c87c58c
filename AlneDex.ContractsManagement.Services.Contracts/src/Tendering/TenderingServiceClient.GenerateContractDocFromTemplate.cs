/*
 * Adds two template-printing operations to the tendering client, one for contracts and one for
 * sales contracts, each forwarding to the same-named service method. Both wrap the call in the
 * same way: BeforeRequest first, then the call, then OnError on an exception, and AfterRequest
 * last.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public PrintContractTemplateResponseMessage PrintContractTemplate(PrintContractTemplateRequestMessage request)
        {
            Channel.BeforeRequest("PrintContractTemplate", request);
            try
            {
                return Channel.Service.PrintContractTemplate(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PrintContractTemplate", request, ex);
                throw;
            }
            finally
            {
                // Also runs if OnError itself throws, because the finally block follows the catch.
                Channel.AfterRequest("PrintContractTemplate", request);
            }
        }

        /// <summary>
        /// Differs from the method above only in its message types and the operation name passed to
        /// the hooks.
        /// </summary>
        public PrintSalesContractTemplateResponseMessage PrintSalesContractTemplate(PrintSalesContractTemplateRequestMessage request)
        {
            Channel.BeforeRequest("PrintSalesContractTemplate", request);
            try
            {
                return Channel.Service.PrintSalesContractTemplate(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PrintSalesContractTemplate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PrintSalesContractTemplate", request);
            }
        }
    }
}
