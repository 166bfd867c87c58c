/*
 * Adds three attestation-document operations to the tendering client, each forwarding its request
 * to the same-named method on Channel.Service. Every method follows one order: BeforeRequest, then
 * the service call, then OnError only if that call throws, then AfterRequest whether or not it
 * threw. The methods keep no state of their own; the only thing they share is Channel.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public InitContractAttestationDocumentsModelResponseMessage InitContractAttestationDocumentsModel(InitContractAttestationDocumentsModelRequestMessage request)
        {
            // The string literal is the operation name the hooks receive, and it appears in all
            // three hook calls; renaming the method does not update it.
            Channel.BeforeRequest("InitContractAttestationDocumentsModel", request);
            try
            {
                return Channel.Service.InitContractAttestationDocumentsModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitContractAttestationDocumentsModel", request, ex);
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the service failure itself rather than a new exception raised here.
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitContractAttestationDocumentsModel", request);
            }
        }

        public ToggleAttestationDocumentResponseMessage ToggleAttestationDocument(ToggleAttestationDocumentRequestMessage request)
        {
            Channel.BeforeRequest("ToggleAttestationDocument", request);
            try
            {
                return Channel.Service.ToggleAttestationDocument(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ToggleAttestationDocument", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ToggleAttestationDocument", request);
            }
        }

        /// <summary>
        /// Uses the same wrapping as the two methods above, and the request reaches the service
        /// unmodified.
        /// </summary>
        public ChangeOtherDocumentDeliverOnAwardResponseMessage ChangeOtherDocumentDeliverOnAward(ChangeOtherDocumentDeliverOnAwardRequestMessage request)
        {
            Channel.BeforeRequest("ChangeOtherDocumentDeliverOnAward", request);
            try
            {
                return Channel.Service.ChangeOtherDocumentDeliverOnAward(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ChangeOtherDocumentDeliverOnAward", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ChangeOtherDocumentDeliverOnAward", request);
            }
        }
    }
}
