/*
 * Forwards the associated procurement contract search to Channel.Service and wraps the call in the
 * channel's hooks. BeforeRequest runs first, OnError runs only when the call throws, and
 * AfterRequest runs last in either case.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public AssociatedProcurementContractSearchResponseMessage AssociatedProcurementContractSearch(AssociatedProcurementContractSearchRequestMessage request)
        {
            Channel.BeforeRequest("AssociatedProcurementContractSearch", request);
            try
            {
                return Channel.Service.AssociatedProcurementContractSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("AssociatedProcurementContractSearch", request, ex);
                // A bare throw keeps the original exception and its stack trace for the caller.
                throw;
            }
            finally
            {
                Channel.AfterRequest("AssociatedProcurementContractSearch", request);
            }
        }
    }
}
