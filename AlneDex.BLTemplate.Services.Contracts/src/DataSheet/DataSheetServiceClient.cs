/*
 * Client proxy that forwards each IDataSheetService operation to the service reached through the
 * base class's Channel. Every public operation is a one-line wrapper that hands the private Call
 * helper three things: its operation name, its request and a lambda. Call runs
 * Channel.BeforeRequest, invokes the lambda on Channel.Service, reports any exception through
 * Channel.OnError and rethrows it, and always finishes with Channel.AfterRequest. The class
 * declares no fields, so all per-call state lives in ServiceClientBase and the channel. Wrappers
 * stay independent of one another, but each must match its interface method.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    /// <summary>Calls a business line's DataSheet service at the given endpoint (or the configured one).</summary>
    public class DataSheetServiceClient : ServiceClientBase<IDataSheetService>, IDataSheetService
    {
        /// <summary>
        /// Relies on the base class's parameterless constructor, so the endpoint is whatever
        /// ServiceClientBase chooses by default.
        /// </summary>
        public DataSheetServiceClient()
        {
        }

        /// <summary>
        /// The address goes to the base unchanged; this class never stores or reads it.
        /// </summary>
        public DataSheetServiceClient(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// Every wrapper uses this helper. The operation string is only passed to the three hooks
        /// and never picks the service method, so a mismatched literal mislabels hook output while
        /// the lambda still calls the right method. The hooks receive the request typed as object;
        /// the typed request reaches the service only through the lambda's closure.
        /// </summary>
        private TResponse Call<TResponse>(string operation, object request, Func<IDataSheetService, TResponse> call)
        {
            // This call sits before the try block, so if BeforeRequest itself throws, the service
            // is not called and neither OnError nor AfterRequest runs.
            Channel.BeforeRequest(operation, request);
            try
            {
                // Channel.Service is read inside the try, so a failure to obtain it is reported
                // through OnError just like a failure of the remote call.
                return call(Channel.Service);
            }
            catch (Exception ex)
            {
                // OnError receives the operation, the request and the exception. If OnError itself
                // throws, that exception replaces the original one, although the finally block
                // still runs AfterRequest.
                Channel.OnError(operation, request, ex);
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the service failure itself rather than a wrapped one.
                throw;
            }
            finally
            {
                // Runs on both success and failure. On failure it runs after OnError, so the hooks
                // always finish with AfterRequest once BeforeRequest has returned.
                Channel.AfterRequest(operation, request);
            }
        }

        /// <summary>
        /// This is the typical wrapper: the literal equals the method name and only labels the hook
        /// calls, while the lambda decides which service method runs.
        /// </summary>
        public DataSheetOutlineSectionAddAtAboveOperationResponseMessage DataSheetOutlineSectionAddAtAboveOperation(DataSheetOutlineSectionAddAtAboveOperationRequestMessage request)
        {
            return Call("DataSheetOutlineSectionAddAtAboveOperation", request, s => s.DataSheetOutlineSectionAddAtAboveOperation(request));
        }

        /// <summary>
        /// This takes the base complex line-in-form request, so the move-to-previous and save-line
        /// requests, which derive from it, also compile here. Passed here, they reach the base
        /// operation and come back typed as the base response.
        /// </summary>
        public DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage DataSheetPriceListQuestionComplexLineInFormOperation(DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionComplexLineInFormOperation", request, s => s.DataSheetPriceListQuestionComplexLineInFormOperation(request));
        }

        /// <summary>
        /// The request is not null-checked here; a null request reaches the hooks and the service
        /// as null.
        /// </summary>
        public DataSheetOutlineAddBaseOperationResponseMessage DataSheetOutlineAddBaseOperation(DataSheetOutlineAddBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineAddBaseOperation", request, s => s.DataSheetOutlineAddBaseOperation(request));
        }

        /// <summary>
        /// Nothing is cached between calls. Each wrapper call goes through Channel again, including
        /// the BeforeRequest and AfterRequest hooks.
        /// </summary>
        public DataSheetPriceListQuestionAddLineInFormOperationResponseMessage DataSheetPriceListQuestionAddLineInFormOperation(DataSheetPriceListQuestionAddLineInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddLineInFormOperation", request, s => s.DataSheetPriceListQuestionAddLineInFormOperation(request));
        }

        /// <summary>
        /// The returned message is passed through untouched, so a null reply from the service
        /// reaches the caller as null.
        /// </summary>
        public DataSheetGetLinesOperationResponseMessage DataSheetGetLinesOperation(DataSheetGetLinesOperationRequestMessage request)
        {
            return Call("DataSheetGetLinesOperation", request, s => s.DataSheetGetLinesOperation(request));
        }

        /// <summary>
        /// TResponse is inferred from the lambda's return type, so this wrapper's declared return
        /// type must match the interface method's.
        /// </summary>
        public InitDataSheetLineCommentsAndAttachsModelResponseMessage InitDataSheetLineCommentsAndAttachsModel(InitDataSheetLineCommentsAndAttachsModelRequestMessage request)
        {
            return Call("InitDataSheetLineCommentsAndAttachsModel", request, s => s.InitDataSheetLineCommentsAndAttachsModel(request));
        }

        /// <summary>
        /// Exceptions from the service, from reading Channel.Service or from OnError all propagate
        /// to the caller of this method.
        /// </summary>
        public DataSheetGetDataLinesBaseOperationResponseMessage DataSheetGetDataLinesBaseOperation(DataSheetGetDataLinesBaseOperationRequestMessage request)
        {
            return Call("DataSheetGetDataLinesBaseOperation", request, s => s.DataSheetGetDataLinesBaseOperation(request));
        }

        /// <summary>
        /// The lambda captures request from this method, so Call only ever sees it typed as object.
        /// </summary>
        public DataSheetChangeDataDivisionBaseOperationResponseMessage DataSheetChangeDataDivisionBaseOperation(DataSheetChangeDataDivisionBaseOperationRequestMessage request)
        {
            return Call("DataSheetChangeDataDivisionBaseOperation", request, s => s.DataSheetChangeDataDivisionBaseOperation(request));
        }

        /// <summary>
        /// The literal has to be kept in step by hand if this method is renamed, because nothing
        /// derives it from the method name.
        /// </summary>
        public DataSheetDataLineRemoveBaseOperationResponseMessage DataSheetDataLineRemoveBaseOperation(DataSheetDataLineRemoveBaseOperationRequestMessage request)
        {
            return Call("DataSheetDataLineRemoveBaseOperation", request, s => s.DataSheetDataLineRemoveBaseOperation(request));
        }

        /// <summary>
        /// The Line and DataLine budget group wrappers use distinct request and response types and
        /// call distinct interface methods.
        /// </summary>
        public DataSheetLineChangeBudgetGroupBaseOperationResponseMessage DataSheetLineChangeBudgetGroupBaseOperation(DataSheetLineChangeBudgetGroupBaseOperationRequestMessage request)
        {
            return Call("DataSheetLineChangeBudgetGroupBaseOperation", request, s => s.DataSheetLineChangeBudgetGroupBaseOperation(request));
        }

        /// <summary>
        /// This wrapper uses its own operation name, so hook output tells it apart from the Line
        /// variant just above.
        /// </summary>
        public DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage DataSheetDataLineChangeBudgetGroupBaseOperation(DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage request)
        {
            return Call("DataSheetDataLineChangeBudgetGroupBaseOperation", request, s => s.DataSheetDataLineChangeBudgetGroupBaseOperation(request));
        }

        /// <summary>
        /// Init wrappers take the same Call path as the editing operations; nothing here treats
        /// reads differently from writes.
        /// </summary>
        public InitDataSheetManagerModelResponseMessage InitDataSheetManagerModel(InitDataSheetManagerModelRequestMessage request)
        {
            return Call("InitDataSheetManagerModel", request, s => s.InitDataSheetManagerModel(request));
        }

        /// <summary>
        /// The hooks run synchronously on the calling thread in the order BeforeRequest, OnError if
        /// thrown, AfterRequest. This method adds no locking.
        /// </summary>
        public DataSheetOnLotCreatedOperationResponseMessage DataSheetOnLotCreatedOperation(DataSheetOnLotCreatedOperationRequestMessage request)
        {
            return Call("DataSheetOnLotCreatedOperation", request, s => s.DataSheetOnLotCreatedOperation(request));
        }

        /// <summary>
        /// This method is required by IDataSheetService, so removing it breaks the interface
        /// implementation unless the interface changes too.
        /// </summary>
        public InitDataSheetAddTemplateItemModelResponseMessage InitDataSheetAddTemplateItemModel(InitDataSheetAddTemplateItemModelRequestMessage request)
        {
            return Call("InitDataSheetAddTemplateItemModel", request, s => s.InitDataSheetAddTemplateItemModel(request));
        }

        /// <summary>
        /// Like every wrapper, it returns only after AfterRequest has run.
        /// </summary>
        public InitDataSheetManagerItemsBoxModelResponseMessage InitDataSheetManagerItemsBoxModel(InitDataSheetManagerItemsBoxModelRequestMessage request)
        {
            return Call("InitDataSheetManagerItemsBoxModel", request, s => s.InitDataSheetManagerItemsBoxModel(request));
        }

        /// <summary>
        /// This is the in-form counterpart of
        /// DataSheetPriceListQuestionDuplicateLineInLineOperation further down; each has its own
        /// message types and operation label.
        /// </summary>
        public DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage DataSheetPriceListQuestionDuplicateLineInFormOperation(DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionDuplicateLineInFormOperation", request, s => s.DataSheetPriceListQuestionDuplicateLineInFormOperation(request));
        }

        /// <summary>
        /// Failures surface to the caller unchanged, after OnError has seen them under this
        /// operation name.
        /// </summary>
        public DataSheetOutlineSectionUpdateBaseOperationResponseMessage DataSheetOutlineSectionUpdateBaseOperation(DataSheetOutlineSectionUpdateBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineSectionUpdateBaseOperation", request, s => s.DataSheetOutlineSectionUpdateBaseOperation(request));
        }

        /// <summary>
        /// A BeforeRequest failure stops this call before the service is reached.
        /// </summary>
        public DataSheetOnLotUpdateOperationResponseMessage DataSheetOnLotUpdateOperation(DataSheetOnLotUpdateOperationRequestMessage request)
        {
            return Call("DataSheetOnLotUpdateOperation", request, s => s.DataSheetOnLotUpdateOperation(request));
        }

        /// <summary>
        /// The request object handed to the hooks is the same instance the lambda sends.
        /// </summary>
        public InitDataSheetTemplateEditModelResponseMessage InitDataSheetTemplateEditModel(InitDataSheetTemplateEditModelRequestMessage request)
        {
            return Call("InitDataSheetTemplateEditModel", request, s => s.InitDataSheetTemplateEditModel(request));
        }

        /// <summary>
        /// AfterRequest runs for this operation even when the service call fails.
        /// </summary>
        public DataSheetOutlineSectionAddBaseOperationResponseMessage DataSheetOutlineSectionAddBaseOperation(DataSheetOutlineSectionAddBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineSectionAddBaseOperation", request, s => s.DataSheetOutlineSectionAddBaseOperation(request));
        }

        /// <summary>
        /// The reply is returned as the service produced it; the client does no mapping.
        /// </summary>
        public InitDataSheetTemplateManagementModelResponseMessage InitDataSheetTemplateManagementModel(InitDataSheetTemplateManagementModelRequestMessage request)
        {
            return Call("InitDataSheetTemplateManagementModel", request, s => s.InitDataSheetTemplateManagementModel(request));
        }

        /// <summary>
        /// Nothing is retried here; a single failure reaches the caller after OnError.
        /// </summary>
        public DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearch(DataSheetTemplateIndexedSearchRequestMessage request)
        {
            return Call("DataSheetTemplateIndexedSearch", request, s => s.DataSheetTemplateIndexedSearch(request));
        }

        /// <summary>
        /// This is the line-in-line counterpart of
        /// DataSheetPriceListQuestionAddLineAtLastInFormOperation; the two use separate types and
        /// labels.
        /// </summary>
        public DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage DataSheetPriceListQuestionAddLineAtLastInLineOperation(DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddLineAtLastInLineOperation", request, s => s.DataSheetPriceListQuestionAddLineAtLastInLineOperation(request));
        }

        /// <summary>
        /// The request is passed through without validation; null values inside it are sent as they
        /// are.
        /// </summary>
        public InitDataSheetDivisionInformationViewModelResponseMessage InitDataSheetDivisionInformationViewModel(InitDataSheetDivisionInformationViewModelRequestMessage request)
        {
            return Call("InitDataSheetDivisionInformationViewModel", request, s => s.InitDataSheetDivisionInformationViewModel(request));
        }

        /// <summary>
        /// This is the line-in-line counterpart of the complex line-in-form wrapper above, with its
        /// own request and response types.
        /// </summary>
        public DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage DataSheetPriceListQuestionComplexLineInLineOperation(DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionComplexLineInLineOperation", request, s => s.DataSheetPriceListQuestionComplexLineInLineOperation(request));
        }

        /// <summary>
        /// The only per-call data is the operation name and the request; this wrapper keeps nothing
        /// after returning.
        /// </summary>
        public DataSheetLineMoveBaseOperationResponseMessage DataSheetLineMoveBaseOperation(DataSheetLineMoveBaseOperationRequestMessage request)
        {
            return Call("DataSheetLineMoveBaseOperation", request, s => s.DataSheetLineMoveBaseOperation(request));
        }

        /// <summary>
        /// This accepts the base price-list-question request, which is the ancestor of the simple
        /// line-in-form and line-in-line requests, so those compile here as well but are handled by
        /// this base operation.
        /// </summary>
        public DataSheetPriceListQuestionBaseOperationResponseMessage DataSheetPriceListQuestionBaseOperation(DataSheetPriceListQuestionBaseOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionBaseOperation", request, s => s.DataSheetPriceListQuestionBaseOperation(request));
        }

        /// <summary>
        /// Hook output labels this call with the literal, not with the request's type name.
        /// </summary>
        public DataSheetManagerItemsBoxSearchRecycleBinResponseMessage DataSheetManagerItemsBoxSearchRecycleBin(DataSheetManagerItemsBoxSearchRecycleBinRequestMessage request)
        {
            return Call("DataSheetManagerItemsBoxSearchRecycleBin", request, s => s.DataSheetManagerItemsBoxSearchRecycleBin(request));
        }

        /// <summary>
        /// Any exception, including one thrown by OnError, propagates from here.
        /// </summary>
        public DataSheetTemplateActivateResponseMessage DataSheetTemplateActivate(DataSheetTemplateActivateRequestMessage request)
        {
            return Call("DataSheetTemplateActivate", request, s => s.DataSheetTemplateActivate(request));
        }

        /// <summary>
        /// The interface method called through the lambda has the same name as this wrapper.
        /// </summary>
        public InitDataSheetDivisionQuestionsInformationViewModelResponseMessage InitDataSheetDivisionQuestionsInformationViewModel(InitDataSheetDivisionQuestionsInformationViewModelRequestMessage request)
        {
            return Call("InitDataSheetDivisionQuestionsInformationViewModel", request, s => s.InitDataSheetDivisionQuestionsInformationViewModel(request));
        }

        /// <summary>
        /// No null check is made on the reply before it is returned.
        /// </summary>
        public DataSheetDivisionEditOperationResponseMessage DataSheetDivisionEditOperation(DataSheetDivisionEditOperationRequestMessage request)
        {
            return Call("DataSheetDivisionEditOperation", request, s => s.DataSheetDivisionEditOperation(request));
        }

        /// <summary>
        /// If BeforeRequest throws, neither the service nor AfterRequest is reached.
        /// </summary>
        public InitDataSheetDivisionEditModelResponseMessage InitDataSheetDivisionEditModel(InitDataSheetDivisionEditModelRequestMessage request)
        {
            return Call("InitDataSheetDivisionEditModel", request, s => s.InitDataSheetDivisionEditModel(request));
        }

        /// <summary>
        /// The response type comes from the lambda, so changing it in the interface requires the
        /// same change in this signature.
        /// </summary>
        public DataSheetDataLineExportBaseOperationResponseMessage DataSheetDataLineExportBaseOperation(DataSheetDataLineExportBaseOperationRequestMessage request)
        {
            return Call("DataSheetDataLineExportBaseOperation", request, s => s.DataSheetDataLineExportBaseOperation(request));
        }

        /// <summary>
        /// The wrapper keeps the interface's spelling of the method name in its literal, so hook
        /// output matches the interface.
        /// </summary>
        public InitDataSheetSumaryModelResponseMessage InitDataSheetSumaryModel(InitDataSheetSumaryModelRequestMessage request)
        {
            return Call("InitDataSheetSumaryModel", request, s => s.InitDataSheetSumaryModel(request));
        }

        /// <summary>
        /// This is the line-in-line counterpart of DataSheetPriceListQuestionAddLineInFormOperation
        /// above.
        /// </summary>
        public DataSheetPriceListQuestionAddLineInLineOperationResponseMessage DataSheetPriceListQuestionAddLineInLineOperation(DataSheetPriceListQuestionAddLineInLineOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddLineInLineOperation", request, s => s.DataSheetPriceListQuestionAddLineInLineOperation(request));
        }

        /// <summary>
        /// Each search wrapper is a separate operation with its own request and response types, all
        /// routed through Call the same way.
        /// </summary>
        public DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage DataSheetManagerItemsBoxSearchProcedureProfileQuestions(DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage request)
        {
            return Call("DataSheetManagerItemsBoxSearchProcedureProfileQuestions", request, s => s.DataSheetManagerItemsBoxSearchProcedureProfileQuestions(request));
        }

        /// <summary>
        /// The request reaches the hooks as object, so hooks that need its fields must cast it.
        /// </summary>
        public DataSheetManagerItemsBoxSearchQuestionsResponseMessage DataSheetManagerItemsBoxSearchQuestions(DataSheetManagerItemsBoxSearchQuestionsRequestMessage request)
        {
            return Call("DataSheetManagerItemsBoxSearchQuestions", request, s => s.DataSheetManagerItemsBoxSearchQuestions(request));
        }

        /// <summary>
        /// The reply is not inspected here; error reporting inside a returned message is left to
        /// the caller.
        /// </summary>
        public DataSheetLineGetChildLinesOperationResponseMessage DataSheetLineGetChildLinesOperation(DataSheetLineGetChildLinesOperationRequestMessage request)
        {
            return Call("DataSheetLineGetChildLinesOperation", request, s => s.DataSheetLineGetChildLinesOperation(request));
        }

        /// <summary>
        /// Exceptions keep their original stack trace, because Call rethrows with a bare throw.
        /// </summary>
        public DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage DataSheetBuyerReplyOutlineQuestionAddOperation(DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage request)
        {
            return Call("DataSheetBuyerReplyOutlineQuestionAddOperation", request, s => s.DataSheetBuyerReplyOutlineQuestionAddOperation(request));
        }

        /// <summary>
        /// Returns the derived response that carries BasePrice and Lots, unlike the document reset
        /// wrapper, whose response type has neither member.
        /// </summary>
        public DataSheetResetProcedureRequestDecimalConfigurationResponseMessage DataSheetResetProcedureRequestDecimalConfiguration(DataSheetResetProcedureRequestDecimalConfigurationRequestMessage request)
        {
            return Call("DataSheetResetProcedureRequestDecimalConfiguration", request, s => s.DataSheetResetProcedureRequestDecimalConfiguration(request));
        }

        /// <summary>
        /// Sends TemplateName and TemplateType. The response type declares no members of its own,
        /// so anything returned comes from the base DataSheet response.
        /// </summary>
        public DataSheetSaveAsTemplateBaseOperationResponseMessage DataSheetSaveAsTemplateBaseOperation(DataSheetSaveAsTemplateBaseOperationRequestMessage request)
        {
            return Call("DataSheetSaveAsTemplateBaseOperation", request, s => s.DataSheetSaveAsTemplateBaseOperation(request));
        }

        /// <summary>
        /// The request carries the data line base members plus TemplateName and TemplateType; the
        /// response adds nothing to the base DataSheet response.
        /// </summary>
        public DataSheetSaveDivisionAsTemplateBaseOperationResponseMessage DataSheetSaveDivisionAsTemplateBaseOperation(DataSheetSaveDivisionAsTemplateBaseOperationRequestMessage request)
        {
            return Call("DataSheetSaveDivisionAsTemplateBaseOperation", request, s => s.DataSheetSaveDivisionAsTemplateBaseOperation(request));
        }

        /// <summary>
        /// Like every wrapper, this relies on the channel already configured by ServiceClientBase.
        /// </summary>
        public InitDataSheetQuestionEditModelResponseMessage InitDataSheetQuestionEditModel(InitDataSheetQuestionEditModelRequestMessage request)
        {
            return Call("InitDataSheetQuestionEditModel", request, s => s.InitDataSheetQuestionEditModel(request));
        }

        /// <summary>
        /// Its response derives directly from ResponseMessageDataContract, so unlike the selection
        /// base wrapper's response it has no DataSheet base response members. Callers read
        /// CreatedSelectionItem and SelectionItemsToRemove.
        /// </summary>
        public DataSheetSelectionAddItemResponseMessage DataSheetSelectionAddItem(DataSheetSelectionAddItemRequestMessage request)
        {
            return Call("DataSheetSelectionAddItem", request, s => s.DataSheetSelectionAddItem(request));
        }

        /// <summary>
        /// The numbered and plain child-line outline wrappers are separate operations with distinct
        /// message types.
        /// </summary>
        public DataSheetOutlineGetNumberedChildLinesOperationResponseMessage DataSheetOutlineGetNumberedChildLinesOperation(DataSheetOutlineGetNumberedChildLinesOperationRequestMessage request)
        {
            return Call("DataSheetOutlineGetNumberedChildLinesOperation", request, s => s.DataSheetOutlineGetNumberedChildLinesOperation(request));
        }

        /// <summary>
        /// Nothing here caches search results; repeating the call goes to the service again.
        /// </summary>
        public DataSheetManagerItemsBoxSearchTemplatesResponseMessage DataSheetManagerItemsBoxSearchTemplates(DataSheetManagerItemsBoxSearchTemplatesRequestMessage request)
        {
            return Call("DataSheetManagerItemsBoxSearchTemplates", request, s => s.DataSheetManagerItemsBoxSearchTemplates(request));
        }

        /// <summary>
        /// The save-division-as-template request derives from this request type, so it compiles
        /// here too, but it would reach the data line base operation.
        /// </summary>
        public DataSheetDataLineBaseOperationResponseMessage DataSheetDataLineBaseOperation(DataSheetDataLineBaseOperationRequestMessage request)
        {
            return Call("DataSheetDataLineBaseOperation", request, s => s.DataSheetDataLineBaseOperation(request));
        }

        /// <summary>
        /// Hooks see this call under its literal, whatever concrete request subtype is passed.
        /// </summary>
        public DataSheetDataLineGetChildLinesBaseOperationResponseMessage DataSheetDataLineGetChildLinesBaseOperation(DataSheetDataLineGetChildLinesBaseOperationRequestMessage request)
        {
            return Call("DataSheetDataLineGetChildLinesBaseOperation", request, s => s.DataSheetDataLineGetChildLinesBaseOperation(request));
        }

        /// <summary>
        /// The import request goes out in a single call; nothing here splits or batches it.
        /// </summary>
        public DataSheetDataLineImportBaseOperationResponseMessage DataSheetDataLineImportBaseOperation(DataSheetDataLineImportBaseOperationRequestMessage request)
        {
            return Call("DataSheetDataLineImportBaseOperation", request, s => s.DataSheetDataLineImportBaseOperation(request));
        }

        /// <summary>
        /// This takes the items-box search base request, so the result type is the base search
        /// response whatever the concrete request type.
        /// </summary>
        public DataSheetManagerItemsBoxSearchBaseResponseMessage DataSheetManagerItemsBoxSearchBase(DataSheetManagerItemsBoxSearchBaseRequestMessage request)
        {
            return Call("DataSheetManagerItemsBoxSearchBase", request, s => s.DataSheetManagerItemsBoxSearchBase(request));
        }

        /// <summary>
        /// A failure here is reported once to OnError and then rethrown.
        /// </summary>
        public InitDataSheetOfferSelectionModelResponseMessage InitDataSheetOfferSelectionModel(InitDataSheetOfferSelectionModelRequestMessage request)
        {
            return Call("InitDataSheetOfferSelectionModel", request, s => s.InitDataSheetOfferSelectionModel(request));
        }

        /// <summary>
        /// Both message types add nothing to the complex line-in-form pair, so only the operation
        /// called differs.
        /// </summary>
        public DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage DataSheetPriceListQuestionSaveLineInFormOperation(DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionSaveLineInFormOperation", request, s => s.DataSheetPriceListQuestionSaveLineInFormOperation(request));
        }

        /// <summary>
        /// The request passes through without a null check, like every wrapper.
        /// </summary>
        public DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage DataSheetPriceListQuestionAddOfferInLineOperation(DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddOfferInLineOperation", request, s => s.DataSheetPriceListQuestionAddOfferInLineOperation(request));
        }

        /// <summary>
        /// Its request and response types differ from the move-to-previous wrapper's; the two are
        /// separate operations.
        /// </summary>
        public DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage DataSheetPriceListQuestionMoveToNextLineInFormOperation(DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionMoveToNextLineInFormOperation", request, s => s.DataSheetPriceListQuestionMoveToNextLineInFormOperation(request));
        }

        /// <summary>
        /// The request object is not copied here; the hooks and the service receive the caller's
        /// instance.
        /// </summary>
        public DataSheetLineAttachDocumentOperationResponseMessage DataSheetLineAttachDocumentOperation(DataSheetLineAttachDocumentOperationRequestMessage request)
        {
            return Call("DataSheetLineAttachDocumentOperation", request, s => s.DataSheetLineAttachDocumentOperation(request));
        }

        /// <summary>
        /// If AfterRequest throws, that exception reaches the caller even after a successful
        /// service call.
        /// </summary>
        public InitDataSheetEditBiddersMinimumBidModelResponseMessage InitDataSheetEditBiddersMinimumBidModel(InitDataSheetEditBiddersMinimumBidModelRequestMessage request)
        {
            return Call("InitDataSheetEditBiddersMinimumBidModel", request, s => s.InitDataSheetEditBiddersMinimumBidModel(request));
        }

        /// <summary>
        /// The import and export wrappers share nothing beyond Call.
        /// </summary>
        public DataSheetImportPriceListQuestionResponseMessage DataSheetImportPriceListQuestion(DataSheetImportPriceListQuestionRequestMessage request)
        {
            return Call("DataSheetImportPriceListQuestion", request, s => s.DataSheetImportPriceListQuestion(request));
        }

        /// <summary>
        /// This is the line-in-line counterpart of
        /// DataSheetPriceListQuestionAddLineBellowInFormOperation, using the interface's spelling.
        /// </summary>
        public DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage DataSheetPriceListQuestionAddLineBellowInLineOperation(DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddLineBellowInLineOperation", request, s => s.DataSheetPriceListQuestionAddLineBellowInLineOperation(request));
        }

        /// <summary>
        /// It uses the same Call pattern as the other buyer-reply outline wrapper, with its own
        /// types.
        /// </summary>
        public DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage DataSheetBuyerReplyOutlineSectionAddOperation(DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage request)
        {
            return Call("DataSheetBuyerReplyOutlineSectionAddOperation", request, s => s.DataSheetBuyerReplyOutlineSectionAddOperation(request));
        }

        /// <summary>
        /// The positional add wrappers for sections and questions are each distinct operations with
        /// their own literals.
        /// </summary>
        public DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage DataSheetOutlineSectionAddAtLastPositionOperation(DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage request)
        {
            return Call("DataSheetOutlineSectionAddAtLastPositionOperation", request, s => s.DataSheetOutlineSectionAddAtLastPositionOperation(request));
        }

        /// <summary>
        /// The reply is returned without inspection, so any per-item outcome is left to the caller.
        /// </summary>
        public DataSheetOutlineQuestionImportBaseOperationResponseMessage DataSheetOutlineQuestionImportBaseOperation(DataSheetOutlineQuestionImportBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineQuestionImportBaseOperation", request, s => s.DataSheetOutlineQuestionImportBaseOperation(request));
        }

        /// <summary>
        /// Each of the AddAt question wrappers sends its own request type; they are not
        /// interchangeable at compile time unless the types derive from one another.
        /// </summary>
        public DataSheetOutlineQuestionAddAtAboveOperationResponseMessage DataSheetOutlineQuestionAddAtAboveOperation(DataSheetOutlineQuestionAddAtAboveOperationRequestMessage request)
        {
            return Call("DataSheetOutlineQuestionAddAtAboveOperation", request, s => s.DataSheetOutlineQuestionAddAtAboveOperation(request));
        }

        /// <summary>
        /// The literal copies the interface's spelling so that hook labels match the method.
        /// </summary>
        public DataSheetOutlineQuestionAddAtBellowOperationResponseMessage DataSheetOutlineQuestionAddAtBellowOperation(DataSheetOutlineQuestionAddAtBellowOperationRequestMessage request)
        {
            return Call("DataSheetOutlineQuestionAddAtBellowOperation", request, s => s.DataSheetOutlineQuestionAddAtBellowOperation(request));
        }

        /// <summary>
        /// OnError runs before AfterRequest when this call fails.
        /// </summary>
        public DataSheetOutlineQuestionAddAtLastPositionOperationResponseMessage DataSheetOutlineQuestionAddAtLastPositionOperation(DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage request)
        {
            return Call("DataSheetOutlineQuestionAddAtLastPositionOperation", request, s => s.DataSheetOutlineQuestionAddAtLastPositionOperation(request));
        }

        /// <summary>
        /// This accepts the base reset request, so a procedure-request reset request also compiles
        /// here. Passed here, it goes to the document operation and yields a response without
        /// BasePrice or Lots.
        /// </summary>
        public DataSheetResetDocumentDecimalConfigurationResponseMessage DataSheetResetDocumentDecimalConfiguration(DataSheetResetDocumentDecimalConfigurationRequestMessage request)
        {
            return Call("DataSheetResetDocumentDecimalConfiguration", request, s => s.DataSheetResetDocumentDecimalConfiguration(request));
        }

        /// <summary>
        /// This is the form-side wrapper for adding above; nothing here decides the position.
        /// </summary>
        public DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage DataSheetPriceListQuestionAddLineAboveInFormOperation(DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddLineAboveInFormOperation", request, s => s.DataSheetPriceListQuestionAddLineAboveInFormOperation(request));
        }

        /// <summary>
        /// This is the in-form counterpart of the AddLineBellowInLine wrapper above.
        /// </summary>
        public DataSheetPriceListQuestionAddLineBellowInFormOperationResponseMessage DataSheetPriceListQuestionAddLineBellowInFormOperation(DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddLineBellowInFormOperation", request, s => s.DataSheetPriceListQuestionAddLineBellowInFormOperation(request));
        }

        /// <summary>
        /// This is the in-form counterpart of
        /// DataSheetPriceListQuestionAddAlternativeLineInLineOperation further down.
        /// </summary>
        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage DataSheetPriceListQuestionAddAlternativeLineInFormOperation(DataSheetPriceListQuestionAddAlternativeLineInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddAlternativeLineInFormOperation", request, s => s.DataSheetPriceListQuestionAddAlternativeLineInFormOperation(request));
        }

        /// <summary>
        /// The export reply is passed back unchanged; this client does no file handling.
        /// </summary>
        public DataSheetExportPriceListQuestionResponseMessage DataSheetExportPriceListQuestion(DataSheetExportPriceListQuestionRequestMessage request)
        {
            return Call("DataSheetExportPriceListQuestion", request, s => s.DataSheetExportPriceListQuestion(request));
        }

        /// <summary>
        /// The Line and DataLine removal wrappers call different interface methods.
        /// </summary>
        public DataSheetLineRemoveBaseOperationResponseMessage DataSheetLineRemoveBaseOperation(DataSheetLineRemoveBaseOperationRequestMessage request)
        {
            return Call("DataSheetLineRemoveBaseOperation", request, s => s.DataSheetLineRemoveBaseOperation(request));
        }

        /// <summary>
        /// This takes the base line-in-line request, so the multi-line removal request also
        /// compiles here, but its LinesToRemove would then reach this base operation.
        /// </summary>
        public DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage DataSheetPriceListQuestionSimpleLineInLineOperation(DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionSimpleLineInLineOperation", request, s => s.DataSheetPriceListQuestionSimpleLineInLineOperation(request));
        }

        /// <summary>
        /// The request is sent as given; the wrapper adds no defaults.
        /// </summary>
        public DataSheetDataLineAddBaseOperationResponseMessage DataSheetDataLineAddBaseOperation(DataSheetDataLineAddBaseOperationRequestMessage request)
        {
            return Call("DataSheetDataLineAddBaseOperation", request, s => s.DataSheetDataLineAddBaseOperation(request));
        }

        /// <summary>
        /// Init wrappers build nothing locally; the model comes entirely from the service reply.
        /// </summary>
        public InitDataSheetSaveAsTemplateModelResponseMessage InitDataSheetSaveAsTemplateModel(InitDataSheetSaveAsTemplateModelRequestMessage request)
        {
            return Call("InitDataSheetSaveAsTemplateModel", request, s => s.InitDataSheetSaveAsTemplateModel(request));
        }

        /// <summary>
        /// This accepts the base save request, so a template-save request compiles here too, but
        /// the result is then the base response without SavedDataSheetTemplate.
        /// </summary>
        public DataSheetSaveDataSheetBaseOperationResponseMessage DataSheetSaveDataSheetBaseOperation(DataSheetSaveDataSheetBaseOperationRequestMessage request)
        {
            return Call("DataSheetSaveDataSheetBaseOperation", request, s => s.DataSheetSaveDataSheetBaseOperation(request));
        }

        /// <summary>
        /// Sends LinesToRemove and gets back RemovedLines, both string lists; nothing here compares
        /// the two.
        /// </summary>
        public DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage DataSheetPriceListQuestionRemoveLinesInLineOperation(DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionRemoveLinesInLineOperation", request, s => s.DataSheetPriceListQuestionRemoveLinesInLineOperation(request));
        }

        /// <summary>
        /// Update wrappers for outline, section and question are separate operations, each with its
        /// own literal.
        /// </summary>
        public DataSheetOutlineUpdateBaseOperationResponseMessage DataSheetOutlineUpdateBaseOperation(DataSheetOutlineUpdateBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineUpdateBaseOperation", request, s => s.DataSheetOutlineUpdateBaseOperation(request));
        }

        /// <summary>
        /// This is the line-in-line counterpart of the AddAlternativeLineInForm wrapper above.
        /// </summary>
        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage DataSheetPriceListQuestionAddAlternativeLineInLineOperation(DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddAlternativeLineInLineOperation", request, s => s.DataSheetPriceListQuestionAddAlternativeLineInLineOperation(request));
        }

        /// <summary>
        /// The numbered variant of this call is a separate wrapper with different types.
        /// </summary>
        public DataSheetOutlineGetChildLinesOperationResponseMessage DataSheetOutlineGetChildLinesOperation(DataSheetOutlineGetChildLinesOperationRequestMessage request)
        {
            return Call("DataSheetOutlineGetChildLinesOperation", request, s => s.DataSheetOutlineGetChildLinesOperation(request));
        }

        /// <summary>
        /// This is the in-form counterpart of the AddLineAtLastInLine wrapper above.
        /// </summary>
        public DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage DataSheetPriceListQuestionAddLineAtLastInFormOperation(DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionAddLineAtLastInFormOperation", request, s => s.DataSheetPriceListQuestionAddLineAtLastInFormOperation(request));
        }

        /// <summary>
        /// Returns the derived response, whose SavedDataSheetTemplate holds the template the
        /// service saved.
        /// </summary>
        public DataSheetSaveDataSheetTemplateOperationResponseMessage DataSheetSaveDataSheetTemplateOperation(DataSheetSaveDataSheetTemplateOperationRequestMessage request)
        {
            return Call("DataSheetSaveDataSheetTemplateOperation", request, s => s.DataSheetSaveDataSheetTemplateOperation(request));
        }

        /// <summary>
        /// This takes the question-add base request; positional question adds have their own
        /// wrappers and types.
        /// </summary>
        public DataSheetOutlineQuestionAddBaseOperationResponseMessage DataSheetOutlineQuestionAddBaseOperation(DataSheetOutlineQuestionAddBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineQuestionAddBaseOperation", request, s => s.DataSheetOutlineQuestionAddBaseOperation(request));
        }

        /// <summary>
        /// The plan and item edit-model wrappers for contract execution are separate calls.
        /// </summary>
        public InitDataSheetContractExecutionPlanEditModelResponseMessage InitDataSheetContractExecutionPlanEditModel(InitDataSheetContractExecutionPlanEditModelRequestMessage request)
        {
            return Call("InitDataSheetContractExecutionPlanEditModel", request, s => s.InitDataSheetContractExecutionPlanEditModel(request));
        }

        /// <summary>
        /// Like every wrapper, it is synchronous and returns only after all hooks have run.
        /// </summary>
        public InitDataSheetContractExecutionItemEditModelResponseMessage InitDataSheetContractExecutionItemEditModel(InitDataSheetContractExecutionItemEditModelRequestMessage request)
        {
            return Call("InitDataSheetContractExecutionItemEditModel", request, s => s.InitDataSheetContractExecutionItemEditModel(request));
        }

        /// <summary>
        /// The reply is not checked; callers must handle a null or partial response themselves.
        /// </summary>
        public DataSheetOutlineChangeLotBaseOperationResponseMessage DataSheetOutlineChangeLotBaseOperation(DataSheetOutlineChangeLotBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineChangeLotBaseOperation", request, s => s.DataSheetOutlineChangeLotBaseOperation(request));
        }

        /// <summary>
        /// The Outline and Line move wrappers call different interface methods with different
        /// message types.
        /// </summary>
        public DataSheetOutlineMoveBaseOperationResponseMessage DataSheetOutlineMoveBaseOperation(DataSheetOutlineMoveBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineMoveBaseOperation", request, s => s.DataSheetOutlineMoveBaseOperation(request));
        }

        /// <summary>
        /// A null request is forwarded to the hooks and the service unchanged.
        /// </summary>
        public DataSheetOutlineQuestionUpdateBaseOperationResponseMessage DataSheetOutlineQuestionUpdateBaseOperation(DataSheetOutlineQuestionUpdateBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineQuestionUpdateBaseOperation", request, s => s.DataSheetOutlineQuestionUpdateBaseOperation(request));
        }

        /// <summary>
        /// This is the first-position member of the positional question add wrappers, with its own
        /// literal.
        /// </summary>
        public DataSheetOutlineQuestionAddAtFirstPositionOperationResponseMessage DataSheetOutlineQuestionAddAtFirstPositionOperation(DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage request)
        {
            return Call("DataSheetOutlineQuestionAddAtFirstPositionOperation", request, s => s.DataSheetOutlineQuestionAddAtFirstPositionOperation(request));
        }

        /// <summary>
        /// This is the counterpart of the attach-document wrapper above, with separate message
        /// types.
        /// </summary>
        public DataSheetLineRemoveAttachmentOperationResponseMessage DataSheetLineRemoveAttachmentOperation(DataSheetLineRemoveAttachmentOperationRequestMessage request)
        {
            return Call("DataSheetLineRemoveAttachmentOperation", request, s => s.DataSheetLineRemoveAttachmentOperation(request));
        }

        /// <summary>
        /// The reply is passed through unchanged for the caller to use.
        /// </summary>
        public InitDataSheetSectionEditModelResponseMessage InitDataSheetSectionEditModel(InitDataSheetSectionEditModelRequestMessage request)
        {
            return Call("InitDataSheetSectionEditModel", request, s => s.InitDataSheetSectionEditModel(request));
        }

        /// <summary>
        /// This accepts the selection base request, so an add-item request compiles here too, but
        /// the response is then the empty selection base type.
        /// </summary>
        public DataSheetSelectionBaseOperationResponseMessage DataSheetSelectionBaseOperation(DataSheetSelectionBaseOperationRequestMessage request)
        {
            return Call("DataSheetSelectionBaseOperation", request, s => s.DataSheetSelectionBaseOperation(request));
        }

        /// <summary>
        /// Exceptions from this call reach the caller after OnError has seen them.
        /// </summary>
        public InitDataSheetLineEditModelResponseMessage InitDataSheetLineEditModel(InitDataSheetLineEditModelRequestMessage request)
        {
            return Call("InitDataSheetLineEditModel", request, s => s.InitDataSheetLineEditModel(request));
        }

        /// <summary>
        /// The outlines and lines getters are separate operations with their own literals.
        /// </summary>
        public DataSheetGetOutlinesOperationResponseMessage DataSheetGetOutlinesOperation(DataSheetGetOutlinesOperationRequestMessage request)
        {
            return Call("DataSheetGetOutlinesOperation", request, s => s.DataSheetGetOutlinesOperation(request));
        }

        /// <summary>
        /// Sends PreviousLineIdentifier along with the complex line-in-form body, and returns the
        /// response that holds PreviousPriceListLine.
        /// </summary>
        public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage DataSheetPriceListQuestionMoveToPreviousLineInFormOperation(DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionMoveToPreviousLineInFormOperation", request, s => s.DataSheetPriceListQuestionMoveToPreviousLineInFormOperation(request));
        }

        /// <summary>
        /// Sends PriceListLineId and returns NextLineToDisplay with RemovedLines; a null id is
        /// forwarded as null.
        /// </summary>
        public DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage DataSheetPriceListQuestionRemoveLineInFormOperation(DataSheetPriceListQuestionRemoveLineInFormOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionRemoveLineInFormOperation", request, s => s.DataSheetPriceListQuestionRemoveLineInFormOperation(request));
        }

        /// <summary>
        /// This is distinct from the outline and line removal wrappers, with its own types and
        /// literal.
        /// </summary>
        public DataSheetDivisionRemoveOperationResponseMessage DataSheetDivisionRemoveOperation(DataSheetDivisionRemoveOperationRequestMessage request)
        {
            return Call("DataSheetDivisionRemoveOperation", request, s => s.DataSheetDivisionRemoveOperation(request));
        }

        /// <summary>
        /// This takes the root request type, so every request class shown that derives from
        /// DataSheetBaseRequestMessage compiles here, yet the call always goes to the base
        /// operation.
        /// </summary>
        public DataSheetBaseResponseMessage DataSheetBase(DataSheetBaseRequestMessage request)
        {
            return Call("DataSheetBase", request, s => s.DataSheetBase(request));
        }

        /// <summary>
        /// This uses the same Call path; the wrapper keeps no record of added templates.
        /// </summary>
        public DataSheetAddTemplateBaseOperationResponseMessage DataSheetAddTemplateBaseOperation(DataSheetAddTemplateBaseOperationRequestMessage request)
        {
            return Call("DataSheetAddTemplateBaseOperation", request, s => s.DataSheetAddTemplateBaseOperation(request));
        }

        /// <summary>
        /// Its failures propagate with their original stack trace.
        /// </summary>
        public DataSheetOutlineRemoveBaseOperationResponseMessage DataSheetOutlineRemoveBaseOperation(DataSheetOutlineRemoveBaseOperationRequestMessage request)
        {
            return Call("DataSheetOutlineRemoveBaseOperation", request, s => s.DataSheetOutlineRemoveBaseOperation(request));
        }

        /// <summary>
        /// This is the line-in-line counterpart of the DuplicateLineInForm wrapper above.
        /// </summary>
        public DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage DataSheetPriceListQuestionDuplicateLineInLineOperation(DataSheetPriceListQuestionDuplicateLineInLineOperationRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionDuplicateLineInLineOperation", request, s => s.DataSheetPriceListQuestionDuplicateLineInLineOperation(request));
        }

        /// <summary>
        /// The total is computed by the service, and this wrapper returns its reply unchanged.
        /// </summary>
        public DataSheetPriceListQuestionGetReplyPriceTotalResponseMessage DataSheetPriceListQuestionGetReplyPriceTotal(DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage request)
        {
            return Call("DataSheetPriceListQuestionGetReplyPriceTotal", request, s => s.DataSheetPriceListQuestionGetReplyPriceTotal(request));
        }

        /// <summary>
        /// This is a separate operation from DataSheetExportPriceListQuestion above, with its own
        /// types and hook label.
        /// </summary>
        public DataSheetExportPriceListToExcelResponseMessage DataSheetExportPriceListToExcel(DataSheetExportPriceListToExcelRequestMessage request)
        {
            return Call("DataSheetExportPriceListToExcel", request, s => s.DataSheetExportPriceListToExcel(request));
        }
    }
}
