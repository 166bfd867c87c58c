/*
 * Adds three supplier warranty operations to the tendering client: initialise the edit model,
 * save, and run a warranty action. Each forwards its request unchanged to the same-named method on
 * Channel.Service and hands back the response. Around every call, BeforeRequest runs first,
 * OnError runs only when the call throws and the exception is then rethrown, and AfterRequest runs
 * last on both paths.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public InitSupplierWarrantyEditModelResponseMessage InitSupplierWarrantyEditModel(InitSupplierWarrantyEditModelRequestMessage request)
        {
            Channel.BeforeRequest("InitSupplierWarrantyEditModel", request);
            try
            {
                return Channel.Service.InitSupplierWarrantyEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitSupplierWarrantyEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitSupplierWarrantyEditModel", request);
            }
        }

        /// <summary>
        /// If BeforeRequest throws here, the save is never sent and neither OnError nor
        /// AfterRequest is called.
        /// </summary>
        public SaveSupplierWarrantyResponseMessage SaveSupplierWarranty(SaveSupplierWarrantyRequestMessage request)
        {
            Channel.BeforeRequest("SaveSupplierWarranty", request);
            try
            {
                return Channel.Service.SaveSupplierWarranty(request);
            }
            catch (System.Exception ex)
            {
                // OnError receives the original request along with the exception, so the hook can
                // see what was being saved when the call failed.
                Channel.OnError("SaveSupplierWarranty", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SaveSupplierWarranty", request);
            }
        }

        /// <summary>
        /// Uses the same hook order as the two methods above, with its own operation name.
        /// </summary>
        public ExecutionWarrantyActionResponseMessage ExecutionWarrantyAction(ExecutionWarrantyActionRequestMessage request)
        {
            Channel.BeforeRequest("ExecutionWarrantyAction", request);
            try
            {
                return Channel.Service.ExecutionWarrantyAction(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ExecutionWarrantyAction", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ExecutionWarrantyAction", request);
            }
        }
    }
}
