/*
 * Implements ITenderingSupportService on the client side by routing every operation through one
 * private helper, Call. Call wraps the real service call with hooks on Channel from
 * ServiceClientBase. BeforeRequest runs first, OnError runs if the call throws, and AfterRequest
 * runs last in every case that gets past BeforeRequest. Each public method only supplies its
 * operation name, the request object and a lambda that calls the matching method on
 * Channel.Service. Requests and replies pass through unchanged, with no null checks or retries.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>Calls a business line's TenderingSupport service at the given endpoint (or the configured one).</summary>
    public class TenderingSupportServiceClient : ServiceClientBase<ITenderingSupportService>, ITenderingSupportService
    {
        /// <summary>
        /// Uses only the base class's default construction and passes it no address.
        /// </summary>
        public TenderingSupportServiceClient()
        {
        }

        /// <summary>
        /// Hands the address to the base constructor unchanged.
        /// </summary>
        public TenderingSupportServiceClient(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// The same request object goes to the hooks and, through the lambda's capture, to the
        /// service call. The hooks therefore see exactly what was sent, and TResponse is inferred
        /// from the lambda's return type.
        /// </summary>
        private TResponse Call<TResponse>(string operation, object request, Func<ITenderingSupportService, TResponse> call)
        {
            // This runs outside the try, so if BeforeRequest throws, neither OnError nor
            // AfterRequest is called for this request.
            Channel.BeforeRequest(operation, request);
            try
            {
                // The lambda gets Channel.Service and returns its reply directly, and the reply is
                // not inspected here.
                return call(Channel.Service);
            }
            catch (Exception ex)
            {
                // The hook sees the exception before it propagates, and for one failing call the
                // order is BeforeRequest, OnError, AfterRequest.
                Channel.OnError(operation, request, ex);
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers still get the service failure after the hook has run.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike, after OnError when the call failed, so
                // every BeforeRequest that succeeded is paired with an AfterRequest.
                Channel.AfterRequest(operation, request);
            }
        }

        public GetPriceListIsMandatoryResponseMessage GetPriceListIsMandatory(GetPriceListIsMandatoryRequestMessage request)
        {
            // For example, with request r this calls BeforeRequest("GetPriceListIsMandatory", r),
            // then GetPriceListIsMandatory(r) on the service, then AfterRequest with the same
            // pair, and returns the service's reply.
            return Call("GetPriceListIsMandatory", request, s => s.GetPriceListIsMandatory(request));
        }

        public BaseDigestNotificationWorkerResponseMessage BaseDigestNotificationWorker(BaseDigestNotificationWorkerRequestMessage request)
        {
            // The string passed to Call is only the label the hooks receive, and it is kept equal
            // to the method name so hook output can be matched to the operation.
            return Call("BaseDigestNotificationWorker", request, s => s.BaseDigestNotificationWorker(request));
        }

        public InitBidTermQuestionSupplierModelResponseMessage InitBidTermQuestionSupplierModel(InitBidTermQuestionSupplierModelRequestMessage request)
        {
            // Every wrapper has this same one-line shape. If a new operation is added with another
            // pattern, it skips the Before, Error and After hooks.
            return Call("InitBidTermQuestionSupplierModel", request, s => s.InitBidTermQuestionSupplierModel(request));
        }

        public InitBidValueQuestionSupplierModelResponseMessage InitBidValueQuestionSupplierModel(InitBidValueQuestionSupplierModelRequestMessage request)
        {
            return Call("InitBidValueQuestionSupplierModel", request, s => s.InitBidValueQuestionSupplierModel(request));
        }

        public InitPriceListQuestionBuyerModelResponseMessage InitPriceListQuestionBuyerModel(InitPriceListQuestionBuyerModelRequestMessage request)
        {
            return Call("InitPriceListQuestionBuyerModel", request, s => s.InitPriceListQuestionBuyerModel(request));
        }

        public InitMultipleChoiceQuestionBuyerEditModelResponseMessage InitMultipleChoiceQuestionBuyerEditModel(InitMultipleChoiceQuestionBuyerEditModelRequestMessage request)
        {
            // A null request is not caught here and reaches both the hooks and the service as
            // null.
            return Call("InitMultipleChoiceQuestionBuyerEditModel", request, s => s.InitMultipleChoiceQuestionBuyerEditModel(request));
        }

        public InitSingleAddressQuestionSupplierModelResponseMessage InitSingleAddressQuestionSupplierModel(InitSingleAddressQuestionSupplierModelRequestMessage request)
        {
            return Call("InitSingleAddressQuestionSupplierModel", request, s => s.InitSingleAddressQuestionSupplierModel(request));
        }

        public InitDeliveryConditionsQuestionBuyerModelResponseMessage InitDeliveryConditionsQuestionBuyerModel(InitDeliveryConditionsQuestionBuyerModelRequestMessage request)
        {
            return Call("InitDeliveryConditionsQuestionBuyerModel", request, s => s.InitDeliveryConditionsQuestionBuyerModel(request));
        }

        public InitSingleDateQuestionBuyerModelResponseMessage InitSingleDateQuestionBuyerModel(InitSingleDateQuestionBuyerModelRequestMessage request)
        {
            return Call("InitSingleDateQuestionBuyerModel", request, s => s.InitSingleDateQuestionBuyerModel(request));
        }

        public InitSingleAttachmentQuestionSupplierModelResponseMessage InitSingleAttachmentQuestionSupplierModel(InitSingleAttachmentQuestionSupplierModelRequestMessage request)
        {
            return Call("InitSingleAttachmentQuestionSupplierModel", request, s => s.InitSingleAttachmentQuestionSupplierModel(request));
        }

        public InitAcknowledgeQuestionBuyerModelResponseMessage InitAcknowledgeQuestionBuyerModel(InitAcknowledgeQuestionBuyerModelRequestMessage request)
        {
            return Call("InitAcknowledgeQuestionBuyerModel", request, s => s.InitAcknowledgeQuestionBuyerModel(request));
        }

        public InitPaymentModeQuestionSupplierModelResponseMessage InitPaymentModeQuestionSupplierModel(InitPaymentModeQuestionSupplierModelRequestMessage request)
        {
            return Call("InitPaymentModeQuestionSupplierModel", request, s => s.InitPaymentModeQuestionSupplierModel(request));
        }

        public InitPaymentModeQuestionBuyerModelResponseMessage InitPaymentModeQuestionBuyerModel(InitPaymentModeQuestionBuyerModelRequestMessage request)
        {
            return Call("InitPaymentModeQuestionBuyerModel", request, s => s.InitPaymentModeQuestionBuyerModel(request));
        }

        public InitPaymentTermQuestionBuyerModelResponseMessage InitPaymentTermQuestionBuyerModel(InitPaymentTermQuestionBuyerModelRequestMessage request)
        {
            return Call("InitPaymentTermQuestionBuyerModel", request, s => s.InitPaymentTermQuestionBuyerModel(request));
        }

        public InitSingleDateTimeQuestionBuyerModelResponseMessage InitSingleDateTimeQuestionBuyerModel(InitSingleDateTimeQuestionBuyerModelRequestMessage request)
        {
            return Call("InitSingleDateTimeQuestionBuyerModel", request, s => s.InitSingleDateTimeQuestionBuyerModel(request));
        }

        public InitMatrixChoiceQuestionBuyerModelResponseMessage InitMatrixChoiceQuestionBuyerModel(InitMatrixChoiceQuestionBuyerModelRequestMessage request)
        {
            return Call("InitMatrixChoiceQuestionBuyerModel", request, s => s.InitMatrixChoiceQuestionBuyerModel(request));
        }

        public InitMatrixChoiceQuestionSupplierModelResponseMessage InitMatrixChoiceQuestionSupplierModel(InitMatrixChoiceQuestionSupplierModelRequestMessage request)
        {
            return Call("InitMatrixChoiceQuestionSupplierModel", request, s => s.InitMatrixChoiceQuestionSupplierModel(request));
        }

        public CheckIfImportLotsHasEndedResponseMessage CheckIfImportLotsHasEnded(CheckIfImportLotsHasEndedRequestMessage request)
        {
            // Like the other wrappers, this returns whatever the service sends and leaves any
            // result or status fields for the caller to read.
            return Call("CheckIfImportLotsHasEnded", request, s => s.CheckIfImportLotsHasEnded(request));
        }

        public InitSinglePriceQuestionSupplierModelResponseMessage InitSinglePriceQuestionSupplierModel(InitSinglePriceQuestionSupplierModelRequestMessage request)
        {
            // The reply carries CurrentCurrency, SaveToViewModel and the price question in
            // edition. The request's payload is set through its generated base class.
            return Call("InitSinglePriceQuestionSupplierModel", request, s => s.InitSinglePriceQuestionSupplierModel(request));
        }

        public InitBidderIdentificationQuestionBuyerModelResponseMessage InitBidderIdentificationQuestionBuyerModel(InitBidderIdentificationQuestionBuyerModelRequestMessage request)
        {
            return Call("InitBidderIdentificationQuestionBuyerModel", request, s => s.InitBidderIdentificationQuestionBuyerModel(request));
        }

        public InitBidCodeQuestionBuyerModelResponseMessage InitBidCodeQuestionBuyerModel(InitBidCodeQuestionBuyerModelRequestMessage request)
        {
            return Call("InitBidCodeQuestionBuyerModel", request, s => s.InitBidCodeQuestionBuyerModel(request));
        }

        public InitAcknowledgeQuestionSupplierModelResponseMessage InitAcknowledgeQuestionSupplierModel(InitAcknowledgeQuestionSupplierModelRequestMessage request)
        {
            return Call("InitAcknowledgeQuestionSupplierModel", request, s => s.InitAcknowledgeQuestionSupplierModel(request));
        }

        public InitDeliveryExecutionQuestionBuyerModelResponseMessage InitDeliveryExecutionQuestionBuyerModel(InitDeliveryExecutionQuestionBuyerModelRequestMessage request)
        {
            return Call("InitDeliveryExecutionQuestionBuyerModel", request, s => s.InitDeliveryExecutionQuestionBuyerModel(request));
        }

        public InitDeliveryConditionsQuestionSupplierModelResponseMessage InitDeliveryConditionsQuestionSupplierModel(InitDeliveryConditionsQuestionSupplierModelRequestMessage request)
        {
            return Call("InitDeliveryConditionsQuestionSupplierModel", request, s => s.InitDeliveryConditionsQuestionSupplierModel(request));
        }

        public InitDeliveryExecutionQuestionSupplierModelResponseMessage InitDeliveryExecutionQuestionSupplierModel(InitDeliveryExecutionQuestionSupplierModelRequestMessage request)
        {
            return Call("InitDeliveryExecutionQuestionSupplierModel", request, s => s.InitDeliveryExecutionQuestionSupplierModel(request));
        }

        public InitCompanyDataSearchBLViewModelResponseMessage InitCompanyDataSearchBLViewModel(InitCompanyDataSearchBLViewModelRequestMessage request)
        {
            return Call("InitCompanyDataSearchBLViewModel", request, s => s.InitCompanyDataSearchBLViewModel(request));
        }

        public InitSingleEmailQuestionBuyerModelResponseMessage InitSingleEmailQuestionBuyerModel(InitSingleEmailQuestionBuyerModelRequestMessage request)
        {
            return Call("InitSingleEmailQuestionBuyerModel", request, s => s.InitSingleEmailQuestionBuyerModel(request));
        }

        public SetupRequestLotsImportResponseMessage SetupRequestLotsImport(SetupRequestLotsImportRequestMessage request)
        {
            // The service can report a setup problem in two ways. A thrown exception passes
            // through OnError and is rethrown, while a normal reply may carry Success set to false
            // with an ErrorMessage, which this client does not turn into an exception.
            return Call("SetupRequestLotsImport", request, s => s.SetupRequestLotsImport(request));
        }

        public InitComparativeAnalysisConfigEditModelResponseMessage InitComparativeAnalysisConfigEditModel(InitComparativeAnalysisConfigEditModelRequestMessage request)
        {
            return Call("InitComparativeAnalysisConfigEditModel", request, s => s.InitComparativeAnalysisConfigEditModel(request));
        }

        public InitSingleDateQuestionSupplierModelResponseMessage InitSingleDateQuestionSupplierModel(InitSingleDateQuestionSupplierModelRequestMessage request)
        {
            return Call("InitSingleDateQuestionSupplierModel", request, s => s.InitSingleDateQuestionSupplierModel(request));
        }

        public InitBidCodeQuestionSupplierModelResponseMessage InitBidCodeQuestionSupplierModel(InitBidCodeQuestionSupplierModelRequestMessage request)
        {
            return Call("InitBidCodeQuestionSupplierModel", request, s => s.InitBidCodeQuestionSupplierModel(request));
        }

        public InitBidTermQuestionBuyerModelResponseMessage InitBidTermQuestionBuyerModel(InitBidTermQuestionBuyerModelRequestMessage request)
        {
            return Call("InitBidTermQuestionBuyerModel", request, s => s.InitBidTermQuestionBuyerModel(request));
        }

        public InitBidValueByBidderQuestionBuyerModelResponseMessage InitBidValueByBidderQuestionBuyerModel(InitBidValueByBidderQuestionBuyerModelRequestMessage request)
        {
            return Call("InitBidValueByBidderQuestionBuyerModel", request, s => s.InitBidValueByBidderQuestionBuyerModel(request));
        }

        public InitBidValueByBidderQuestionSupplierModelResponseMessage InitBidValueByBidderQuestionSupplierModel(InitBidValueByBidderQuestionSupplierModelRequestMessage request)
        {
            return Call("InitBidValueByBidderQuestionSupplierModel", request, s => s.InitBidValueByBidderQuestionSupplierModel(request));
        }

        public InitBidValueQuestionBuyerModelResponseMessage InitBidValueQuestionBuyerModel(InitBidValueQuestionBuyerModelRequestMessage request)
        {
            return Call("InitBidValueQuestionBuyerModel", request, s => s.InitBidValueQuestionBuyerModel(request));
        }

        public InitBidderIdentificationQuestionSupplierModelResponseMessage InitBidderIdentificationQuestionSupplierModel(InitBidderIdentificationQuestionSupplierModelRequestMessage request)
        {
            return Call("InitBidderIdentificationQuestionSupplierModel", request, s => s.InitBidderIdentificationQuestionSupplierModel(request));
        }

        public InitPaymentTermQuestionSupplierModelResponseMessage InitPaymentTermQuestionSupplierModel(InitPaymentTermQuestionSupplierModelRequestMessage request)
        {
            return Call("InitPaymentTermQuestionSupplierModel", request, s => s.InitPaymentTermQuestionSupplierModel(request));
        }

        public InitReplyNotesQuestionSupplierModelResponseMessage InitReplyNotesQuestionSupplierModel(InitReplyNotesQuestionSupplierModelRequestMessage request)
        {
            return Call("InitReplyNotesQuestionSupplierModel", request, s => s.InitReplyNotesQuestionSupplierModel(request));
        }

        public InitSelectQuestionTypeModelResponseMessage InitSelectQuestionTypeModel(InitSelectQuestionTypeModelRequestMessage request)
        {
            return Call("InitSelectQuestionTypeModel", request, s => s.InitSelectQuestionTypeModel(request));
        }

        public InitSingleAddressQuestionBuyerModelResponseMessage InitSingleAddressQuestionBuyerModel(InitSingleAddressQuestionBuyerModelRequestMessage request)
        {
            return Call("InitSingleAddressQuestionBuyerModel", request, s => s.InitSingleAddressQuestionBuyerModel(request));
        }

        public InitSingleAttachmentQuestionBuyerModelResponseMessage InitSingleAttachmentQuestionBuyerModel(InitSingleAttachmentQuestionBuyerModelRequestMessage request)
        {
            return Call("InitSingleAttachmentQuestionBuyerModel", request, s => s.InitSingleAttachmentQuestionBuyerModel(request));
        }

        public InitSingleDateTimeQuestionSupplierModelResponseMessage InitSingleDateTimeQuestionSupplierModel(InitSingleDateTimeQuestionSupplierModelRequestMessage request)
        {
            return Call("InitSingleDateTimeQuestionSupplierModel", request, s => s.InitSingleDateTimeQuestionSupplierModel(request));
        }

        public InitSingleEmailQuestionSupplierModelResponseMessage InitSingleEmailQuestionSupplierModel(InitSingleEmailQuestionSupplierModelRequestMessage request)
        {
            return Call("InitSingleEmailQuestionSupplierModel", request, s => s.InitSingleEmailQuestionSupplierModel(request));
        }

        public InitSingleLogicalQuestionBuyerModelResponseMessage InitSingleLogicalQuestionBuyerModel(InitSingleLogicalQuestionBuyerModelRequestMessage request)
        {
            // The reply carries only SingleLogicalQuestionInEdition, so the request's fields are
            // what the service works from.
            return Call("InitSingleLogicalQuestionBuyerModel", request, s => s.InitSingleLogicalQuestionBuyerModel(request));
        }

        public InitSingleLogicalQuestionSupplierModelResponseMessage InitSingleLogicalQuestionSupplierModel(InitSingleLogicalQuestionSupplierModelRequestMessage request)
        {
            // The request sends ControllerInitActionName and PIMId. The reply brings back the
            // question, its key/value options, the selected option and a nullable save flag.
            return Call("InitSingleLogicalQuestionSupplierModel", request, s => s.InitSingleLogicalQuestionSupplierModel(request));
        }

        public InitSingleNumberQuestionBuyerModelResponseMessage InitSingleNumberQuestionBuyerModel(InitSingleNumberQuestionBuyerModelRequestMessage request)
        {
            // This request uses the PimId spelling, and the reply's two nullable auction flags may
            // come back null.
            return Call("InitSingleNumberQuestionBuyerModel", request, s => s.InitSingleNumberQuestionBuyerModel(request));
        }

        public InitSingleNumberQuestionSupplierModelResponseMessage InitSingleNumberQuestionSupplierModel(InitSingleNumberQuestionSupplierModelRequestMessage request)
        {
            // The request carries only ControllerInitActionName, and the reply holds the number
            // question plus a nullable save flag.
            return Call("InitSingleNumberQuestionSupplierModel", request, s => s.InitSingleNumberQuestionSupplierModel(request));
        }

        public InitSingleOpenQuestionBuyerModelResponseMessage InitSingleOpenQuestionBuyerModel(InitSingleOpenQuestionBuyerModelRequestMessage request)
        {
            // The request declares no body members of its own, so what reaches the service is
            // whatever its generated base class defines.
            return Call("InitSingleOpenQuestionBuyerModel", request, s => s.InitSingleOpenQuestionBuyerModel(request));
        }

        public InitSingleOpenQuestionSupplierModelResponseMessage InitSingleOpenQuestionSupplierModel(InitSingleOpenQuestionSupplierModelRequestMessage request)
        {
            // The reply's SaveToViewModel can be true, false or null, and callers handle all
            // three.
            return Call("InitSingleOpenQuestionSupplierModel", request, s => s.InitSingleOpenQuestionSupplierModel(request));
        }

        public InitSinglePriceQuestionBuyerModelResponseMessage InitSinglePriceQuestionBuyerModel(InitSinglePriceQuestionBuyerModelRequestMessage request)
        {
            // The request sends only ControllerInitActionName, and the reply holds the price
            // question in edition.
            return Call("InitSinglePriceQuestionBuyerModel", request, s => s.InitSinglePriceQuestionBuyerModel(request));
        }

        public InitSingleTimeDurationQuestionBuyerModelResponseMessage InitSingleTimeDurationQuestionBuyerModel(InitSingleTimeDurationQuestionBuyerModelRequestMessage request)
        {
            // The request sends ControllerInitActionName and PimId, and the reply carries the
            // time-duration question.
            return Call("InitSingleTimeDurationQuestionBuyerModel", request, s => s.InitSingleTimeDurationQuestionBuyerModel(request));
        }

        public InitSingleTimeDurationQuestionSupplierModelResponseMessage InitSingleTimeDurationQuestionSupplierModel(InitSingleTimeDurationQuestionSupplierModelRequestMessage request)
        {
            // Besides the question and the save flag, the reply includes a TimeUnits list that can
            // be null or empty.
            return Call("InitSingleTimeDurationQuestionSupplierModel", request, s => s.InitSingleTimeDurationQuestionSupplierModel(request));
        }

        public InitSingleUrlQuestionBuyerModelResponseMessage InitSingleUrlQuestionBuyerModel(InitSingleUrlQuestionBuyerModelRequestMessage request)
        {
            // As with the open buyer request, this request's payload comes entirely from its
            // generated base class.
            return Call("InitSingleUrlQuestionBuyerModel", request, s => s.InitSingleUrlQuestionBuyerModel(request));
        }

        public InitSingleUrlQuestionSupplierModelResponseMessage InitSingleUrlQuestionSupplierModel(InitSingleUrlQuestionSupplierModelRequestMessage request)
        {
            // The request carries a whole BusinessItem entity serialized into the body, along with
            // ControllerInitActionName and PIMId.
            return Call("InitSingleUrlQuestionSupplierModel", request, s => s.InitSingleUrlQuestionSupplierModel(request));
        }

        public InitReplyNotesQuestionBuyerModelResponseMessage InitReplyNotesQuestionBuyerModel(InitReplyNotesQuestionBuyerModelRequestMessage request)
        {
            // This wrapper follows the same hook order as all the others, so an exception from the
            // service surfaces to the caller only after OnError and AfterRequest have run.
            return Call("InitReplyNotesQuestionBuyerModel", request, s => s.InitReplyNotesQuestionBuyerModel(request));
        }
    }
}
