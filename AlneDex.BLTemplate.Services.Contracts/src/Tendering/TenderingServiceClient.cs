/*
 * Client proxy that implements ITenderingService by sending every operation through one private
 * helper, Call. Each public method passes its own name as a string, the request, and a lambda that
 * invokes the same operation on Channel.Service. Call wraps that invocation in the channel's
 * BeforeRequest and AfterRequest hooks and reports failures through OnError before rethrowing. The
 * class has no fields, so all shared state lives in the Channel that ServiceClientBase provides.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    /// <summary>Calls a business line's Tendering service at the given endpoint (or the configured one).</summary>
    public class TenderingServiceClient : ServiceClientBase<ITenderingService>, ITenderingService
    {
        /// <summary>
        /// Leaves the choice of endpoint to the ServiceClientBase default.
        /// </summary>
        public TenderingServiceClient()
        {
        }

        /// <summary>
        /// Hands the address straight to the base; nothing here checks it for null.
        /// </summary>
        public TenderingServiceClient(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// Runs one remote operation with the hooks in a fixed order: on success BeforeRequest, the
        /// service call, then AfterRequest; on an exception BeforeRequest, OnError, then
        /// AfterRequest, and the caller still receives the exception. Every hook gets the same
        /// operation string and request object, so the hooks can match up the calls that belong to
        /// one invocation.
        /// </summary>
        private TResponse Call<TResponse>(string operation, object request, Func<ITenderingService, TResponse> call)
        {
            // This line sits before the try, so if the hook throws, neither OnError nor
            // AfterRequest runs and the service is never called.
            Channel.BeforeRequest(operation, request);
            try
            {
                // Channel.Service is read inside the try, so a failure to obtain the proxy is
                // reported through OnError just like a failing call.
                return call(Channel.Service);
            }
            catch (Exception ex)
            {
                Channel.OnError(operation, request, ex);
                // A bare throw keeps the original exception and its stack trace for the caller.
                throw;
            }
            finally
            {
                // Runs on success and, after a failure, after OnError, so it is reached for every
                // call whose BeforeRequest completed.
                Channel.AfterRequest(operation, request);
            }
        }

        /// <summary>
        /// On failure, OnError receives this operation name and request, and then the original
        /// exception propagates.
        /// </summary>
        public ValidateNegotiationReplyQuestionnaireResponseMessage ValidateNegotiationReplyQuestionnaire(ValidateNegotiationReplyQuestionnaireRequestMessage request)
        {
            return Call("ValidateNegotiationReplyQuestionnaire", request, s => s.ValidateNegotiationReplyQuestionnaire(request));
        }

        /// <summary>
        /// The string is only a label for the hooks; a typo in it would not stop the remote call.
        /// </summary>
        public UpdateOpportunityDossierEventVersionResponseMessage UpdateOpportunityDossierEventVersion(UpdateOpportunityDossierEventVersionRequestMessage request)
        {
            return Call("UpdateOpportunityDossierEventVersion", request, s => s.UpdateOpportunityDossierEventVersion(request));
        }

        /// <summary>
        /// There is no null check on the request; whatever arrives goes unchanged to the hooks and
        /// the service.
        /// </summary>
        public CommitRequestChangesResponseMessage CommitRequestChanges(CommitRequestChangesRequestMessage request)
        {
            return Call("CommitRequestChanges", request, s => s.CommitRequestChanges(request));
        }

        /// <summary>
        /// AfterRequest is still reached for this operation when the service throws.
        /// </summary>
        public CreateMessageFromBuyerDossierWorkAreaResponseMessage CreateMessageFromBuyerDossierWorkArea(CreateMessageFromBuyerDossierWorkAreaRequestMessage request)
        {
            return Call("CreateMessageFromBuyerDossierWorkArea", request, s => s.CreateMessageFromBuyerDossierWorkArea(request));
        }

        /// <summary>
        /// Synchronous: it waits for the reply, and Call runs the lambda only once.
        /// </summary>
        public CreateRequestAmendmentResponseMessage CreateRequestAmendment(CreateRequestAmendmentRequestMessage request)
        {
            return Call("CreateRequestAmendment", request, s => s.CreateRequestAmendment(request));
        }

        /// <summary>
        /// The hooks and the service see one request instance; the hooks just receive it typed as
        /// object.
        /// </summary>
        public CreateProcedureRequestResponseMessage CreateProcedureRequest(CreateProcedureRequestRequestMessage request)
        {
            return Call("CreateProcedureRequest", request, s => s.CreateProcedureRequest(request));
        }

        /// <summary>
        /// Part of the ITenderingService implementation; the response is returned without being
        /// inspected.
        /// </summary>
        public CreateAwardFromProcedureRequestResponseMessage CreateAwardFromProcedureRequest(CreateAwardFromProcedureRequestRequestMessage request)
        {
            return Call("CreateAwardFromProcedureRequest", request, s => s.CreateAwardFromProcedureRequest(request));
        }

        /// <summary>
        /// If BeforeRequest throws here, the service is not called and no other hook runs.
        /// </summary>
        public BuyerDossierWorkAreaCreateGeneralMessageResponseMessage BuyerDossierWorkAreaCreateGeneralMessage(BuyerDossierWorkAreaCreateGeneralMessageRequestMessage request)
        {
            return Call("BuyerDossierWorkAreaCreateGeneralMessage", request, s => s.BuyerDossierWorkAreaCreateGeneralMessage(request));
        }

        /// <summary>
        /// An exception from the service passes through OnError and then reaches the caller
        /// unchanged.
        /// </summary>
        public InitSPGRIntegrationItemEditModelResponseMessage InitSPGRIntegrationItemEditModel(InitSPGRIntegrationItemEditModelRequestMessage request)
        {
            return Call("InitSPGRIntegrationItemEditModel", request, s => s.InitSPGRIntegrationItemEditModel(request));
        }

        /// <summary>
        /// The operation name given to the hooks must be kept in step with the method name by hand.
        /// </summary>
        public InitBuyerDossierEditModelResponseMessage InitBuyerDossierEditModel(InitBuyerDossierEditModelRequestMessage request)
        {
            return Call("InitBuyerDossierEditModel", request, s => s.InitBuyerDossierEditModel(request));
        }

        /// <summary>
        /// A null request is not rejected here; it is passed on as is.
        /// </summary>
        public SaveComparativeEvaluationResponseMessage SaveComparativeEvaluation(SaveComparativeEvaluationRequestMessage request)
        {
            return Call("SaveComparativeEvaluation", request, s => s.SaveComparativeEvaluation(request));
        }

        /// <summary>
        /// Cleanup in AfterRequest happens for this operation whether the remote call succeeds or
        /// fails.
        /// </summary>
        public ChangeEvaluationConfigDefineTieBreakingRulesResponseMessage ChangeEvaluationConfigDefineTieBreakingRules(ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage request)
        {
            return Call("ChangeEvaluationConfigDefineTieBreakingRules", request, s => s.ChangeEvaluationConfigDefineTieBreakingRules(request));
        }

        /// <summary>
        /// It blocks the calling thread until the service answers, with no second attempt in this
        /// wrapper.
        /// </summary>
        public InitSelectEvaluationSystemModelResponseMessage InitSelectEvaluationSystemModel(InitSelectEvaluationSystemModelRequestMessage request)
        {
            return Call("InitSelectEvaluationSystemModel", request, s => s.InitSelectEvaluationSystemModel(request));
        }

        /// <summary>
        /// The typed request is passed to the lambda while the same object goes to the hooks.
        /// </summary>
        public CreateExternalNegotiationReplyResponseMessage CreateExternalNegotiationReply(CreateExternalNegotiationReplyRequestMessage request)
        {
            return Call("CreateExternalNegotiationReply", request, s => s.CreateExternalNegotiationReply(request));
        }

        /// <summary>
        /// Callers holding ITenderingService reach this operation through the same hook sequence.
        /// </summary>
        public GetLotsQuotationStatusByReplyDataIdResponseMessage GetLotsQuotationStatusByReplyDataId(GetLotsQuotationStatusByReplyDataIdRequestMessage request)
        {
            return Call("GetLotsQuotationStatusByReplyDataId", request, s => s.GetLotsQuotationStatusByReplyDataId(request));
        }

        /// <summary>
        /// BeforeRequest runs outside the try, so a failure there skips both the call and
        /// AfterRequest.
        /// </summary>
        public ValidateToCreateBuyerDossierResponseMessage ValidateToCreateBuyerDossier(ValidateToCreateBuyerDossierRequestMessage request)
        {
            return Call("ValidateToCreateBuyerDossier", request, s => s.ValidateToCreateBuyerDossier(request));
        }

        /// <summary>
        /// A service fault is logged through OnError before the same exception is rethrown.
        /// </summary>
        public ValidateEvaluationConfigResponseMessage ValidateEvaluationConfig(ValidateEvaluationConfigRequestMessage request)
        {
            return Call("ValidateEvaluationConfig", request, s => s.ValidateEvaluationConfig(request));
        }

        /// <summary>
        /// The literal operation name is what the hooks see; renaming the method does not update
        /// it.
        /// </summary>
        public CloseMainFormInEditionResponseMessage CloseMainFormInEdition(CloseMainFormInEditionRequestMessage request)
        {
            return Call("CloseMainFormInEdition", request, s => s.CloseMainFormInEdition(request));
        }

        /// <summary>
        /// The proxy's response comes back unchanged, and nothing here checks it for null.
        /// </summary>
        public GetProcedureAllDocumentsSizeResponseMessage GetProcedureAllDocumentsSize(GetProcedureAllDocumentsSizeRequestMessage request)
        {
            return Call("GetProcedureAllDocumentsSize", request, s => s.GetProcedureAllDocumentsSize(request));
        }

        /// <summary>
        /// AfterRequest runs for this operation after OnError when the call fails.
        /// </summary>
        public InitWidgetRepliesForSupplierModelResponseMessage InitWidgetRepliesForSupplierModel(InitWidgetRepliesForSupplierModelRequestMessage request)
        {
            return Call("InitWidgetRepliesForSupplierModel", request, s => s.InitWidgetRepliesForSupplierModel(request));
        }

        /// <summary>
        /// Call invokes the lambda once, so any retry has to come from the caller.
        /// </summary>
        public InitSelectBuyerCatalogModelResponseMessage InitSelectBuyerCatalogModel(InitSelectBuyerCatalogModelRequestMessage request)
        {
            return Call("InitSelectBuyerCatalogModel", request, s => s.InitSelectBuyerCatalogModel(request));
        }

        /// <summary>
        /// The hooks receive the request object itself, not a copy made by this class.
        /// </summary>
        public VerifyWarrantyIsExpiringResponseMessage VerifyWarrantyIsExpiring(VerifyWarrantyIsExpiringRequestMessage request)
        {
            return Call("VerifyWarrantyIsExpiring", request, s => s.VerifyWarrantyIsExpiring(request));
        }

        /// <summary>
        /// It maps straight onto ITenderingService; no extra work happens before or after Call.
        /// </summary>
        public SaveVariablesResponseMessage SaveVariables(SaveVariablesRequestMessage request)
        {
            return Call("SaveVariables", request, s => s.SaveVariables(request));
        }

        /// <summary>
        /// A throwing BeforeRequest stops this operation before any remote call is made.
        /// </summary>
        public ComparativeEvaluationFilterSupplierOptionsResponseMessage ComparativeEvaluationFilterSupplierOptions(ComparativeEvaluationFilterSupplierOptionsRequestMessage request)
        {
            return Call("ComparativeEvaluationFilterSupplierOptions", request, s => s.ComparativeEvaluationFilterSupplierOptions(request));
        }

        /// <summary>
        /// On failure, OnError sees this request, and then the exception reaches the caller with
        /// its stack intact.
        /// </summary>
        public ClearDataSheetSelectionResponseMessage ClearDataSheetSelection(ClearDataSheetSelectionRequestMessage request)
        {
            return Call("ClearDataSheetSelection", request, s => s.ClearDataSheetSelection(request));
        }

        /// <summary>
        /// Only the hooks read the string; the lambda names the operation directly.
        /// </summary>
        public InitQualifiedCntAuthDetailsListModelResponseMessage InitQualifiedCntAuthDetailsListModel(InitQualifiedCntAuthDetailsListModelRequestMessage request)
        {
            return Call("InitQualifiedCntAuthDetailsListModel", request, s => s.InitQualifiedCntAuthDetailsListModel(request));
        }

        /// <summary>
        /// The request goes out without validation in this client.
        /// </summary>
        public AwardGetSelectedBoQItemsResponseMessage AwardGetSelectedBoQItems(AwardGetSelectedBoQItemsRequestMessage request)
        {
            return Call("AwardGetSelectedBoQItems", request, s => s.AwardGetSelectedBoQItems(request));
        }

        /// <summary>
        /// AfterRequest is called for this operation on both the success path and the failure path.
        /// </summary>
        public GetOpeningPhaseByPhaseIdResponseMessage GetOpeningPhaseByPhaseId(GetOpeningPhaseByPhaseIdRequestMessage request)
        {
            return Call("GetOpeningPhaseByPhaseId", request, s => s.GetOpeningPhaseByPhaseId(request));
        }

        /// <summary>
        /// The caller waits for the reply; nothing here runs asynchronously.
        /// </summary>
        public InitIdentifiersSummaryWidgetModelResponseMessage InitIdentifiersSummaryWidgetModel(InitIdentifiersSummaryWidgetModelRequestMessage request)
        {
            return Call("InitIdentifiersSummaryWidgetModel", request, s => s.InitIdentifiersSummaryWidgetModel(request));
        }

        /// <summary>
        /// The object handed to the hooks is the same instance the service call receives.
        /// </summary>
        public InitSIIFIntegrationItemEditModelResponseMessage InitSIIFIntegrationItemEditModel(InitSIIFIntegrationItemEditModelRequestMessage request)
        {
            return Call("InitSIIFIntegrationItemEditModel", request, s => s.InitSIIFIntegrationItemEditModel(request));
        }

        /// <summary>
        /// It implements the interface member, and the service's response is returned as it is.
        /// </summary>
        public InitBuyerDossierEditFirstStepModelResponseMessage InitBuyerDossierEditFirstStepModel(InitBuyerDossierEditFirstStepModelRequestMessage request)
        {
            return Call("InitBuyerDossierEditFirstStepModel", request, s => s.InitBuyerDossierEditFirstStepModel(request));
        }

        /// <summary>
        /// If the BeforeRequest hook fails, this operation is never sent.
        /// </summary>
        public ProcedureInboxNextPhaseResponseMessage ProcedureInboxNextPhase(ProcedureInboxNextPhaseRequestMessage request)
        {
            return Call("ProcedureInboxNextPhase", request, s => s.ProcedureInboxNextPhase(request));
        }

        /// <summary>
        /// A failure here reaches OnError and then propagates unchanged to the caller.
        /// </summary>
        public SaveBuyerDossierResponseMessage SaveBuyerDossier(SaveBuyerDossierRequestMessage request)
        {
            return Call("SaveBuyerDossier", request, s => s.SaveBuyerDossier(request));
        }

        /// <summary>
        /// The operation label given to the hooks is a literal that is not checked against the
        /// method.
        /// </summary>
        public CloneProcedureRequestResponseMessage CloneProcedureRequest(CloneProcedureRequestRequestMessage request)
        {
            return Call("CloneProcedureRequest", request, s => s.CloneProcedureRequest(request));
        }

        /// <summary>
        /// Null or incomplete requests are not caught in this layer.
        /// </summary>
        public InitShowInterestModelResponseMessage InitShowInterestModel(InitShowInterestModelRequestMessage request)
        {
            return Call("InitShowInterestModel", request, s => s.InitShowInterestModel(request));
        }

        /// <summary>
        /// AfterRequest still runs when this operation's remote call throws.
        /// </summary>
        public ValidateEAuctionProcedureQuestionTypesResponseMessage ValidateEAuctionProcedureQuestionTypes(ValidateEAuctionProcedureQuestionTypesRequestMessage request)
        {
            return Call("ValidateEAuctionProcedureQuestionTypes", request, s => s.ValidateEAuctionProcedureQuestionTypes(request));
        }

        /// <summary>
        /// There is a single invocation per call; no second attempt is made here.
        /// </summary>
        public CreateCounterProposalReplyEventResponseMessage CreateCounterProposalReplyEvent(CreateCounterProposalReplyEventRequestMessage request)
        {
            return Call("CreateCounterProposalReplyEvent", request, s => s.CreateCounterProposalReplyEvent(request));
        }

        /// <summary>
        /// The request is passed to the hooks as object and to the service as its typed message.
        /// </summary>
        public InitWallFlowModelResponseMessage InitWallFlowModel(InitWallFlowModelRequestMessage request)
        {
            return Call("InitWallFlowModel", request, s => s.InitWallFlowModel(request));
        }

        /// <summary>
        /// The result comes straight from Channel.Service with no post-processing.
        /// </summary>
        public CalculateLowestValuesForComparativeMapResponseMessage CalculateLowestValuesForComparativeMap(CalculateLowestValuesForComparativeMapRequestMessage request)
        {
            return Call("CalculateLowestValuesForComparativeMap", request, s => s.CalculateLowestValuesForComparativeMap(request));
        }

        /// <summary>
        /// Because BeforeRequest sits outside the try, its failure bypasses OnError for this
        /// operation.
        /// </summary>
        public RemoveOtherDocumentsFromRequestResponseMessage RemoveOtherDocumentsFromRequest(RemoveOtherDocumentsFromRequestRequestMessage request)
        {
            return Call("RemoveOtherDocumentsFromRequest", request, s => s.RemoveOtherDocumentsFromRequest(request));
        }

        /// <summary>
        /// Errors go first to OnError with this request and name, and then rethrow.
        /// </summary>
        public GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage GetLotsOfRequestAmendmentAndRequestByIds(GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage request)
        {
            return Call("GetLotsOfRequestAmendmentAndRequestByIds", request, s => s.GetLotsOfRequestAmendmentAndRequestByIds(request));
        }

        /// <summary>
        /// Changing only the string would alter what the hooks record, not which operation runs.
        /// </summary>
        public InitProcedureReplyManagementModelResponseMessage InitProcedureReplyManagementModel(InitProcedureReplyManagementModelRequestMessage request)
        {
            return Call("InitProcedureReplyManagementModel", request, s => s.InitProcedureReplyManagementModel(request));
        }

        /// <summary>
        /// The request is forwarded unchecked; validation, if any, is left to the service.
        /// </summary>
        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage VerifyAwardedArticlesConfigurationsForComparativeAnalysis(VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage request)
        {
            return Call("VerifyAwardedArticlesConfigurationsForComparativeAnalysis", request, s => s.VerifyAwardedArticlesConfigurationsForComparativeAnalysis(request));
        }

        /// <summary>
        /// AfterRequest runs for this operation whether or not an exception occurred.
        /// </summary>
        public CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage CalculateSuppliersAnalysisInformationForComparativeMap(CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage request)
        {
            return Call("CalculateSuppliersAnalysisInformationForComparativeMap", request, s => s.CalculateSuppliersAnalysisInformationForComparativeMap(request));
        }

        /// <summary>
        /// The calling thread blocks until the service replies.
        /// </summary>
        public ToggleAttestationDocumentResponseMessage ToggleAttestationDocument(ToggleAttestationDocumentRequestMessage request)
        {
            return Call("ToggleAttestationDocument", request, s => s.ToggleAttestationDocument(request));
        }

        /// <summary>
        /// The hooks and the lambda share one request instance.
        /// </summary>
        public InitSimulateEvaluationModelResponseMessage InitSimulateEvaluationModel(InitSimulateEvaluationModelRequestMessage request)
        {
            return Call("InitSimulateEvaluationModel", request, s => s.InitSimulateEvaluationModel(request));
        }

        /// <summary>
        /// Satisfies ITenderingService; the response object is returned untouched.
        /// </summary>
        public CheckAwardCreationStateResponseMessage CheckAwardCreationState(CheckAwardCreationStateRequestMessage request)
        {
            return Call("CheckAwardCreationState", request, s => s.CheckAwardCreationState(request));
        }

        /// <summary>
        /// A BeforeRequest failure prevents this call and skips AfterRequest too.
        /// </summary>
        public SaveLotForBuyerCatalogResponseMessage SaveLotForBuyerCatalog(SaveLotForBuyerCatalogRequestMessage request)
        {
            return Call("SaveLotForBuyerCatalog", request, s => s.SaveLotForBuyerCatalog(request));
        }

        /// <summary>
        /// The operation name appears once as a string for the hooks and once as the interface
        /// member.
        /// </summary>
        public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetail(GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            return Call("GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetail", request, s => s.GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetail(request));
        }

        /// <summary>
        /// A thrown exception is reported through OnError and then rethrown with its original
        /// stack.
        /// </summary>
        public SaveAwardResponseMessage SaveAward(SaveAwardRequestMessage request)
        {
            return Call("SaveAward", request, s => s.SaveAward(request));
        }

        /// <summary>
        /// A null request flows on to the hooks and the proxy unchanged.
        /// </summary>
        public InitProcedureEditModelResponseMessage InitProcedureEditModel(InitProcedureEditModelRequestMessage request)
        {
            return Call("InitProcedureEditModel", request, s => s.InitProcedureEditModel(request));
        }

        /// <summary>
        /// AfterRequest is reached on this operation's failure path, after OnError.
        /// </summary>
        public SubmitObjectionReplyResponseMessage SubmitObjectionReply(SubmitObjectionReplyRequestMessage request)
        {
            return Call("SubmitObjectionReply", request, s => s.SubmitObjectionReply(request));
        }

        /// <summary>
        /// The lambda is invoked one time per call to this method.
        /// </summary>
        public VerifyProcedureProfileCatalogTotalFeedbackResponseMessage VerifyProcedureProfileCatalogTotalFeedback(VerifyProcedureProfileCatalogTotalFeedbackRequestMessage request)
        {
            return Call("VerifyProcedureProfileCatalogTotalFeedback", request, s => s.VerifyProcedureProfileCatalogTotalFeedback(request));
        }

        /// <summary>
        /// The hooks see the same object that the service call receives.
        /// </summary>
        public ProcessDateEventsResponseMessage ProcessDateEvents(ProcessDateEventsRequestMessage request)
        {
            return Call("ProcessDateEvents", request, s => s.ProcessDateEvents(request));
        }

        /// <summary>
        /// The response is handed back without any transformation in this class.
        /// </summary>
        public ComparativeMapBaseBusinessTransactionResponseMessage ComparativeMapBaseBusinessTransaction(ComparativeMapBaseBusinessTransactionRequestMessage request)
        {
            return Call("ComparativeMapBaseBusinessTransaction", request, s => s.ComparativeMapBaseBusinessTransaction(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this operation never reaches the service.
        /// </summary>
        public InitChooseProcedureEditModelResponseMessage InitChooseProcedureEditModel(InitChooseProcedureEditModelRequestMessage request)
        {
            return Call("InitChooseProcedureEditModel", request, s => s.InitChooseProcedureEditModel(request));
        }

        /// <summary>
        /// An exception from this call is passed to OnError before the caller sees it.
        /// </summary>
        public DeleteOpportunityDocumentResponseMessage DeleteOpportunityDocument(DeleteOpportunityDocumentRequestMessage request)
        {
            return Call("DeleteOpportunityDocument", request, s => s.DeleteOpportunityDocument(request));
        }

        /// <summary>
        /// The operation string feeds the hooks only; it does not select the remote method.
        /// </summary>
        public FinishProcedureAssessmentResponseMessage FinishProcedureAssessment(FinishProcedureAssessmentRequestMessage request)
        {
            return Call("FinishProcedureAssessment", request, s => s.FinishProcedureAssessment(request));
        }

        /// <summary>
        /// No argument checks happen here; the request goes through exactly as given.
        /// </summary>
        public SupplierFaxPrintResponseMessage SupplierFaxPrint(SupplierFaxPrintRequestMessage request)
        {
            return Call("SupplierFaxPrint", request, s => s.SupplierFaxPrint(request));
        }

        /// <summary>
        /// AfterRequest fires for this operation whether the call returns or throws.
        /// </summary>
        public SaveSupplierEvaluationQuestResponseMessage SaveSupplierEvaluationQuest(SaveSupplierEvaluationQuestRequestMessage request)
        {
            return Call("SaveSupplierEvaluationQuest", request, s => s.SaveSupplierEvaluationQuest(request));
        }

        /// <summary>
        /// The caller waits synchronously and gets one attempt per call.
        /// </summary>
        public ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage ComparativeMapRemoveLineFromComparativeAnalysis(ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage request)
        {
            return Call("ComparativeMapRemoveLineFromComparativeAnalysis", request, s => s.ComparativeMapRemoveLineFromComparativeAnalysis(request));
        }

        /// <summary>
        /// The request reaches the hooks as object and the service in its typed form.
        /// </summary>
        public AwardGetBasketItemsResponseMessage AwardGetBasketItems(AwardGetBasketItemsRequestMessage request)
        {
            return Call("AwardGetBasketItems", request, s => s.AwardGetBasketItems(request));
        }

        /// <summary>
        /// It is an ITenderingService member whose reply is returned unmodified.
        /// </summary>
        public UnlockReplyQuestionnaireResponseMessage UnlockReplyQuestionnaire(UnlockReplyQuestionnaireRequestMessage request)
        {
            return Call("UnlockReplyQuestionnaire", request, s => s.UnlockReplyQuestionnaire(request));
        }

        /// <summary>
        /// A failing BeforeRequest hook keeps this operation from running at all.
        /// </summary>
        public InitOpportunityWorkAreaModelResponseMessage InitOpportunityWorkAreaModel(InitOpportunityWorkAreaModelRequestMessage request)
        {
            return Call("InitOpportunityWorkAreaModel", request, s => s.InitOpportunityWorkAreaModel(request));
        }

        /// <summary>
        /// On error, OnError gets this request, and the same exception then surfaces.
        /// </summary>
        public UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage UpdateLotAssessmentStateByPhaseEnvelope(UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage request)
        {
            return Call("UpdateLotAssessmentStateByPhaseEnvelope", request, s => s.UpdateLotAssessmentStateByPhaseEnvelope(request));
        }

        /// <summary>
        /// The hooks see this literal name; keep it matching the method when renaming.
        /// </summary>
        public InitInviteMoreSuppliersModelResponseMessage InitInviteMoreSuppliersModel(InitInviteMoreSuppliersModelRequestMessage request)
        {
            return Call("InitInviteMoreSuppliersModel", request, s => s.InitInviteMoreSuppliersModel(request));
        }

        /// <summary>
        /// The request is not validated in the client before it is sent.
        /// </summary>
        public ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage ComparativeMapExcludeItemFromComparativeAnalysis(ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage request)
        {
            return Call("ComparativeMapExcludeItemFromComparativeAnalysis", request, s => s.ComparativeMapExcludeItemFromComparativeAnalysis(request));
        }

        /// <summary>
        /// AfterRequest is called for this operation even after an exception.
        /// </summary>
        public AssignEvaluationSystemToEvaluationConfigItemResponseMessage AssignEvaluationSystemToEvaluationConfigItem(AssignEvaluationSystemToEvaluationConfigItemRequestMessage request)
        {
            return Call("AssignEvaluationSystemToEvaluationConfigItem", request, s => s.AssignEvaluationSystemToEvaluationConfigItem(request));
        }

        /// <summary>
        /// Call runs the service lambda once, and this method blocks until it finishes.
        /// </summary>
        public InitFolderFiltersModelResponseMessage InitFolderFiltersModel(InitFolderFiltersModelRequestMessage request)
        {
            return Call("InitFolderFiltersModel", request, s => s.InitFolderFiltersModel(request));
        }

        /// <summary>
        /// The hooks receive the very request instance that goes to the service.
        /// </summary>
        public InitAwardManagementModelResponseMessage InitAwardManagementModel(InitAwardManagementModelRequestMessage request)
        {
            return Call("InitAwardManagementModel", request, s => s.InitAwardManagementModel(request));
        }

        /// <summary>
        /// The service's response comes back directly with no wrapping.
        /// </summary>
        public FinishCreateComparativeAnalysisAsynchronouslyResponseMessage FinishCreateComparativeAnalysisAsynchronously(FinishCreateComparativeAnalysisAsynchronouslyRequestMessage request)
        {
            return Call("FinishCreateComparativeAnalysisAsynchronously", request, s => s.FinishCreateComparativeAnalysisAsynchronously(request));
        }

        /// <summary>
        /// If BeforeRequest throws, the service call and the other hooks are skipped.
        /// </summary>
        public InitProcedureMessageModelResponseMessage InitProcedureMessageModel(InitProcedureMessageModelRequestMessage request)
        {
            return Call("InitProcedureMessageModel", request, s => s.InitProcedureMessageModel(request));
        }

        /// <summary>
        /// A failure is reported through OnError with this operation name before it is rethrown.
        /// </summary>
        public UpdateLotAssessmentStateAndAwardQualificationResponseMessage UpdateLotAssessmentStateAndAwardQualification(UpdateLotAssessmentStateAndAwardQualificationRequestMessage request)
        {
            return Call("UpdateLotAssessmentStateAndAwardQualification", request, s => s.UpdateLotAssessmentStateAndAwardQualification(request));
        }

        /// <summary>
        /// The string only labels the call for the hooks, and nothing checks that it matches.
        /// </summary>
        public InitSelectLotModelResponseMessage InitSelectLotModel(InitSelectLotModelRequestMessage request)
        {
            return Call("InitSelectLotModel", request, s => s.InitSelectLotModel(request));
        }

        /// <summary>
        /// Nothing here guards against a null request.
        /// </summary>
        public RemoveWarrantyDocumentsResponseMessage RemoveWarrantyDocuments(RemoveWarrantyDocumentsRequestMessage request)
        {
            return Call("RemoveWarrantyDocuments", request, s => s.RemoveWarrantyDocuments(request));
        }

        /// <summary>
        /// AfterRequest runs after this operation in every case where BeforeRequest succeeded.
        /// </summary>
        public CheckIfEvaluationIsNeededResponseMessage CheckIfEvaluationIsNeeded(CheckIfEvaluationIsNeededRequestMessage request)
        {
            return Call("CheckIfEvaluationIsNeeded", request, s => s.CheckIfEvaluationIsNeeded(request));
        }

        /// <summary>
        /// There is one synchronous attempt, and the thread waits for the reply.
        /// </summary>
        public CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage CreateProcurementContractModificationDetailForRemoveDocument(CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage request)
        {
            return Call("CreateProcurementContractModificationDetailForRemoveDocument", request, s => s.CreateProcurementContractModificationDetailForRemoveDocument(request));
        }

        /// <summary>
        /// The same request object is shared between the hooks and the typed service call.
        /// </summary>
        public GetComparativeAnalysisBuyerQuestionsResponseMessage GetComparativeAnalysisBuyerQuestions(GetComparativeAnalysisBuyerQuestionsRequestMessage request)
        {
            return Call("GetComparativeAnalysisBuyerQuestions", request, s => s.GetComparativeAnalysisBuyerQuestions(request));
        }

        /// <summary>
        /// It forwards to the interface member, and the result is returned as is.
        /// </summary>
        public RemoveCategoriesFromInvitationResponseMessage RemoveCategoriesFromInvitation(RemoveCategoriesFromInvitationRequestMessage request)
        {
            return Call("RemoveCategoriesFromInvitation", request, s => s.RemoveCategoriesFromInvitation(request));
        }

        /// <summary>
        /// BeforeRequest's failure aborts this operation before the try is entered.
        /// </summary>
        public RemoveDocumentsFromBuyerCatalogResponseMessage RemoveDocumentsFromBuyerCatalog(RemoveDocumentsFromBuyerCatalogRequestMessage request)
        {
            return Call("RemoveDocumentsFromBuyerCatalog", request, s => s.RemoveDocumentsFromBuyerCatalog(request));
        }

        /// <summary>
        /// Exceptions are passed to OnError and then rethrown without being wrapped.
        /// </summary>
        public SaveEvaluationVariablesValuesResponseMessage SaveEvaluationVariablesValues(SaveEvaluationVariablesValuesRequestMessage request)
        {
            return Call("SaveEvaluationVariablesValues", request, s => s.SaveEvaluationVariablesValues(request));
        }

        /// <summary>
        /// The operation label is a hand-written copy of the method name.
        /// </summary>
        public InitProcedureReplyManagementBulkActionModelResponseMessage InitProcedureReplyManagementBulkActionModel(InitProcedureReplyManagementBulkActionModelRequestMessage request)
        {
            return Call("InitProcedureReplyManagementBulkActionModel", request, s => s.InitProcedureReplyManagementBulkActionModel(request));
        }

        /// <summary>
        /// The request goes through without checks in this layer.
        /// </summary>
        public CreateOpportunityDossierForCompanyGroupResponseMessage CreateOpportunityDossierForCompanyGroup(CreateOpportunityDossierForCompanyGroupRequestMessage request)
        {
            return Call("CreateOpportunityDossierForCompanyGroup", request, s => s.CreateOpportunityDossierForCompanyGroup(request));
        }

        /// <summary>
        /// AfterRequest is still reached when this operation fails.
        /// </summary>
        public ValidateProcedureRequestEvaluationResponseMessage ValidateProcedureRequestEvaluation(ValidateProcedureRequestEvaluationRequestMessage request)
        {
            return Call("ValidateProcedureRequestEvaluation", request, s => s.ValidateProcedureRequestEvaluation(request));
        }

        /// <summary>
        /// There is a single call to the lambda, made synchronously.
        /// </summary>
        public OpenProcedureAssessmentResponseMessage OpenProcedureAssessment(OpenProcedureAssessmentRequestMessage request)
        {
            return Call("OpenProcedureAssessment", request, s => s.OpenProcedureAssessment(request));
        }

        /// <summary>
        /// The hooks get this request as object, and it is the same instance the service gets.
        /// </summary>
        public InitOpportunityDossierManagementModelResponseMessage InitOpportunityDossierManagementModel(InitOpportunityDossierManagementModelRequestMessage request)
        {
            return Call("InitOpportunityDossierManagementModel", request, s => s.InitOpportunityDossierManagementModel(request));
        }

        /// <summary>
        /// The service's reply is returned unchanged to the caller.
        /// </summary>
        public GetOffersForExternalIntegrationResponseMessage GetOffersForExternalIntegration(GetOffersForExternalIntegrationRequestMessage request)
        {
            return Call("GetOffersForExternalIntegration", request, s => s.GetOffersForExternalIntegration(request));
        }

        /// <summary>
        /// If the BeforeRequest hook throws, no request is sent for this operation.
        /// </summary>
        public UpdateAwardQualificationAndLotAssessmentStateResponseMessage UpdateAwardQualificationAndLotAssessmentState(UpdateAwardQualificationAndLotAssessmentStateRequestMessage request)
        {
            return Call("UpdateAwardQualificationAndLotAssessmentState", request, s => s.UpdateAwardQualificationAndLotAssessmentState(request));
        }

        /// <summary>
        /// OnError sees any failure with this request before the exception propagates.
        /// </summary>
        public InitBuyerDossierWorkspaceDetailModelResponseMessage InitBuyerDossierWorkspaceDetailModel(InitBuyerDossierWorkspaceDetailModelRequestMessage request)
        {
            return Call("InitBuyerDossierWorkspaceDetailModel", request, s => s.InitBuyerDossierWorkspaceDetailModel(request));
        }

        /// <summary>
        /// The hooks identify this call by the literal string, not by reflection.
        /// </summary>
        public MarkComparativeAnalysisAsEditedResponseMessage MarkComparativeAnalysisAsEdited(MarkComparativeAnalysisAsEditedRequestMessage request)
        {
            return Call("MarkComparativeAnalysisAsEdited", request, s => s.MarkComparativeAnalysisAsEdited(request));
        }

        /// <summary>
        /// Null requests are passed along rather than rejected.
        /// </summary>
        public CreateAwardSupplierContractResponseMessage CreateAwardSupplierContract(CreateAwardSupplierContractRequestMessage request)
        {
            return Call("CreateAwardSupplierContract", request, s => s.CreateAwardSupplierContract(request));
        }

        /// <summary>
        /// AfterRequest runs for this operation on success and on failure alike.
        /// </summary>
        public AddBillOfQuantitiesAwardItemsResponseMessage AddBillOfQuantitiesAwardItems(AddBillOfQuantitiesAwardItemsRequestMessage request)
        {
            return Call("AddBillOfQuantitiesAwardItems", request, s => s.AddBillOfQuantitiesAwardItems(request));
        }

        /// <summary>
        /// The calling thread blocks for the reply, and no retry happens here.
        /// </summary>
        public NotifyOfPaymentDeadlineExpirationResponseMessage NotifyOfPaymentDeadlineExpiration(NotifyOfPaymentDeadlineExpirationRequestMessage request)
        {
            return Call("NotifyOfPaymentDeadlineExpiration", request, s => s.NotifyOfPaymentDeadlineExpiration(request));
        }

        /// <summary>
        /// One request instance is shared by all three hooks and the service call.
        /// </summary>
        public InitCancelProcedureRequestBeforePublishModelResponseMessage InitCancelProcedureRequestBeforePublishModel(InitCancelProcedureRequestBeforePublishModelRequestMessage request)
        {
            return Call("InitCancelProcedureRequestBeforePublishModel", request, s => s.InitCancelProcedureRequestBeforePublishModel(request));
        }

        /// <summary>
        /// This interface member adds nothing beyond the common Call wrapper.
        /// </summary>
        public SendPackagesToProcedureInboxResponseMessage SendPackagesToProcedureInbox(SendPackagesToProcedureInboxRequestMessage request)
        {
            return Call("SendPackagesToProcedureInbox", request, s => s.SendPackagesToProcedureInbox(request));
        }

        /// <summary>
        /// A BeforeRequest failure means the service is never called and AfterRequest never runs.
        /// </summary>
        public GetTimelineResponseMessage GetTimeline(GetTimelineRequestMessage request)
        {
            return Call("GetTimeline", request, s => s.GetTimeline(request));
        }

        /// <summary>
        /// A service exception triggers OnError with this operation name and is then rethrown.
        /// </summary>
        public InitContractCompanySelectionModelResponseMessage InitContractCompanySelectionModel(InitContractCompanySelectionModelRequestMessage request)
        {
            return Call("InitContractCompanySelectionModel", request, s => s.InitContractCompanySelectionModel(request));
        }

        /// <summary>
        /// The string given to the hooks must stay equal to the method name by convention only.
        /// </summary>
        public ComparativeMapAddLineResponseMessage ComparativeMapAddLine(ComparativeMapAddLineRequestMessage request)
        {
            return Call("ComparativeMapAddLine", request, s => s.ComparativeMapAddLine(request));
        }

        /// <summary>
        /// The request is forwarded without any client-side checks.
        /// </summary>
        public CompanyCheckIsRegisteredResponseMessage CompanyCheckIsRegistered(CompanyCheckIsRegisteredRequestMessage request)
        {
            return Call("CompanyCheckIsRegistered", request, s => s.CompanyCheckIsRegistered(request));
        }

        /// <summary>
        /// AfterRequest follows OnError when this operation's call throws.
        /// </summary>
        public GetInvitationsFromInterestedCategoriesResponseMessage GetInvitationsFromInterestedCategories(GetInvitationsFromInterestedCategoriesRequestMessage request)
        {
            return Call("GetInvitationsFromInterestedCategories", request, s => s.GetInvitationsFromInterestedCategories(request));
        }

        /// <summary>
        /// The lambda runs once, and the caller waits for it to finish.
        /// </summary>
        public FinishComparativeEvaluationResponseMessage FinishComparativeEvaluation(FinishComparativeEvaluationRequestMessage request)
        {
            return Call("FinishComparativeEvaluation", request, s => s.FinishComparativeEvaluation(request));
        }

        /// <summary>
        /// The hooks and the typed call receive the same request object.
        /// </summary>
        public ComparativeMapCalculateBestCaseResponseMessage ComparativeMapCalculateBestCase(ComparativeMapCalculateBestCaseRequestMessage request)
        {
            return Call("ComparativeMapCalculateBestCase", request, s => s.ComparativeMapCalculateBestCase(request));
        }

        /// <summary>
        /// The response from the proxy goes back to the caller without inspection.
        /// </summary>
        public EditProcurementContractAttachmentsCommentsResponseMessage EditProcurementContractAttachmentsComments(EditProcurementContractAttachmentsCommentsRequestMessage request)
        {
            return Call("EditProcurementContractAttachmentsComments", request, s => s.EditProcurementContractAttachmentsComments(request));
        }

        /// <summary>
        /// Because BeforeRequest is outside the try, its exception skips OnError here.
        /// </summary>
        public SendAssessmentReportToSuppliersResponseMessage SendAssessmentReportToSuppliers(SendAssessmentReportToSuppliersRequestMessage request)
        {
            return Call("SendAssessmentReportToSuppliers", request, s => s.SendAssessmentReportToSuppliers(request));
        }

        /// <summary>
        /// An error reaches OnError with this request, then the original exception propagates.
        /// </summary>
        public ReadyToOpenPhaseResponseMessage ReadyToOpenPhase(ReadyToOpenPhaseRequestMessage request)
        {
            return Call("ReadyToOpenPhase", request, s => s.ReadyToOpenPhase(request));
        }

        /// <summary>
        /// The operation label passed to the hooks is an unchecked literal.
        /// </summary>
        public XVergabeRequestIntegrationFinishResponseMessage XVergabeRequestIntegrationFinish(XVergabeRequestIntegrationFinishRequestMessage request)
        {
            return Call("XVergabeRequestIntegrationFinish", request, s => s.XVergabeRequestIntegrationFinish(request));
        }

        /// <summary>
        /// No null check happens on the request before it is sent.
        /// </summary>
        public AllowPreliminaryReportSendingScheduleResponseMessage AllowPreliminaryReportSendingSchedule(AllowPreliminaryReportSendingScheduleRequestMessage request)
        {
            return Call("AllowPreliminaryReportSendingSchedule", request, s => s.AllowPreliminaryReportSendingSchedule(request));
        }

        /// <summary>
        /// AfterRequest is reached for this operation whether the call completes or throws.
        /// </summary>
        public ProcurementContractChangeStateNotEditableResponseMessage ProcurementContractChangeStateNotEditable(ProcurementContractChangeStateNotEditableRequestMessage request)
        {
            return Call("ProcurementContractChangeStateNotEditable", request, s => s.ProcurementContractChangeStateNotEditable(request));
        }

        /// <summary>
        /// It waits synchronously for one reply, with no second attempt.
        /// </summary>
        public InitProcedureInboxEditModelResponseMessage InitProcedureInboxEditModel(InitProcedureInboxEditModelRequestMessage request)
        {
            return Call("InitProcedureInboxEditModel", request, s => s.InitProcedureInboxEditModel(request));
        }

        /// <summary>
        /// The request instance is shared between the hook calls and the service call.
        /// </summary>
        public PublishNegotiationRequestResponseMessage PublishNegotiationRequest(PublishNegotiationRequestRequestMessage request)
        {
            return Call("PublishNegotiationRequest", request, s => s.PublishNegotiationRequest(request));
        }

        /// <summary>
        /// It implements ITenderingService and returns the service's response unchanged.
        /// </summary>
        public AcceptPartialReplyAnalysisResponseMessage AcceptPartialReplyAnalysis(AcceptPartialReplyAnalysisRequestMessage request)
        {
            return Call("AcceptPartialReplyAnalysis", request, s => s.AcceptPartialReplyAnalysis(request));
        }

        /// <summary>
        /// If BeforeRequest fails, this operation is not sent and no further hooks run.
        /// </summary>
        public ChangeRequestForFrameworkAgreementResponseMessage ChangeRequestForFrameworkAgreement(ChangeRequestForFrameworkAgreementRequestMessage request)
        {
            return Call("ChangeRequestForFrameworkAgreement", request, s => s.ChangeRequestForFrameworkAgreement(request));
        }

        /// <summary>
        /// OnError is told about failures in this operation before the caller sees the exception.
        /// </summary>
        public GetProcurementContractAttachmentsAndCommentsResponseMessage GetProcurementContractAttachmentsAndComments(GetProcurementContractAttachmentsAndCommentsRequestMessage request)
        {
            return Call("GetProcurementContractAttachmentsAndComments", request, s => s.GetProcurementContractAttachmentsAndComments(request));
        }

        /// <summary>
        /// Only the hooks depend on the string, so a mismatch affects only what they record.
        /// </summary>
        public InitSupplierEvaluationQuestEditModelResponseMessage InitSupplierEvaluationQuestEditModel(InitSupplierEvaluationQuestEditModelRequestMessage request)
        {
            return Call("InitSupplierEvaluationQuestEditModel", request, s => s.InitSupplierEvaluationQuestEditModel(request));
        }

        /// <summary>
        /// The request passes through unvalidated.
        /// </summary>
        public ChangeRequestScheduleAmendmentResponseMessage ChangeRequestScheduleAmendment(ChangeRequestScheduleAmendmentRequestMessage request)
        {
            return Call("ChangeRequestScheduleAmendment", request, s => s.ChangeRequestScheduleAmendment(request));
        }

        /// <summary>
        /// AfterRequest runs even when this remote call throws.
        /// </summary>
        public RemoveLotsFromBuyerCatalogResponseMessage RemoveLotsFromBuyerCatalog(RemoveLotsFromBuyerCatalogRequestMessage request)
        {
            return Call("RemoveLotsFromBuyerCatalog", request, s => s.RemoveLotsFromBuyerCatalog(request));
        }

        /// <summary>
        /// There is one synchronous invocation per call, and nothing here retries it.
        /// </summary>
        public ValidateNegotiationRequestQuestionnaireResponseMessage ValidateNegotiationRequestQuestionnaire(ValidateNegotiationRequestQuestionnaireRequestMessage request)
        {
            return Call("ValidateNegotiationRequestQuestionnaire", request, s => s.ValidateNegotiationRequestQuestionnaire(request));
        }

        /// <summary>
        /// The hooks and the service see the same request object.
        /// </summary>
        public InitBuyerCatalogEditModelResponseMessage InitBuyerCatalogEditModel(InitBuyerCatalogEditModelRequestMessage request)
        {
            return Call("InitBuyerCatalogEditModel", request, s => s.InitBuyerCatalogEditModel(request));
        }

        /// <summary>
        /// The response is returned directly from Channel.Service.
        /// </summary>
        public InitOpportunityDossierRequestCancelationPopupModelResponseMessage InitOpportunityDossierRequestCancelationPopupModel(InitOpportunityDossierRequestCancelationPopupModelRequestMessage request)
        {
            return Call("InitOpportunityDossierRequestCancelationPopupModel", request, s => s.InitOpportunityDossierRequestCancelationPopupModel(request));
        }

        /// <summary>
        /// A throwing BeforeRequest hook prevents this operation from reaching the service.
        /// </summary>
        public WarrantyExpireScheduleResponseMessage WarrantyExpireSchedule(WarrantyExpireScheduleRequestMessage request)
        {
            return Call("WarrantyExpireSchedule", request, s => s.WarrantyExpireSchedule(request));
        }

        /// <summary>
        /// Any exception goes to OnError with this request, then back to the caller unchanged.
        /// </summary>
        public GetQuestionByIdResponseMessage GetQuestionById(GetQuestionByIdRequestMessage request)
        {
            return Call("GetQuestionById", request, s => s.GetQuestionById(request));
        }

        /// <summary>
        /// The literal operation name is the hooks' only way to tell this call apart.
        /// </summary>
        public ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage ComparativeMapIncludeItemFromComparativeAnalysis(ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage request)
        {
            return Call("ComparativeMapIncludeItemFromComparativeAnalysis", request, s => s.ComparativeMapIncludeItemFromComparativeAnalysis(request));
        }

        /// <summary>
        /// Null requests are not intercepted in this client.
        /// </summary>
        public AwardPrintReportResponseMessage AwardPrintReport(AwardPrintReportRequestMessage request)
        {
            return Call("AwardPrintReport", request, s => s.AwardPrintReport(request));
        }

        /// <summary>
        /// AfterRequest is called on both outcomes of this operation.
        /// </summary>
        public CreateReplyAnalysisFromRideResponseMessage CreateReplyAnalysisFromRide(CreateReplyAnalysisFromRideRequestMessage request)
        {
            return Call("CreateReplyAnalysisFromRide", request, s => s.CreateReplyAnalysisFromRide(request));
        }

        /// <summary>
        /// The caller blocks until the service replies to this single attempt.
        /// </summary>
        public CancelProcedureRequestResponseMessage CancelProcedureRequest(CancelProcedureRequestRequestMessage request)
        {
            return Call("CancelProcedureRequest", request, s => s.CancelProcedureRequest(request));
        }

        /// <summary>
        /// The request goes to the hooks as object and to the service typed.
        /// </summary>
        public SubmitDeliveryPanelResponseMessage SubmitDeliveryPanel(SubmitDeliveryPanelRequestMessage request)
        {
            return Call("SubmitDeliveryPanel", request, s => s.SubmitDeliveryPanel(request));
        }

        /// <summary>
        /// The interface member's response is handed back without changes.
        /// </summary>
        public PublishProcedureRequestResponseMessage PublishProcedureRequest(PublishProcedureRequestRequestMessage request)
        {
            return Call("PublishProcedureRequest", request, s => s.PublishProcedureRequest(request));
        }

        /// <summary>
        /// If BeforeRequest throws, the remote operation is skipped entirely.
        /// </summary>
        public FinishInboxAssessmentByAwardResponseMessage FinishInboxAssessmentByAward(FinishInboxAssessmentByAwardRequestMessage request)
        {
            return Call("FinishInboxAssessmentByAward", request, s => s.FinishInboxAssessmentByAward(request));
        }

        /// <summary>
        /// Failures are reported through OnError and rethrown with their original stack.
        /// </summary>
        public RemoveBillOfQuantitiesAwardItemsResponseMessage RemoveBillOfQuantitiesAwardItems(RemoveBillOfQuantitiesAwardItemsRequestMessage request)
        {
            return Call("RemoveBillOfQuantitiesAwardItems", request, s => s.RemoveBillOfQuantitiesAwardItems(request));
        }

        /// <summary>
        /// The hooks see this string, which must be kept in line with the method name by hand.
        /// </summary>
        public ImportSelectionFromComparativeMapResponseMessage ImportSelectionFromComparativeMap(ImportSelectionFromComparativeMapRequestMessage request)
        {
            return Call("ImportSelectionFromComparativeMap", request, s => s.ImportSelectionFromComparativeMap(request));
        }

        /// <summary>
        /// No client-side validation is done on the request.
        /// </summary>
        public GetOfferDetailForExternalIntegrationResponseMessage GetOfferDetailForExternalIntegration(GetOfferDetailForExternalIntegrationRequestMessage request)
        {
            return Call("GetOfferDetailForExternalIntegration", request, s => s.GetOfferDetailForExternalIntegration(request));
        }

        /// <summary>
        /// AfterRequest runs after this operation whether or not it threw.
        /// </summary>
        public ProcedureInboxBaseResponseMessage ProcedureInboxBase(ProcedureInboxBaseRequestMessage request)
        {
            return Call("ProcedureInboxBase", request, s => s.ProcedureInboxBase(request));
        }

        /// <summary>
        /// The lambda is invoked once, synchronously.
        /// </summary>
        public ComparativeMapAddSelectionItemResponseMessage ComparativeMapAddSelectionItem(ComparativeMapAddSelectionItemRequestMessage request)
        {
            return Call("ComparativeMapAddSelectionItem", request, s => s.ComparativeMapAddSelectionItem(request));
        }

        /// <summary>
        /// The same request instance reaches both the hooks and the service.
        /// </summary>
        public ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysis(ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage request)
        {
            return Call("ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysis", request, s => s.ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysis(request));
        }

        /// <summary>
        /// The result comes back from the proxy untouched.
        /// </summary>
        public GetComparativeAnalysisResumeInformationResponseMessage GetComparativeAnalysisResumeInformation(GetComparativeAnalysisResumeInformationRequestMessage request)
        {
            return Call("GetComparativeAnalysisResumeInformation", request, s => s.GetComparativeAnalysisResumeInformation(request));
        }

        /// <summary>
        /// A failure in BeforeRequest stops this call before the try block starts.
        /// </summary>
        public ChangeOtherDocumentNameResponseMessage ChangeOtherDocumentName(ChangeOtherDocumentNameRequestMessage request)
        {
            return Call("ChangeOtherDocumentName", request, s => s.ChangeOtherDocumentName(request));
        }

        /// <summary>
        /// An exception in this operation passes through OnError before it propagates.
        /// </summary>
        public ChangeOpportunityDossierMainInfoResponseMessage ChangeOpportunityDossierMainInfo(ChangeOpportunityDossierMainInfoRequestMessage request)
        {
            return Call("ChangeOpportunityDossierMainInfo", request, s => s.ChangeOpportunityDossierMainInfo(request));
        }

        /// <summary>
        /// The string operation name is used only by the hooks.
        /// </summary>
        public AddEvaluationConfigCriterionResponseMessage AddEvaluationConfigCriterion(AddEvaluationConfigCriterionRequestMessage request)
        {
            return Call("AddEvaluationConfigCriterion", request, s => s.AddEvaluationConfigCriterion(request));
        }

        /// <summary>
        /// The request is forwarded as given, null included.
        /// </summary>
        public UpdateAwardQualificationItemNotesAndNonCompliancesResponseMessage UpdateAwardQualificationItemNotesAndNonCompliances(UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage request)
        {
            return Call("UpdateAwardQualificationItemNotesAndNonCompliances", request, s => s.UpdateAwardQualificationItemNotesAndNonCompliances(request));
        }

        /// <summary>
        /// AfterRequest still runs when this operation's call fails.
        /// </summary>
        public AddWarrantyDocumentsResponseMessage AddWarrantyDocuments(AddWarrantyDocumentsRequestMessage request)
        {
            return Call("AddWarrantyDocuments", request, s => s.AddWarrantyDocuments(request));
        }

        /// <summary>
        /// There is one blocking attempt per call.
        /// </summary>
        public InitTimelineWidgetModelResponseMessage InitTimelineWidgetModel(InitTimelineWidgetModelRequestMessage request)
        {
            return Call("InitTimelineWidgetModel", request, s => s.InitTimelineWidgetModel(request));
        }

        /// <summary>
        /// The hooks and the typed call share a single request object.
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierResponseMessage GetProposalDeliveriesByOpportunityDossier(GetProposalDeliveriesByOpportunityDossierRequestMessage request)
        {
            return Call("GetProposalDeliveriesByOpportunityDossier", request, s => s.GetProposalDeliveriesByOpportunityDossier(request));
        }

        /// <summary>
        /// It forwards to ITenderingService and returns its response without inspection.
        /// </summary>
        public InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage InitSelectPeriodForAttestationForMultipleDocumentsModel(InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage request)
        {
            return Call("InitSelectPeriodForAttestationForMultipleDocumentsModel", request, s => s.InitSelectPeriodForAttestationForMultipleDocumentsModel(request));
        }

        /// <summary>
        /// If BeforeRequest throws, no remote call is made for this operation.
        /// </summary>
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetail(GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            return Call("GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetail", request, s => s.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetail(request));
        }

        /// <summary>
        /// Errors reach OnError with this request and name, and are then rethrown unchanged.
        /// </summary>
        public UnsuspendProcedureRequestResponseMessage UnsuspendProcedureRequest(UnsuspendProcedureRequestRequestMessage request)
        {
            return Call("UnsuspendProcedureRequest", request, s => s.UnsuspendProcedureRequest(request));
        }

        /// <summary>
        /// The hooks identify the call only by the literal passed here.
        /// </summary>
        public GetVisibleInvitedPartiesByInvitationConfigResponseMessage GetVisibleInvitedPartiesByInvitationConfig(GetVisibleInvitedPartiesByInvitationConfigRequestMessage request)
        {
            return Call("GetVisibleInvitedPartiesByInvitationConfig", request, s => s.GetVisibleInvitedPartiesByInvitationConfig(request));
        }

        /// <summary>
        /// There is no null or content check on the request in this layer.
        /// </summary>
        public InitComparativeAnalysisEditModelResponseMessage InitComparativeAnalysisEditModel(InitComparativeAnalysisEditModelRequestMessage request)
        {
            return Call("InitComparativeAnalysisEditModel", request, s => s.InitComparativeAnalysisEditModel(request));
        }

        /// <summary>
        /// AfterRequest follows this operation on success and on failure.
        /// </summary>
        public RemovePreliminaryReportDocumentsResponseMessage RemovePreliminaryReportDocuments(RemovePreliminaryReportDocumentsRequestMessage request)
        {
            return Call("RemovePreliminaryReportDocuments", request, s => s.RemovePreliminaryReportDocuments(request));
        }

        /// <summary>
        /// Call runs the lambda once and waits for its result.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage CreateReplyAnalysisFromInboxEnvelopeIds(CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage request)
        {
            return Call("CreateReplyAnalysisFromInboxEnvelopeIds", request, s => s.CreateReplyAnalysisFromInboxEnvelopeIds(request));
        }

        /// <summary>
        /// The request instance seen by the hooks is the one sent to the service.
        /// </summary>
        public AddDocumentsToBuyerCatalogResponseMessage AddDocumentsToBuyerCatalog(AddDocumentsToBuyerCatalogRequestMessage request)
        {
            return Call("AddDocumentsToBuyerCatalog", request, s => s.AddDocumentsToBuyerCatalog(request));
        }

        /// <summary>
        /// The response is returned directly with no post-processing.
        /// </summary>
        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysis(VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage request)
        {
            return Call("VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysis", request, s => s.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysis(request));
        }

        /// <summary>
        /// A failing BeforeRequest hook keeps this operation from being sent.
        /// </summary>
        public AddPartyResponseMessage AddParty(AddPartyRequestMessage request)
        {
            return Call("AddParty", request, s => s.AddParty(request));
        }

        /// <summary>
        /// On failure, OnError sees this request before the exception reaches the caller.
        /// </summary>
        public AwardCancelResponseMessage AwardCancel(AwardCancelRequestMessage request)
        {
            return Call("AwardCancel", request, s => s.AwardCancel(request));
        }

        /// <summary>
        /// The operation label is kept in step with the method name by hand.
        /// </summary>
        public InitMarketplaceModelResponseMessage InitMarketplaceModel(InitMarketplaceModelRequestMessage request)
        {
            return Call("InitMarketplaceModel", request, s => s.InitMarketplaceModel(request));
        }

        /// <summary>
        /// The request goes through unchecked.
        /// </summary>
        public CheckReplyPriceListImportStateResponseMessage CheckReplyPriceListImportState(CheckReplyPriceListImportStateRequestMessage request)
        {
            return Call("CheckReplyPriceListImportState", request, s => s.CheckReplyPriceListImportState(request));
        }

        /// <summary>
        /// AfterRequest is reached for this operation even after an exception.
        /// </summary>
        public InitBuyerDossierManagementModelResponseMessage InitBuyerDossierManagementModel(InitBuyerDossierManagementModelRequestMessage request)
        {
            return Call("InitBuyerDossierManagementModel", request, s => s.InitBuyerDossierManagementModel(request));
        }

        /// <summary>
        /// It makes one synchronous attempt with no retry.
        /// </summary>
        public ValidateScheduleAmendmentResponseMessage ValidateScheduleAmendment(ValidateScheduleAmendmentRequestMessage request)
        {
            return Call("ValidateScheduleAmendment", request, s => s.ValidateScheduleAmendment(request));
        }

        /// <summary>
        /// The hooks and the service call share one request object.
        /// </summary>
        public CheckComparativeAnalysisCreationStateResponseMessage CheckComparativeAnalysisCreationState(CheckComparativeAnalysisCreationStateRequestMessage request)
        {
            return Call("CheckComparativeAnalysisCreationState", request, s => s.CheckComparativeAnalysisCreationState(request));
        }

        /// <summary>
        /// The reply from the interface member is passed straight back.
        /// </summary>
        public InitTimelineModelResponseMessage InitTimelineModel(InitTimelineModelRequestMessage request)
        {
            return Call("InitTimelineModel", request, s => s.InitTimelineModel(request));
        }

        /// <summary>
        /// BeforeRequest failing means this operation is never attempted.
        /// </summary>
        public CopySupplierWarrantiesToContractDetailResponseMessage CopySupplierWarrantiesToContractDetail(CopySupplierWarrantiesToContractDetailRequestMessage request)
        {
            return Call("CopySupplierWarrantiesToContractDetail", request, s => s.CopySupplierWarrantiesToContractDetail(request));
        }

        /// <summary>
        /// A thrown exception is reported to OnError and then propagates unchanged.
        /// </summary>
        public ReplyExportResponseMessage ReplyExport(ReplyExportRequestMessage request)
        {
            return Call("ReplyExport", request, s => s.ReplyExport(request));
        }

        /// <summary>
        /// Only the hooks use the string; the lambda names the operation itself.
        /// </summary>
        public ShowInterestOnProcedureResponseMessage ShowInterestOnProcedure(ShowInterestOnProcedureRequestMessage request)
        {
            return Call("ShowInterestOnProcedure", request, s => s.ShowInterestOnProcedure(request));
        }

        /// <summary>
        /// A null request is passed on rather than rejected.
        /// </summary>
        public PublishBiddersListResponseMessage PublishBiddersList(PublishBiddersListRequestMessage request)
        {
            return Call("PublishBiddersList", request, s => s.PublishBiddersList(request));
        }

        /// <summary>
        /// AfterRequest runs whether this operation returns or throws.
        /// </summary>
        public CancelRequestAmendmentResponseMessage CancelRequestAmendment(CancelRequestAmendmentRequestMessage request)
        {
            return Call("CancelRequestAmendment", request, s => s.CancelRequestAmendment(request));
        }

        /// <summary>
        /// The caller waits for one reply from the service.
        /// </summary>
        public InitRequestAmendmentViewModelResponseMessage InitRequestAmendmentViewModel(InitRequestAmendmentViewModelRequestMessage request)
        {
            return Call("InitRequestAmendmentViewModel", request, s => s.InitRequestAmendmentViewModel(request));
        }

        /// <summary>
        /// The request object given to the hooks is the same one the service gets.
        /// </summary>
        public InitCopyProcedureRequestModelResponseMessage InitCopyProcedureRequestModel(InitCopyProcedureRequestModelRequestMessage request)
        {
            return Call("InitCopyProcedureRequestModel", request, s => s.InitCopyProcedureRequestModel(request));
        }

        /// <summary>
        /// The response comes back exactly as the proxy returned it.
        /// </summary>
        public DeleteProcurementContractAttachmentsDocumentsResponseMessage DeleteProcurementContractAttachmentsDocuments(DeleteProcurementContractAttachmentsDocumentsRequestMessage request)
        {
            return Call("DeleteProcurementContractAttachmentsDocuments", request, s => s.DeleteProcurementContractAttachmentsDocuments(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this operation is skipped along with OnError and AfterRequest.
        /// </summary>
        public RemoveOtherDocumentsFromContractResponseMessage RemoveOtherDocumentsFromContract(RemoveOtherDocumentsFromContractRequestMessage request)
        {
            return Call("RemoveOtherDocumentsFromContract", request, s => s.RemoveOtherDocumentsFromContract(request));
        }

        /// <summary>
        /// Failures pass through OnError with this request before being rethrown.
        /// </summary>
        public CreateMessageResponseMessage CreateMessage(CreateMessageRequestMessage request)
        {
            return Call("CreateMessage", request, s => s.CreateMessage(request));
        }

        /// <summary>
        /// The operation string is a label for the hooks and is not checked.
        /// </summary>
        public FinishProcedureRequestResponseMessage FinishProcedureRequest(FinishProcedureRequestRequestMessage request)
        {
            return Call("FinishProcedureRequest", request, s => s.FinishProcedureRequest(request));
        }

        /// <summary>
        /// The request is forwarded without validation.
        /// </summary>
        public CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage CalculateAnalysisInformationForEachSupplierForComparativeMap(CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage request)
        {
            return Call("CalculateAnalysisInformationForEachSupplierForComparativeMap", request, s => s.CalculateAnalysisInformationForEachSupplierForComparativeMap(request));
        }

        /// <summary>
        /// AfterRequest is still called when this operation fails.
        /// </summary>
        public InitReplyEvaluationEditModelResponseMessage InitReplyEvaluationEditModel(InitReplyEvaluationEditModelRequestMessage request)
        {
            return Call("InitReplyEvaluationEditModel", request, s => s.InitReplyEvaluationEditModel(request));
        }

        /// <summary>
        /// There is one blocking invocation of the lambda.
        /// </summary>
        public GetInvitedPartiesByInvitationConfigResponseMessage GetInvitedPartiesByInvitationConfig(GetInvitedPartiesByInvitationConfigRequestMessage request)
        {
            return Call("GetInvitedPartiesByInvitationConfig", request, s => s.GetInvitedPartiesByInvitationConfig(request));
        }

        /// <summary>
        /// The hooks and the typed service call share the request instance.
        /// </summary>
        public InitBuyerDossierWorkAreaModelResponseMessage InitBuyerDossierWorkAreaModel(InitBuyerDossierWorkAreaModelRequestMessage request)
        {
            return Call("InitBuyerDossierWorkAreaModel", request, s => s.InitBuyerDossierWorkAreaModel(request));
        }

        /// <summary>
        /// It forwards to the interface and returns the response unchanged.
        /// </summary>
        public InitNegotiationRequestEditModelResponseMessage InitNegotiationRequestEditModel(InitNegotiationRequestEditModelRequestMessage request)
        {
            return Call("InitNegotiationRequestEditModel", request, s => s.InitNegotiationRequestEditModel(request));
        }

        /// <summary>
        /// A failing BeforeRequest prevents this operation from being sent.
        /// </summary>
        public CreateOpportunityDossierResponseMessage CreateOpportunityDossier(CreateOpportunityDossierRequestMessage request)
        {
            return Call("CreateOpportunityDossier", request, s => s.CreateOpportunityDossier(request));
        }

        /// <summary>
        /// An error here reaches OnError and then the caller, with its stack preserved.
        /// </summary>
        public GetInvitedPartiesByPPICompCodeResponseMessage GetInvitedPartiesByPPICompCode(GetInvitedPartiesByPPICompCodeRequestMessage request)
        {
            return Call("GetInvitedPartiesByPPICompCode", request, s => s.GetInvitedPartiesByPPICompCode(request));
        }

        /// <summary>
        /// The hooks see only this literal name for the operation.
        /// </summary>
        public ReplyAssessmentPrintReportResponseMessage ReplyAssessmentPrintReport(ReplyAssessmentPrintReportRequestMessage request)
        {
            return Call("ReplyAssessmentPrintReport", request, s => s.ReplyAssessmentPrintReport(request));
        }

        /// <summary>
        /// No null check is made on the request here.
        /// </summary>
        public InitQualifiedSuppliersDetailsListModelResponseMessage InitQualifiedSuppliersDetailsListModel(InitQualifiedSuppliersDetailsListModelRequestMessage request)
        {
            return Call("InitQualifiedSuppliersDetailsListModel", request, s => s.InitQualifiedSuppliersDetailsListModel(request));
        }

        /// <summary>
        /// AfterRequest runs for this operation in both outcomes.
        /// </summary>
        public AddLotToProcedureRequestResponseMessage AddLotToProcedureRequest(AddLotToProcedureRequestRequestMessage request)
        {
            return Call("AddLotToProcedureRequest", request, s => s.AddLotToProcedureRequest(request));
        }

        /// <summary>
        /// Sends CompanyCode, CurrentStep, SuspensionReason, UniqueIdentifier and User as body
        /// elements. It returns the reply carrying BaseState, DorviFen, the two error fields, the
        /// redirect flag and StateLabel, which this client does not inspect.
        /// </summary>
        public SuspendProcedureRequestResponseMessage SuspendProcedureRequest(SuspendProcedureRequestRequestMessage request)
        {
            return Call("SuspendProcedureRequest", request, s => s.SuspendProcedureRequest(request));
        }

        /// <summary>
        /// It waits for one synchronous reply, with no retry.
        /// </summary>
        public AddComparativeAnalysisItemResponseMessage AddComparativeAnalysisItem(AddComparativeAnalysisItemRequestMessage request)
        {
            return Call("AddComparativeAnalysisItem", request, s => s.AddComparativeAnalysisItem(request));
        }

        /// <summary>
        /// The same request object reaches the hooks and the service.
        /// </summary>
        public SaveInvitationConfigResponseMessage SaveInvitationConfig(SaveInvitationConfigRequestMessage request)
        {
            return Call("SaveInvitationConfig", request, s => s.SaveInvitationConfig(request));
        }

        /// <summary>
        /// The response is returned without transformation.
        /// </summary>
        public UpdateAmendmentValuesResponseMessage UpdateAmendmentValues(UpdateAmendmentValuesRequestMessage request)
        {
            return Call("UpdateAmendmentValues", request, s => s.UpdateAmendmentValues(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this operation is not called.
        /// </summary>
        public UpdateProcedureOpeningPhasesResponseMessage UpdateProcedureOpeningPhases(UpdateProcedureOpeningPhasesRequestMessage request)
        {
            return Call("UpdateProcedureOpeningPhases", request, s => s.UpdateProcedureOpeningPhases(request));
        }

        /// <summary>
        /// Exceptions go to OnError with this request and then propagate.
        /// </summary>
        public InitTenderingManagementModelResponseMessage InitTenderingManagementModel(InitTenderingManagementModelRequestMessage request)
        {
            return Call("InitTenderingManagementModel", request, s => s.InitTenderingManagementModel(request));
        }

        /// <summary>
        /// The string name for the hooks must be kept matching by hand.
        /// </summary>
        public UpdateAttestationPeriodResponseMessage UpdateAttestationPeriod(UpdateAttestationPeriodRequestMessage request)
        {
            return Call("UpdateAttestationPeriod", request, s => s.UpdateAttestationPeriod(request));
        }

        /// <summary>
        /// The request is passed on without checks.
        /// </summary>
        public GetMyRidesByPublicOperationCodeResponseMessage GetMyRidesByPublicOperationCode(GetMyRidesByPublicOperationCodeRequestMessage request)
        {
            return Call("GetMyRidesByPublicOperationCode", request, s => s.GetMyRidesByPublicOperationCode(request));
        }

        /// <summary>
        /// AfterRequest still runs when this operation throws.
        /// </summary>
        public UpdateAllWaitingAssessmentStateResponseMessage UpdateAllWaitingAssessmentState(UpdateAllWaitingAssessmentStateRequestMessage request)
        {
            return Call("UpdateAllWaitingAssessmentState", request, s => s.UpdateAllWaitingAssessmentState(request));
        }

        /// <summary>
        /// There is a single blocking attempt per call.
        /// </summary>
        public CreateUpdateSupplierEvaluationResponseMessage CreateUpdateSupplierEvaluation(CreateUpdateSupplierEvaluationRequestMessage request)
        {
            return Call("CreateUpdateSupplierEvaluation", request, s => s.CreateUpdateSupplierEvaluation(request));
        }

        /// <summary>
        /// The hooks and the service share one request instance.
        /// </summary>
        public ProcessContractModificationDateEventsResponseMessage ProcessContractModificationDateEvents(ProcessContractModificationDateEventsRequestMessage request)
        {
            return Call("ProcessContractModificationDateEvents", request, s => s.ProcessContractModificationDateEvents(request));
        }

        /// <summary>
        /// The proxy's response is returned directly.
        /// </summary>
        public ComparativeMapRemoveSelectionItemFullReplyResponseMessage ComparativeMapRemoveSelectionItemFullReply(ComparativeMapRemoveSelectionItemFullReplyRequestMessage request)
        {
            return Call("ComparativeMapRemoveSelectionItemFullReply", request, s => s.ComparativeMapRemoveSelectionItemFullReply(request));
        }

        /// <summary>
        /// A failing BeforeRequest means this operation is never sent.
        /// </summary>
        public InitCompanyCreateWithoutResponsibleModelResponseMessage InitCompanyCreateWithoutResponsibleModel(InitCompanyCreateWithoutResponsibleModelRequestMessage request)
        {
            return Call("InitCompanyCreateWithoutResponsibleModel", request, s => s.InitCompanyCreateWithoutResponsibleModel(request));
        }

        /// <summary>
        /// A failure passes through OnError before reaching the caller.
        /// </summary>
        public ChangeOtherDocumentDeliverOnAwardResponseMessage ChangeOtherDocumentDeliverOnAward(ChangeOtherDocumentDeliverOnAwardRequestMessage request)
        {
            return Call("ChangeOtherDocumentDeliverOnAward", request, s => s.ChangeOtherDocumentDeliverOnAward(request));
        }

        /// <summary>
        /// The literal name serves only the hooks.
        /// </summary>
        public EvaluationSheetSelectionChangeResponseMessage EvaluationSheetSelectionChange(EvaluationSheetSelectionChangeRequestMessage request)
        {
            return Call("EvaluationSheetSelectionChange", request, s => s.EvaluationSheetSelectionChange(request));
        }

        /// <summary>
        /// Null requests are forwarded rather than rejected.
        /// </summary>
        public ValidateAccessToProcedureDocumentResponseMessage ValidateAccessToProcedureDocument(ValidateAccessToProcedureDocumentRequestMessage request)
        {
            return Call("ValidateAccessToProcedureDocument", request, s => s.ValidateAccessToProcedureDocument(request));
        }

        /// <summary>
        /// AfterRequest is reached for this operation on either outcome.
        /// </summary>
        public ComparativeMapConvertLineFromComparativeAnalysisResponseMessage ComparativeMapConvertLineFromComparativeAnalysis(ComparativeMapConvertLineFromComparativeAnalysisRequestMessage request)
        {
            return Call("ComparativeMapConvertLineFromComparativeAnalysis", request, s => s.ComparativeMapConvertLineFromComparativeAnalysis(request));
        }

        /// <summary>
        /// Call invokes the lambda once and blocks until it returns.
        /// </summary>
        public InitRequestContractDocumentsModelResponseMessage InitRequestContractDocumentsModel(InitRequestContractDocumentsModelRequestMessage request)
        {
            return Call("InitRequestContractDocumentsModel", request, s => s.InitRequestContractDocumentsModel(request));
        }

        /// <summary>
        /// The request is typed as object for the hooks, and it is the same instance.
        /// </summary>
        public InitBidsAssessmentReportModelResponseMessage InitBidsAssessmentReportModel(InitBidsAssessmentReportModelRequestMessage request)
        {
            return Call("InitBidsAssessmentReportModel", request, s => s.InitBidsAssessmentReportModel(request));
        }

        /// <summary>
        /// The reply goes back without inspection.
        /// </summary>
        public AdoptPricesToBudgetFromComparativeMapResponseMessage AdoptPricesToBudgetFromComparativeMap(AdoptPricesToBudgetFromComparativeMapRequestMessage request)
        {
            return Call("AdoptPricesToBudgetFromComparativeMap", request, s => s.AdoptPricesToBudgetFromComparativeMap(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this operation and its other hooks are skipped.
        /// </summary>
        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateResponseMessage UpdateReplyAnalysisStateByEnvelopeAssesmentState(UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage request)
        {
            return Call("UpdateReplyAnalysisStateByEnvelopeAssesmentState", request, s => s.UpdateReplyAnalysisStateByEnvelopeAssesmentState(request));
        }

        /// <summary>
        /// On error, OnError sees this request, and then the exception rethrows.
        /// </summary>
        public BuyerCatalogGetBusinessItemLineSupplierResponseMessage BuyerCatalogGetBusinessItemLineSupplier(BuyerCatalogGetBusinessItemLineSupplierRequestMessage request)
        {
            return Call("BuyerCatalogGetBusinessItemLineSupplier", request, s => s.BuyerCatalogGetBusinessItemLineSupplier(request));
        }

        /// <summary>
        /// The hooks identify this call by the literal string only.
        /// </summary>
        public InitComparativeEvaluationManagementModelResponseMessage InitComparativeEvaluationManagementModel(InitComparativeEvaluationManagementModelRequestMessage request)
        {
            return Call("InitComparativeEvaluationManagementModel", request, s => s.InitComparativeEvaluationManagementModel(request));
        }

        /// <summary>
        /// The request is forwarded unvalidated.
        /// </summary>
        public CreateProcedureReplyFromBudgetResponseMessage CreateProcedureReplyFromBudget(CreateProcedureReplyFromBudgetRequestMessage request)
        {
            return Call("CreateProcedureReplyFromBudget", request, s => s.CreateProcedureReplyFromBudget(request));
        }

        /// <summary>
        /// AfterRequest runs even when this operation fails.
        /// </summary>
        public CheckIfBiddersListCanBePublishedResponseMessage CheckIfBiddersListCanBePublished(CheckIfBiddersListCanBePublishedRequestMessage request)
        {
            return Call("CheckIfBiddersListCanBePublished", request, s => s.CheckIfBiddersListCanBePublished(request));
        }

        /// <summary>
        /// There is one synchronous attempt, and the caller waits.
        /// </summary>
        public InitBiddersRepliesListModelResponseMessage InitBiddersRepliesListModel(InitBiddersRepliesListModelRequestMessage request)
        {
            return Call("InitBiddersRepliesListModel", request, s => s.InitBiddersRepliesListModel(request));
        }

        /// <summary>
        /// The hooks and the typed call share the request.
        /// </summary>
        public InitReplyAnalysisEditModelResponseMessage InitReplyAnalysisEditModel(InitReplyAnalysisEditModelRequestMessage request)
        {
            return Call("InitReplyAnalysisEditModel", request, s => s.InitReplyAnalysisEditModel(request));
        }

        /// <summary>
        /// The response is returned unchanged.
        /// </summary>
        public ChangeAttestationDocumentDeliverOnAwardResponseMessage ChangeAttestationDocumentDeliverOnAward(ChangeAttestationDocumentDeliverOnAwardRequestMessage request)
        {
            return Call("ChangeAttestationDocumentDeliverOnAward", request, s => s.ChangeAttestationDocumentDeliverOnAward(request));
        }

        /// <summary>
        /// A BeforeRequest failure stops this operation before it is sent.
        /// </summary>
        public GetLinesToAwardForComparativeAnalysisResponseMessage GetLinesToAwardForComparativeAnalysis(GetLinesToAwardForComparativeAnalysisRequestMessage request)
        {
            return Call("GetLinesToAwardForComparativeAnalysis", request, s => s.GetLinesToAwardForComparativeAnalysis(request));
        }

        /// <summary>
        /// OnError is told of any failure in this operation before the rethrow.
        /// </summary>
        public UpdateAttestationPeriodForContractModificationResponseMessage UpdateAttestationPeriodForContractModification(UpdateAttestationPeriodForContractModificationRequestMessage request)
        {
            return Call("UpdateAttestationPeriodForContractModification", request, s => s.UpdateAttestationPeriodForContractModification(request));
        }

        /// <summary>
        /// The operation label is an unchecked literal.
        /// </summary>
        public ProcedureRequestPrintReportResponseMessage ProcedureRequestPrintReport(ProcedureRequestPrintReportRequestMessage request)
        {
            return Call("ProcedureRequestPrintReport", request, s => s.ProcedureRequestPrintReport(request));
        }

        /// <summary>
        /// No null check is made on the request.
        /// </summary>
        public ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage ChangeOpportunityDossierStateAccordingWinLostState(ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage request)
        {
            return Call("ChangeOpportunityDossierStateAccordingWinLostState", request, s => s.ChangeOpportunityDossierStateAccordingWinLostState(request));
        }

        /// <summary>
        /// AfterRequest follows this operation on success and on failure.
        /// </summary>
        public ComparativeMapCancelLineFromComparativeAnalysisResponseMessage ComparativeMapCancelLineFromComparativeAnalysis(ComparativeMapCancelLineFromComparativeAnalysisRequestMessage request)
        {
            return Call("ComparativeMapCancelLineFromComparativeAnalysis", request, s => s.ComparativeMapCancelLineFromComparativeAnalysis(request));
        }

        /// <summary>
        /// The lambda runs once and blocks until it finishes.
        /// </summary>
        public AddSuppliersToBuyerCatalogResponseMessage AddSuppliersToBuyerCatalog(AddSuppliersToBuyerCatalogRequestMessage request)
        {
            return Call("AddSuppliersToBuyerCatalog", request, s => s.AddSuppliersToBuyerCatalog(request));
        }

        /// <summary>
        /// One request object goes to the hooks and the service.
        /// </summary>
        public AddDocumentToReplyEnvelopeResponseMessage AddDocumentToReplyEnvelope(AddDocumentToReplyEnvelopeRequestMessage request)
        {
            return Call("AddDocumentToReplyEnvelope", request, s => s.AddDocumentToReplyEnvelope(request));
        }

        /// <summary>
        /// The result is returned from the proxy as is.
        /// </summary>
        public ExecutionContractActionResponseMessage ExecutionContractAction(ExecutionContractActionRequestMessage request)
        {
            return Call("ExecutionContractAction", request, s => s.ExecutionContractAction(request));
        }

        /// <summary>
        /// If BeforeRequest throws, no call is made.
        /// </summary>
        public AddDocumentToDocumentGroupResponseMessage AddDocumentToDocumentGroup(AddDocumentToDocumentGroupRequestMessage request)
        {
            return Call("AddDocumentToDocumentGroup", request, s => s.AddDocumentToDocumentGroup(request));
        }

        /// <summary>
        /// Failures reach OnError and are then rethrown unchanged.
        /// </summary>
        public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage request)
        {
            return Call("GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode", request, s => s.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(request));
        }

        /// <summary>
        /// Only the hooks read this name string.
        /// </summary>
        public InitSupplierFeedbackQuickPreviewModelResponseMessage InitSupplierFeedbackQuickPreviewModel(InitSupplierFeedbackQuickPreviewModelRequestMessage request)
        {
            return Call("InitSupplierFeedbackQuickPreviewModel", request, s => s.InitSupplierFeedbackQuickPreviewModel(request));
        }

        /// <summary>
        /// The request passes through without client-side checks.
        /// </summary>
        public CancelProcurementContractModificationResponseMessage CancelProcurementContractModification(CancelProcurementContractModificationRequestMessage request)
        {
            return Call("CancelProcurementContractModification", request, s => s.CancelProcurementContractModification(request));
        }

        /// <summary>
        /// AfterRequest still runs if this operation throws.
        /// </summary>
        public RemoveSuppliersFromBuyerCatalogResponseMessage RemoveSuppliersFromBuyerCatalog(RemoveSuppliersFromBuyerCatalogRequestMessage request)
        {
            return Call("RemoveSuppliersFromBuyerCatalog", request, s => s.RemoveSuppliersFromBuyerCatalog(request));
        }

        /// <summary>
        /// There is one blocking attempt per call.
        /// </summary>
        public GetBusinessOperationByUniqueIdentifierResponseMessage GetBusinessOperationByUniqueIdentifier(GetBusinessOperationByUniqueIdentifierRequestMessage request)
        {
            return Call("GetBusinessOperationByUniqueIdentifier", request, s => s.GetBusinessOperationByUniqueIdentifier(request));
        }

        /// <summary>
        /// The hooks and the service share a single request instance.
        /// </summary>
        public GetContractDocumentsZipResponseMessage GetContractDocumentsZip(GetContractDocumentsZipRequestMessage request)
        {
            return Call("GetContractDocumentsZip", request, s => s.GetContractDocumentsZip(request));
        }

        /// <summary>
        /// The response is returned without changes.
        /// </summary>
        public InitBuyerWorkAreaModelResponseMessage InitBuyerWorkAreaModel(InitBuyerWorkAreaModelRequestMessage request)
        {
            return Call("InitBuyerWorkAreaModel", request, s => s.InitBuyerWorkAreaModel(request));
        }

        /// <summary>
        /// A throwing BeforeRequest means this operation is never attempted.
        /// </summary>
        public AcceptRefusedEnvelopeResponseMessage AcceptRefusedEnvelope(AcceptRefusedEnvelopeRequestMessage request)
        {
            return Call("AcceptRefusedEnvelope", request, s => s.AcceptRefusedEnvelope(request));
        }

        /// <summary>
        /// Errors go to OnError with this request before propagating.
        /// </summary>
        public CheckEnqueuedUnappliedAmendmentResponseMessage CheckEnqueuedUnappliedAmendment(CheckEnqueuedUnappliedAmendmentRequestMessage request)
        {
            return Call("CheckEnqueuedUnappliedAmendment", request, s => s.CheckEnqueuedUnappliedAmendment(request));
        }

        /// <summary>
        /// The name passed to the hooks is kept matching by hand.
        /// </summary>
        public InitEvaluationSheetManagementModelResponseMessage InitEvaluationSheetManagementModel(InitEvaluationSheetManagementModelRequestMessage request)
        {
            return Call("InitEvaluationSheetManagementModel", request, s => s.InitEvaluationSheetManagementModel(request));
        }

        /// <summary>
        /// A null request is forwarded as is.
        /// </summary>
        public InitSelectCommercialAgreementModelResponseMessage InitSelectCommercialAgreementModel(InitSelectCommercialAgreementModelRequestMessage request)
        {
            return Call("InitSelectCommercialAgreementModel", request, s => s.InitSelectCommercialAgreementModel(request));
        }

        /// <summary>
        /// AfterRequest runs on both outcomes here.
        /// </summary>
        public ComparativeMapRevertLineFromComparativeAnalysisResponseMessage ComparativeMapRevertLineFromComparativeAnalysis(ComparativeMapRevertLineFromComparativeAnalysisRequestMessage request)
        {
            return Call("ComparativeMapRevertLineFromComparativeAnalysis", request, s => s.ComparativeMapRevertLineFromComparativeAnalysis(request));
        }

        /// <summary>
        /// It makes one synchronous invocation.
        /// </summary>
        public InitComparativeEvaluationGridModelResponseMessage InitComparativeEvaluationGridModel(InitComparativeEvaluationGridModelRequestMessage request)
        {
            return Call("InitComparativeEvaluationGridModel", request, s => s.InitComparativeEvaluationGridModel(request));
        }

        /// <summary>
        /// The hooks receive the same request the service gets.
        /// </summary>
        public RemoveDocumentsFromBuyerDossierResponseMessage RemoveDocumentsFromBuyerDossier(RemoveDocumentsFromBuyerDossierRequestMessage request)
        {
            return Call("RemoveDocumentsFromBuyerDossier", request, s => s.RemoveDocumentsFromBuyerDossier(request));
        }

        /// <summary>
        /// The hooks see exactly this literal, which matches the interface member's spelling.
        /// </summary>
        public SaveInvitationConfigPartialllyResponseMessage SaveInvitationConfigPartiallly(SaveInvitationConfigPartialllyRequestMessage request)
        {
            return Call("SaveInvitationConfigPartiallly", request, s => s.SaveInvitationConfigPartiallly(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this operation is skipped.
        /// </summary>
        public ContractNoticeUpdateStateResponseMessage ContractNoticeUpdateState(ContractNoticeUpdateStateRequestMessage request)
        {
            return Call("ContractNoticeUpdateState", request, s => s.ContractNoticeUpdateState(request));
        }

        /// <summary>
        /// An exception is reported through OnError and then rethrown.
        /// </summary>
        public SaveReplyAnalysisResponseMessage SaveReplyAnalysis(SaveReplyAnalysisRequestMessage request)
        {
            return Call("SaveReplyAnalysis", request, s => s.SaveReplyAnalysis(request));
        }

        /// <summary>
        /// The string name is used only by the hooks.
        /// </summary>
        public ReplyEnvelopeDocumentsRemovedResponseMessage ReplyEnvelopeDocumentsRemoved(ReplyEnvelopeDocumentsRemovedRequestMessage request)
        {
            return Call("ReplyEnvelopeDocumentsRemoved", request, s => s.ReplyEnvelopeDocumentsRemoved(request));
        }

        /// <summary>
        /// No validation is done on the request here.
        /// </summary>
        public GetVerticalTimelineResponseMessage GetVerticalTimeline(GetVerticalTimelineRequestMessage request)
        {
            return Call("GetVerticalTimeline", request, s => s.GetVerticalTimeline(request));
        }

        /// <summary>
        /// AfterRequest is reached even after this call fails.
        /// </summary>
        public SubmitProcedureReplyResponseMessage SubmitProcedureReply(SubmitProcedureReplyRequestMessage request)
        {
            return Call("SubmitProcedureReply", request, s => s.SubmitProcedureReply(request));
        }

        /// <summary>
        /// There is one attempt, and the caller blocks for the reply.
        /// </summary>
        public DefineRequestIdResponseMessage DefineRequestId(DefineRequestIdRequestMessage request)
        {
            return Call("DefineRequestId", request, s => s.DefineRequestId(request));
        }

        /// <summary>
        /// The request instance is shared by the hooks and the service.
        /// </summary>
        public AddNonComplianceAndNotesToAwardQualificationItemResponseMessage AddNonComplianceAndNotesToAwardQualificationItem(AddNonComplianceAndNotesToAwardQualificationItemRequestMessage request)
        {
            return Call("AddNonComplianceAndNotesToAwardQualificationItem", request, s => s.AddNonComplianceAndNotesToAwardQualificationItem(request));
        }

        /// <summary>
        /// The reply is returned directly.
        /// </summary>
        public InitProcedureEventsSubscriptionModelResponseMessage InitProcedureEventsSubscriptionModel(InitProcedureEventsSubscriptionModelRequestMessage request)
        {
            return Call("InitProcedureEventsSubscriptionModel", request, s => s.InitProcedureEventsSubscriptionModel(request));
        }

        /// <summary>
        /// A failing BeforeRequest stops this operation.
        /// </summary>
        public SaveEvalSystemCriterionAssociatedQuestionResponseMessage SaveEvalSystemCriterionAssociatedQuestion(SaveEvalSystemCriterionAssociatedQuestionRequestMessage request)
        {
            return Call("SaveEvalSystemCriterionAssociatedQuestion", request, s => s.SaveEvalSystemCriterionAssociatedQuestion(request));
        }

        /// <summary>
        /// On failure, OnError sees this request before the rethrow.
        /// </summary>
        public InitRideDisplayModelResponseMessage InitRideDisplayModel(InitRideDisplayModelRequestMessage request)
        {
            return Call("InitRideDisplayModel", request, s => s.InitRideDisplayModel(request));
        }

        /// <summary>
        /// The literal name labels this call for the hooks.
        /// </summary>
        public CreateComparativeEvaluationResponseMessage CreateComparativeEvaluation(CreateComparativeEvaluationRequestMessage request)
        {
            return Call("CreateComparativeEvaluation", request, s => s.CreateComparativeEvaluation(request));
        }

        /// <summary>
        /// The request is forwarded without a null check.
        /// </summary>
        public CompanyCheckIsActiveResponseMessage CompanyCheckIsActive(CompanyCheckIsActiveRequestMessage request)
        {
            return Call("CompanyCheckIsActive", request, s => s.CompanyCheckIsActive(request));
        }

        /// <summary>
        /// AfterRequest runs whether this call succeeds or fails.
        /// </summary>
        public InitProcedureAssessmentEditModelResponseMessage InitProcedureAssessmentEditModel(InitProcedureAssessmentEditModelRequestMessage request)
        {
            return Call("InitProcedureAssessmentEditModel", request, s => s.InitProcedureAssessmentEditModel(request));
        }

        /// <summary>
        /// The lambda is invoked once, synchronously.
        /// </summary>
        public ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage ChangeOpportunityDossierStateAccordingToBuyerActions(ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage request)
        {
            return Call("ChangeOpportunityDossierStateAccordingToBuyerActions", request, s => s.ChangeOpportunityDossierStateAccordingToBuyerActions(request));
        }

        /// <summary>
        /// The hooks and the service see one request object.
        /// </summary>
        public ExportRequestLotTemplateResponseMessage ExportRequestLotTemplate(ExportRequestLotTemplateRequestMessage request)
        {
            return Call("ExportRequestLotTemplate", request, s => s.ExportRequestLotTemplate(request));
        }

        /// <summary>
        /// The response comes back unchanged.
        /// </summary>
        public FinishOpenPhaseResponseMessage FinishOpenPhase(FinishOpenPhaseRequestMessage request)
        {
            return Call("FinishOpenPhase", request, s => s.FinishOpenPhase(request));
        }

        /// <summary>
        /// If BeforeRequest throws, nothing is sent for this operation.
        /// </summary>
        public AddProcedureProfileInstanceKeyResponseMessage AddProcedureProfileInstanceKey(AddProcedureProfileInstanceKeyRequestMessage request)
        {
            return Call("AddProcedureProfileInstanceKey", request, s => s.AddProcedureProfileInstanceKey(request));
        }

        /// <summary>
        /// Errors pass through OnError before reaching the caller.
        /// </summary>
        public GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessage GetOpeningPhasesByPPIAndRequestUniqueIdentifier(GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage request)
        {
            return Call("GetOpeningPhasesByPPIAndRequestUniqueIdentifier", request, s => s.GetOpeningPhasesByPPIAndRequestUniqueIdentifier(request));
        }

        /// <summary>
        /// Only the hooks use this operation string.
        /// </summary>
        public CheckIfDisqualifiedEnvelopesHaveNonConformityResponseMessage CheckIfDisqualifiedEnvelopesHaveNonConformity(CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage request)
        {
            return Call("CheckIfDisqualifiedEnvelopesHaveNonConformity", request, s => s.CheckIfDisqualifiedEnvelopesHaveNonConformity(request));
        }

        /// <summary>
        /// The request goes through without checks.
        /// </summary>
        public RemoveDocumentGroupPlaceResponseMessage RemoveDocumentGroupPlace(RemoveDocumentGroupPlaceRequestMessage request)
        {
            return Call("RemoveDocumentGroupPlace", request, s => s.RemoveDocumentGroupPlace(request));
        }

        /// <summary>
        /// AfterRequest still runs when this operation throws.
        /// </summary>
        public CreateExternalProcedureReplyResponseMessage CreateExternalProcedureReply(CreateExternalProcedureReplyRequestMessage request)
        {
            return Call("CreateExternalProcedureReply", request, s => s.CreateExternalProcedureReply(request));
        }

        /// <summary>
        /// There is a single blocking call.
        /// </summary>
        public InitFullTimelineModelResponseMessage InitFullTimelineModel(InitFullTimelineModelRequestMessage request)
        {
            return Call("InitFullTimelineModel", request, s => s.InitFullTimelineModel(request));
        }

        /// <summary>
        /// The hooks and the typed call share the request.
        /// </summary>
        public GetReplyAnalysisByCompanyLogicalIdResponseMessage GetReplyAnalysisByCompanyLogicalId(GetReplyAnalysisByCompanyLogicalIdRequestMessage request)
        {
            return Call("GetReplyAnalysisByCompanyLogicalId", request, s => s.GetReplyAnalysisByCompanyLogicalId(request));
        }

        /// <summary>
        /// The reply is returned as is.
        /// </summary>
        public UpdateBuyerDossierEventVersionResponseMessage UpdateBuyerDossierEventVersion(UpdateBuyerDossierEventVersionRequestMessage request)
        {
            return Call("UpdateBuyerDossierEventVersion", request, s => s.UpdateBuyerDossierEventVersion(request));
        }

        /// <summary>
        /// A BeforeRequest failure skips this operation entirely.
        /// </summary>
        public RemoveLotsFromAmendmentResponseMessage RemoveLotsFromAmendment(RemoveLotsFromAmendmentRequestMessage request)
        {
            return Call("RemoveLotsFromAmendment", request, s => s.RemoveLotsFromAmendment(request));
        }

        /// <summary>
        /// Exceptions are reported to OnError and then rethrown.
        /// </summary>
        public CreateAwardFromEvaluationSheetResponseMessage CreateAwardFromEvaluationSheet(CreateAwardFromEvaluationSheetRequestMessage request)
        {
            return Call("CreateAwardFromEvaluationSheet", request, s => s.CreateAwardFromEvaluationSheet(request));
        }

        /// <summary>
        /// The name string is kept matching the method by hand.
        /// </summary>
        public InitSelectBuyerCatalogLotsModelResponseMessage InitSelectBuyerCatalogLotsModel(InitSelectBuyerCatalogLotsModelRequestMessage request)
        {
            return Call("InitSelectBuyerCatalogLotsModel", request, s => s.InitSelectBuyerCatalogLotsModel(request));
        }

        /// <summary>
        /// Null requests are passed on.
        /// </summary>
        public FinishComparativeAnalysisResponseMessage FinishComparativeAnalysis(FinishComparativeAnalysisRequestMessage request)
        {
            return Call("FinishComparativeAnalysis", request, s => s.FinishComparativeAnalysis(request));
        }

        /// <summary>
        /// AfterRequest is reached on either outcome.
        /// </summary>
        public UpdateOpportunityDossierAndMessageBoxesResponseMessage UpdateOpportunityDossierAndMessageBoxes(UpdateOpportunityDossierAndMessageBoxesRequestMessage request)
        {
            return Call("UpdateOpportunityDossierAndMessageBoxes", request, s => s.UpdateOpportunityDossierAndMessageBoxes(request));
        }

        /// <summary>
        /// There is one synchronous attempt.
        /// </summary>
        public AddRuleToEvaluationConfigResponseMessage AddRuleToEvaluationConfig(AddRuleToEvaluationConfigRequestMessage request)
        {
            return Call("AddRuleToEvaluationConfig", request, s => s.AddRuleToEvaluationConfig(request));
        }

        /// <summary>
        /// One request instance serves the hooks and the service.
        /// </summary>
        public RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage RemoveNonComplianceFromProcedureInboxEnvelope(RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage request)
        {
            return Call("RemoveNonComplianceFromProcedureInboxEnvelope", request, s => s.RemoveNonComplianceFromProcedureInboxEnvelope(request));
        }

        /// <summary>
        /// The response is returned without inspection.
        /// </summary>
        public SaveCatalogSupplierReplyDataResponseMessage SaveCatalogSupplierReplyData(SaveCatalogSupplierReplyDataRequestMessage request)
        {
            return Call("SaveCatalogSupplierReplyData", request, s => s.SaveCatalogSupplierReplyData(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this call never happens.
        /// </summary>
        public UpdateBuyerCatalogResponseMessage UpdateBuyerCatalog(UpdateBuyerCatalogRequestMessage request)
        {
            return Call("UpdateBuyerCatalog", request, s => s.UpdateBuyerCatalog(request));
        }

        /// <summary>
        /// On error, OnError sees this request, and then the exception rethrows.
        /// </summary>
        public SaveProcedureResponseMessage SaveProcedure(SaveProcedureRequestMessage request)
        {
            return Call("SaveProcedure", request, s => s.SaveProcedure(request));
        }

        /// <summary>
        /// The operation label is read only by the hooks.
        /// </summary>
        public RepairMainformResponseMessage RepairMainform(RepairMainformRequestMessage request)
        {
            return Call("RepairMainform", request, s => s.RepairMainform(request));
        }

        /// <summary>
        /// The request is forwarded unchecked.
        /// </summary>
        public SaveRideInMarketplaceResponseMessage SaveRideInMarketplace(SaveRideInMarketplaceRequestMessage request)
        {
            return Call("SaveRideInMarketplace", request, s => s.SaveRideInMarketplace(request));
        }

        /// <summary>
        /// AfterRequest runs even if this operation fails.
        /// </summary>
        public CancelProcedureRequestAfterPublishResponseMessage CancelProcedureRequestAfterPublish(CancelProcedureRequestAfterPublishRequestMessage request)
        {
            return Call("CancelProcedureRequestAfterPublish", request, s => s.CancelProcedureRequestAfterPublish(request));
        }

        /// <summary>
        /// The lambda is called once, and the thread waits.
        /// </summary>
        public XVergabeProcurementContractIntegrationFinishResponseMessage XVergabeProcurementContractIntegrationFinish(XVergabeProcurementContractIntegrationFinishRequestMessage request)
        {
            return Call("XVergabeProcurementContractIntegrationFinish", request, s => s.XVergabeProcurementContractIntegrationFinish(request));
        }

        /// <summary>
        /// The hooks get the same request object the service gets.
        /// </summary>
        public SupplierNegotiationApprovalResponseMessage SupplierNegotiationApproval(SupplierNegotiationApprovalRequestMessage request)
        {
            return Call("SupplierNegotiationApproval", request, s => s.SupplierNegotiationApproval(request));
        }

        /// <summary>
        /// The reply passes straight back.
        /// </summary>
        public SaveLotViewModelResponseMessage SaveLotViewModel(SaveLotViewModelRequestMessage request)
        {
            return Call("SaveLotViewModel", request, s => s.SaveLotViewModel(request));
        }

        /// <summary>
        /// A throwing BeforeRequest blocks this operation.
        /// </summary>
        public InitSelectPeriodForAttestationModelResponseMessage InitSelectPeriodForAttestationModel(InitSelectPeriodForAttestationModelRequestMessage request)
        {
            return Call("InitSelectPeriodForAttestationModel", request, s => s.InitSelectPeriodForAttestationModel(request));
        }

        /// <summary>
        /// Failures go through OnError before propagating.
        /// </summary>
        public VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage VerifyAwardedQuantitiesForComparativeAnalysis(VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage request)
        {
            return Call("VerifyAwardedQuantitiesForComparativeAnalysis", request, s => s.VerifyAwardedQuantitiesForComparativeAnalysis(request));
        }

        /// <summary>
        /// The hooks see this literal name only.
        /// </summary>
        public AddEvaluationConfigItemResponseMessage AddEvaluationConfigItem(AddEvaluationConfigItemRequestMessage request)
        {
            return Call("AddEvaluationConfigItem", request, s => s.AddEvaluationConfigItem(request));
        }

        /// <summary>
        /// No null check is made here.
        /// </summary>
        public InitEvaluationSheetEditModelResponseMessage InitEvaluationSheetEditModel(InitEvaluationSheetEditModelRequestMessage request)
        {
            return Call("InitEvaluationSheetEditModel", request, s => s.InitEvaluationSheetEditModel(request));
        }

        /// <summary>
        /// AfterRequest still runs on failure.
        /// </summary>
        public InitAmortizationPlanEditModelResponseMessage InitAmortizationPlanEditModel(InitAmortizationPlanEditModelRequestMessage request)
        {
            return Call("InitAmortizationPlanEditModel", request, s => s.InitAmortizationPlanEditModel(request));
        }

        /// <summary>
        /// There is one blocking invocation.
        /// </summary>
        public CreateOpportunityDossierFromScratchResponseMessage CreateOpportunityDossierFromScratch(CreateOpportunityDossierFromScratchRequestMessage request)
        {
            return Call("CreateOpportunityDossierFromScratch", request, s => s.CreateOpportunityDossierFromScratch(request));
        }

        /// <summary>
        /// The request is shared by the hooks and the service.
        /// </summary>
        public RequestExportResponseMessage RequestExport(RequestExportRequestMessage request)
        {
            return Call("RequestExport", request, s => s.RequestExport(request));
        }

        /// <summary>
        /// The response is returned unchanged.
        /// </summary>
        public InitContractNoticeManagementModelResponseMessage InitContractNoticeManagementModel(InitContractNoticeManagementModelRequestMessage request)
        {
            return Call("InitContractNoticeManagementModel", request, s => s.InitContractNoticeManagementModel(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this operation is not sent.
        /// </summary>
        public ChangeObjectClassificationAmendmentResponseMessage ChangeObjectClassificationAmendment(ChangeObjectClassificationAmendmentRequestMessage request)
        {
            return Call("ChangeObjectClassificationAmendment", request, s => s.ChangeObjectClassificationAmendment(request));
        }

        /// <summary>
        /// An exception reaches OnError, then the caller.
        /// </summary>
        public CallCompanySearchWithInterestsResponseMessage CallCompanySearchWithInterests(CallCompanySearchWithInterestsRequestMessage request)
        {
            return Call("CallCompanySearchWithInterests", request, s => s.CallCompanySearchWithInterests(request));
        }

        /// <summary>
        /// The string name is for the hooks only.
        /// </summary>
        public EvaluationConfigChangeResponseMessage EvaluationConfigChange(EvaluationConfigChangeRequestMessage request)
        {
            return Call("EvaluationConfigChange", request, s => s.EvaluationConfigChange(request));
        }

        /// <summary>
        /// The request is forwarded as given.
        /// </summary>
        public AwardRemoveSelectionItemsResponseMessage AwardRemoveSelectionItems(AwardRemoveSelectionItemsRequestMessage request)
        {
            return Call("AwardRemoveSelectionItems", request, s => s.AwardRemoveSelectionItems(request));
        }

        /// <summary>
        /// AfterRequest runs on both outcomes.
        /// </summary>
        public CreateSimpleOpportunityDossierResponseMessage CreateSimpleOpportunityDossier(CreateSimpleOpportunityDossierRequestMessage request)
        {
            return Call("CreateSimpleOpportunityDossier", request, s => s.CreateSimpleOpportunityDossier(request));
        }

        /// <summary>
        /// There is one synchronous attempt.
        /// </summary>
        public InitWidgetRepliersListModelResponseMessage InitWidgetRepliersListModel(InitWidgetRepliersListModelRequestMessage request)
        {
            return Call("InitWidgetRepliersListModel", request, s => s.InitWidgetRepliersListModel(request));
        }

        /// <summary>
        /// The hooks and the service share the request instance.
        /// </summary>
        public CheckEnvelopesDecryptionStateResponseMessage CheckEnvelopesDecryptionState(CheckEnvelopesDecryptionStateRequestMessage request)
        {
            return Call("CheckEnvelopesDecryptionState", request, s => s.CheckEnvelopesDecryptionState(request));
        }

        /// <summary>
        /// The reply is returned directly.
        /// </summary>
        public OpenPhaseResponseMessage OpenPhase(OpenPhaseRequestMessage request)
        {
            return Call("OpenPhase", request, s => s.OpenPhase(request));
        }

        /// <summary>
        /// A BeforeRequest failure prevents this call.
        /// </summary>
        public InitWidgetObjectionsModelResponseMessage InitWidgetObjectionsModel(InitWidgetObjectionsModelRequestMessage request)
        {
            return Call("InitWidgetObjectionsModel", request, s => s.InitWidgetObjectionsModel(request));
        }

        /// <summary>
        /// Errors pass to OnError before the rethrow.
        /// </summary>
        public ChangeOpportunitiesDossierStatesResponseMessage ChangeOpportunitiesDossierStates(ChangeOpportunitiesDossierStatesRequestMessage request)
        {
            return Call("ChangeOpportunitiesDossierStates", request, s => s.ChangeOpportunitiesDossierStates(request));
        }

        /// <summary>
        /// The label is kept matching the method by hand.
        /// </summary>
        public ProcedureReplyCounterProposalChangeStateResponseMessage ProcedureReplyCounterProposalChangeState(ProcedureReplyCounterProposalChangeStateRequestMessage request)
        {
            return Call("ProcedureReplyCounterProposalChangeState", request, s => s.ProcedureReplyCounterProposalChangeState(request));
        }

        /// <summary>
        /// No validation of the request happens here.
        /// </summary>
        public CreateCounterProposalReplyResponseMessage CreateCounterProposalReply(CreateCounterProposalReplyRequestMessage request)
        {
            return Call("CreateCounterProposalReply", request, s => s.CreateCounterProposalReply(request));
        }

        /// <summary>
        /// AfterRequest is reached even if this call throws.
        /// </summary>
        public AddOpeningPhaseToRequestResponseMessage AddOpeningPhaseToRequest(AddOpeningPhaseToRequestRequestMessage request)
        {
            return Call("AddOpeningPhaseToRequest", request, s => s.AddOpeningPhaseToRequest(request));
        }

        /// <summary>
        /// The lambda runs once, and the caller blocks.
        /// </summary>
        public ProcedureReplyImportPriceListResponseMessage ProcedureReplyImportPriceList(ProcedureReplyImportPriceListRequestMessage request)
        {
            return Call("ProcedureReplyImportPriceList", request, s => s.ProcedureReplyImportPriceList(request));
        }

        /// <summary>
        /// One request object reaches the hooks and the service.
        /// </summary>
        public InitEvaluationConfigEditModelResponseMessage InitEvaluationConfigEditModel(InitEvaluationConfigEditModelRequestMessage request)
        {
            return Call("InitEvaluationConfigEditModel", request, s => s.InitEvaluationConfigEditModel(request));
        }

        /// <summary>
        /// The response comes back unchanged.
        /// </summary>
        public InitWidgetPaidDocumentsModelResponseMessage InitWidgetPaidDocumentsModel(InitWidgetPaidDocumentsModelRequestMessage request)
        {
            return Call("InitWidgetPaidDocumentsModel", request, s => s.InitWidgetPaidDocumentsModel(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this operation is skipped.
        /// </summary>
        public RemoveEnvelopeFromRequestResponseMessage RemoveEnvelopeFromRequest(RemoveEnvelopeFromRequestRequestMessage request)
        {
            return Call("RemoveEnvelopeFromRequest", request, s => s.RemoveEnvelopeFromRequest(request));
        }

        /// <summary>
        /// On failure, OnError sees this request first.
        /// </summary>
        public InitReplyAssessmentEditModelResponseMessage InitReplyAssessmentEditModel(InitReplyAssessmentEditModelRequestMessage request)
        {
            return Call("InitReplyAssessmentEditModel", request, s => s.InitReplyAssessmentEditModel(request));
        }

        /// <summary>
        /// The hooks identify this call only by its string.
        /// </summary>
        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage ComparativeMapConvertLineToAlternativeFromComparativeAnalysis(ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage request)
        {
            return Call("ComparativeMapConvertLineToAlternativeFromComparativeAnalysis", request, s => s.ComparativeMapConvertLineToAlternativeFromComparativeAnalysis(request));
        }

        /// <summary>
        /// A null request is passed through.
        /// </summary>
        public InitDataSheetTestModelResponseMessage InitDataSheetTestModel(InitDataSheetTestModelRequestMessage request)
        {
            return Call("InitDataSheetTestModel", request, s => s.InitDataSheetTestModel(request));
        }

        /// <summary>
        /// AfterRequest still runs after a failure.
        /// </summary>
        public InitEvaluationConfigViewModelResponseMessage InitEvaluationConfigViewModel(InitEvaluationConfigViewModelRequestMessage request)
        {
            return Call("InitEvaluationConfigViewModel", request, s => s.InitEvaluationConfigViewModel(request));
        }

        /// <summary>
        /// There is one blocking attempt per call.
        /// </summary>
        public RegisterNegotiationInvitationDecisionResponseMessage RegisterNegotiationInvitationDecision(RegisterNegotiationInvitationDecisionRequestMessage request)
        {
            return Call("RegisterNegotiationInvitationDecision", request, s => s.RegisterNegotiationInvitationDecision(request));
        }

        /// <summary>
        /// The same request goes to the hooks and the service.
        /// </summary>
        public InitSelectProcedureProfileCatalogModelResponseMessage InitSelectProcedureProfileCatalogModel(InitSelectProcedureProfileCatalogModelRequestMessage request)
        {
            return Call("InitSelectProcedureProfileCatalogModel", request, s => s.InitSelectProcedureProfileCatalogModel(request));
        }

        /// <summary>
        /// The reply is returned without inspection.
        /// </summary>
        public InitWidgetReceiptsModelResponseMessage InitWidgetReceiptsModel(InitWidgetReceiptsModelRequestMessage request)
        {
            return Call("InitWidgetReceiptsModel", request, s => s.InitWidgetReceiptsModel(request));
        }

        /// <summary>
        /// A throwing BeforeRequest means no call is made.
        /// </summary>
        public RemoveLotsFromProcedureRequestResponseMessage RemoveLotsFromProcedureRequest(RemoveLotsFromProcedureRequestRequestMessage request)
        {
            return Call("RemoveLotsFromProcedureRequest", request, s => s.RemoveLotsFromProcedureRequest(request));
        }

        /// <summary>
        /// Exceptions go to OnError and then rethrow unchanged.
        /// </summary>
        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage InitBuyerDossierWorkAreaClarificationsMessageBoxModel(InitBuyerDossierWorkAreaClarificationsMessageBoxModelRequestMessage request)
        {
            return Call("InitBuyerDossierWorkAreaClarificationsMessageBoxModel", request, s => s.InitBuyerDossierWorkAreaClarificationsMessageBoxModel(request));
        }

        /// <summary>
        /// Only the hooks read this name.
        /// </summary>
        public AddContentToRequestEnvelopeResponseMessage AddContentToRequestEnvelope(AddContentToRequestEnvelopeRequestMessage request)
        {
            return Call("AddContentToRequestEnvelope", request, s => s.AddContentToRequestEnvelope(request));
        }

        /// <summary>
        /// The request is forwarded without checks.
        /// </summary>
        public InitRequestAmendmentManagementModelResponseMessage InitRequestAmendmentManagementModel(InitRequestAmendmentManagementModelRequestMessage request)
        {
            return Call("InitRequestAmendmentManagementModel", request, s => s.InitRequestAmendmentManagementModel(request));
        }

        /// <summary>
        /// AfterRequest runs whether or not this call throws.
        /// </summary>
        public InitDocumentGroupDetailPreviewModelResponseMessage InitDocumentGroupDetailPreviewModel(InitDocumentGroupDetailPreviewModelRequestMessage request)
        {
            return Call("InitDocumentGroupDetailPreviewModel", request, s => s.InitDocumentGroupDetailPreviewModel(request));
        }

        /// <summary>
        /// There is one synchronous invocation.
        /// </summary>
        public GetQuestionnaireDocumentsByReplyDataIDResponseMessage GetQuestionnaireDocumentsByReplyDataID(GetQuestionnaireDocumentsByReplyDataIDRequestMessage request)
        {
            return Call("GetQuestionnaireDocumentsByReplyDataID", request, s => s.GetQuestionnaireDocumentsByReplyDataID(request));
        }

        /// <summary>
        /// The hooks and the service share one request.
        /// </summary>
        public ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearch(ComparativeAnalysisIndexedSearchRequestMessage request)
        {
            return Call("ComparativeAnalysisIndexedSearch", request, s => s.ComparativeAnalysisIndexedSearch(request));
        }

        /// <summary>
        /// The response is returned as is.
        /// </summary>
        public InitWidgetAuctionModelResponseMessage InitWidgetAuctionModel(InitWidgetAuctionModelRequestMessage request)
        {
            return Call("InitWidgetAuctionModel", request, s => s.InitWidgetAuctionModel(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this operation is not attempted.
        /// </summary>
        public CreateAwardFromComparativeMapResponseMessage CreateAwardFromComparativeMap(CreateAwardFromComparativeMapRequestMessage request)
        {
            return Call("CreateAwardFromComparativeMap", request, s => s.CreateAwardFromComparativeMap(request));
        }

        /// <summary>
        /// Failures reach OnError before propagating.
        /// </summary>
        public ValidateAssessmentResponseMessage ValidateAssessment(ValidateAssessmentRequestMessage request)
        {
            return Call("ValidateAssessment", request, s => s.ValidateAssessment(request));
        }

        /// <summary>
        /// The literal label is kept matching by hand.
        /// </summary>
        public CancelProcedureRepliesResponseMessage CancelProcedureReplies(CancelProcedureRepliesRequestMessage request)
        {
            return Call("CancelProcedureReplies", request, s => s.CancelProcedureReplies(request));
        }

        /// <summary>
        /// No null check is made on the request.
        /// </summary>
        public AwardBoQRemoveSelectionItemResponseMessage AwardBoQRemoveSelectionItem(AwardBoQRemoveSelectionItemRequestMessage request)
        {
            return Call("AwardBoQRemoveSelectionItem", request, s => s.AwardBoQRemoveSelectionItem(request));
        }

        /// <summary>
        /// AfterRequest is reached on either outcome.
        /// </summary>
        public AddOtherDocumentToContractResponseMessage AddOtherDocumentToContract(AddOtherDocumentToContractRequestMessage request)
        {
            return Call("AddOtherDocumentToContract", request, s => s.AddOtherDocumentToContract(request));
        }

        /// <summary>
        /// The lambda is invoked once, and the caller blocks.
        /// </summary>
        public OpenMainFormForEditionResponseMessage OpenMainFormForEdition(OpenMainFormForEditionRequestMessage request)
        {
            return Call("OpenMainFormForEdition", request, s => s.OpenMainFormForEdition(request));
        }

        /// <summary>
        /// One request instance serves the hooks and the service.
        /// </summary>
        public InitBuyerCatalogDetailsModelResponseMessage InitBuyerCatalogDetailsModel(InitBuyerCatalogDetailsModelRequestMessage request)
        {
            return Call("InitBuyerCatalogDetailsModel", request, s => s.InitBuyerCatalogDetailsModel(request));
        }

        /// <summary>
        /// The reply comes back unchanged.
        /// </summary>
        public RemoveComparativeAnalysisItemResponseMessage RemoveComparativeAnalysisItem(RemoveComparativeAnalysisItemRequestMessage request)
        {
            return Call("RemoveComparativeAnalysisItem", request, s => s.RemoveComparativeAnalysisItem(request));
        }

        /// <summary>
        /// A BeforeRequest failure stops this operation.
        /// </summary>
        public ChangeInboxEnvelopeAssessmentStateResponseMessage ChangeInboxEnvelopeAssessmentState(ChangeInboxEnvelopeAssessmentStateRequestMessage request)
        {
            return Call("ChangeInboxEnvelopeAssessmentState", request, s => s.ChangeInboxEnvelopeAssessmentState(request));
        }

        /// <summary>
        /// On error, OnError sees this request before the rethrow.
        /// </summary>
        public InitDocumentGroupEditModelResponseMessage InitDocumentGroupEditModel(InitDocumentGroupEditModelRequestMessage request)
        {
            return Call("InitDocumentGroupEditModel", request, s => s.InitDocumentGroupEditModel(request));
        }

        /// <summary>
        /// The string serves only the hooks.
        /// </summary>
        public DocumentGroupSearchResponseMessage DocumentGroupSearch(DocumentGroupSearchRequestMessage request)
        {
            return Call("DocumentGroupSearch", request, s => s.DocumentGroupSearch(request));
        }

        /// <summary>
        /// The request goes through unchecked.
        /// </summary>
        public InitRideEditModelResponseMessage InitRideEditModel(InitRideEditModelRequestMessage request)
        {
            return Call("InitRideEditModel", request, s => s.InitRideEditModel(request));
        }

        /// <summary>
        /// AfterRequest still runs when this call throws.
        /// </summary>
        public InitOpportunityDossierWorkspaceModelResponseMessage InitOpportunityDossierWorkspaceModel(InitOpportunityDossierWorkspaceModelRequestMessage request)
        {
            return Call("InitOpportunityDossierWorkspaceModel", request, s => s.InitOpportunityDossierWorkspaceModel(request));
        }

        /// <summary>
        /// There is one blocking attempt.
        /// </summary>
        public UndoCancelContractDocumentAmendmentResponseMessage UndoCancelContractDocumentAmendment(UndoCancelContractDocumentAmendmentRequestMessage request)
        {
            return Call("UndoCancelContractDocumentAmendment", request, s => s.UndoCancelContractDocumentAmendment(request));
        }

        /// <summary>
        /// The hooks and the service see the same request.
        /// </summary>
        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage InitOpportunityDossierWorkspaceSpecificAreaGridsModel(InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage request)
        {
            return Call("InitOpportunityDossierWorkspaceSpecificAreaGridsModel", request, s => s.InitOpportunityDossierWorkspaceSpecificAreaGridsModel(request));
        }

        /// <summary>
        /// The response is returned directly.
        /// </summary>
        public AddLotToAmendmentResponseMessage AddLotToAmendment(AddLotToAmendmentRequestMessage request)
        {
            return Call("AddLotToAmendment", request, s => s.AddLotToAmendment(request));
        }

        /// <summary>
        /// If BeforeRequest throws, nothing is sent.
        /// </summary>
        public CalculateTotalsForSuppliersForComparativeMapResponseMessage CalculateTotalsForSuppliersForComparativeMap(CalculateTotalsForSuppliersForComparativeMapRequestMessage request)
        {
            return Call("CalculateTotalsForSuppliersForComparativeMap", request, s => s.CalculateTotalsForSuppliersForComparativeMap(request));
        }

        /// <summary>
        /// Exceptions pass through OnError and then propagate.
        /// </summary>
        public AwardGetBoQItemsResponseMessage AwardGetBoQItems(AwardGetBoQItemsRequestMessage request)
        {
            return Call("AwardGetBoQItems", request, s => s.AwardGetBoQItems(request));
        }

        /// <summary>
        /// The hooks see only this literal name.
        /// </summary>
        public ChangeAttestationDocumentAdditionalInformationResponseMessage ChangeAttestationDocumentAdditionalInformation(ChangeAttestationDocumentAdditionalInformationRequestMessage request)
        {
            return Call("ChangeAttestationDocumentAdditionalInformation", request, s => s.ChangeAttestationDocumentAdditionalInformation(request));
        }

        /// <summary>
        /// A null request is forwarded.
        /// </summary>
        public CreateBuyerCatalogResponseMessage CreateBuyerCatalog(CreateBuyerCatalogRequestMessage request)
        {
            return Call("CreateBuyerCatalog", request, s => s.CreateBuyerCatalog(request));
        }

        /// <summary>
        /// AfterRequest runs on success and on failure.
        /// </summary>
        public SaveComparativeAnalysisResponseMessage SaveComparativeAnalysis(SaveComparativeAnalysisRequestMessage request)
        {
            return Call("SaveComparativeAnalysis", request, s => s.SaveComparativeAnalysis(request));
        }

        /// <summary>
        /// There is one synchronous call.
        /// </summary>
        public CreateProcurementContractModificationResponseMessage CreateProcurementContractModification(CreateProcurementContractModificationRequestMessage request)
        {
            return Call("CreateProcurementContractModification", request, s => s.CreateProcurementContractModification(request));
        }

        /// <summary>
        /// The request is shared by the hooks and the service.
        /// </summary>
        public InitPreliminaryReportEditModelResponseMessage InitPreliminaryReportEditModel(InitPreliminaryReportEditModelRequestMessage request)
        {
            return Call("InitPreliminaryReportEditModel", request, s => s.InitPreliminaryReportEditModel(request));
        }

        /// <summary>
        /// The reply is returned unchanged.
        /// </summary>
        public SelectEnvelopesToOpeningPhaseResponseMessage SelectEnvelopesToOpeningPhase(SelectEnvelopesToOpeningPhaseRequestMessage request)
        {
            return Call("SelectEnvelopesToOpeningPhase", request, s => s.SelectEnvelopesToOpeningPhase(request));
        }

        /// <summary>
        /// A failing BeforeRequest skips this operation.
        /// </summary>
        public PLACERequestIntegrationFinishResponseMessage PLACERequestIntegrationFinish(PLACERequestIntegrationFinishRequestMessage request)
        {
            return Call("PLACERequestIntegrationFinish", request, s => s.PLACERequestIntegrationFinish(request));
        }

        /// <summary>
        /// On failure, OnError gets this request before the rethrow.
        /// </summary>
        public RaiseMessageEventsResponseMessage RaiseMessageEvents(RaiseMessageEventsRequestMessage request)
        {
            return Call("RaiseMessageEvents", request, s => s.RaiseMessageEvents(request));
        }

        /// <summary>
        /// The label is kept equal to the method name by hand.
        /// </summary>
        public RemoveEvaluationConfigCriterionResponseMessage RemoveEvaluationConfigCriterion(RemoveEvaluationConfigCriterionRequestMessage request)
        {
            return Call("RemoveEvaluationConfigCriterion", request, s => s.RemoveEvaluationConfigCriterion(request));
        }

        /// <summary>
        /// No validation of the request happens here.
        /// </summary>
        public UpdateNegotiationAuctionDatesResponseMessage UpdateNegotiationAuctionDates(UpdateNegotiationAuctionDatesRequestMessage request)
        {
            return Call("UpdateNegotiationAuctionDates", request, s => s.UpdateNegotiationAuctionDates(request));
        }

        /// <summary>
        /// AfterRequest is reached after a failure too.
        /// </summary>
        public RemoveNoteFromAwardQualificationItemResponseMessage RemoveNoteFromAwardQualificationItem(RemoveNoteFromAwardQualificationItemRequestMessage request)
        {
            return Call("RemoveNoteFromAwardQualificationItem", request, s => s.RemoveNoteFromAwardQualificationItem(request));
        }

        /// <summary>
        /// The lambda runs once, and the thread waits.
        /// </summary>
        public FinishProcedureRequestDraftPhaseResponseMessage FinishProcedureRequestDraftPhase(FinishProcedureRequestDraftPhaseRequestMessage request)
        {
            return Call("FinishProcedureRequestDraftPhase", request, s => s.FinishProcedureRequestDraftPhase(request));
        }

        /// <summary>
        /// One request object goes to the hooks and the service.
        /// </summary>
        public ComparativeMapRemoveSelectionAndRestoreDefaultValuesResponseMessage ComparativeMapRemoveSelectionAndRestoreDefaultValues(ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage request)
        {
            return Call("ComparativeMapRemoveSelectionAndRestoreDefaultValues", request, s => s.ComparativeMapRemoveSelectionAndRestoreDefaultValues(request));
        }

        /// <summary>
        /// The response comes back as is.
        /// </summary>
        public InitBuyerDossierQuickPreviewModelResponseMessage InitBuyerDossierQuickPreviewModel(InitBuyerDossierQuickPreviewModelRequestMessage request)
        {
            return Call("InitBuyerDossierQuickPreviewModel", request, s => s.InitBuyerDossierQuickPreviewModel(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this call is skipped.
        /// </summary>
        public ReplyEnvelopeDocumentUploadedResponseMessage ReplyEnvelopeDocumentUploaded(ReplyEnvelopeDocumentUploadedRequestMessage request)
        {
            return Call("ReplyEnvelopeDocumentUploaded", request, s => s.ReplyEnvelopeDocumentUploaded(request));
        }

        /// <summary>
        /// Errors reach OnError, then the caller.
        /// </summary>
        public IsProcedureRequestInCloningStateResponseMessage IsProcedureRequestInCloningState(IsProcedureRequestInCloningStateRequestMessage request)
        {
            return Call("IsProcedureRequestInCloningState", request, s => s.IsProcedureRequestInCloningState(request));
        }

        /// <summary>
        /// Only the hooks use this string.
        /// </summary>
        public VerifyInvoiceIsPendingResponseMessage VerifyInvoiceIsPending(VerifyInvoiceIsPendingRequestMessage request)
        {
            return Call("VerifyInvoiceIsPending", request, s => s.VerifyInvoiceIsPending(request));
        }

        /// <summary>
        /// The request is forwarded unchecked.
        /// </summary>
        public InitNegotiationRoundNoticeViewModelResponseMessage InitNegotiationRoundNoticeViewModel(InitNegotiationRoundNoticeViewModelRequestMessage request)
        {
            return Call("InitNegotiationRoundNoticeViewModel", request, s => s.InitNegotiationRoundNoticeViewModel(request));
        }

        /// <summary>
        /// AfterRequest runs on both outcomes.
        /// </summary>
        public InitDeliveryPanelModelResponseMessage InitDeliveryPanelModel(InitDeliveryPanelModelRequestMessage request)
        {
            return Call("InitDeliveryPanelModel", request, s => s.InitDeliveryPanelModel(request));
        }

        /// <summary>
        /// There is one blocking invocation.
        /// </summary>
        public SaveProcurementContractResponseMessage SaveProcurementContract(SaveProcurementContractRequestMessage request)
        {
            return Call("SaveProcurementContract", request, s => s.SaveProcurementContract(request));
        }

        /// <summary>
        /// The hooks and the service share the request.
        /// </summary>
        public CloseRequestForClarificationResponseMessage CloseRequestForClarification(CloseRequestForClarificationRequestMessage request)
        {
            return Call("CloseRequestForClarification", request, s => s.CloseRequestForClarification(request));
        }

        /// <summary>
        /// The reply is returned without inspection.
        /// </summary>
        public ApplyRequestAmendmentResponseMessage ApplyRequestAmendment(ApplyRequestAmendmentRequestMessage request)
        {
            return Call("ApplyRequestAmendment", request, s => s.ApplyRequestAmendment(request));
        }

        /// <summary>
        /// A throwing BeforeRequest prevents this call.
        /// </summary>
        public DeleteReplyEvaluationResponseMessage DeleteReplyEvaluation(DeleteReplyEvaluationRequestMessage request)
        {
            return Call("DeleteReplyEvaluation", request, s => s.DeleteReplyEvaluation(request));
        }

        /// <summary>
        /// Failures pass through OnError before propagating.
        /// </summary>
        public GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetail(GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            return Call("GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetail", request, s => s.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetail(request));
        }

        /// <summary>
        /// The hooks identify this call by its literal name.
        /// </summary>
        public InitWidgetOpportunityDocumentsModelResponseMessage InitWidgetOpportunityDocumentsModel(InitWidgetOpportunityDocumentsModelRequestMessage request)
        {
            return Call("InitWidgetOpportunityDocumentsModel", request, s => s.InitWidgetOpportunityDocumentsModel(request));
        }

        /// <summary>
        /// No null check is made on the request.
        /// </summary>
        public GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage GetProcedureRequestDecimalDigitsAndCurrencyCode(GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage request)
        {
            return Call("GetProcedureRequestDecimalDigitsAndCurrencyCode", request, s => s.GetProcedureRequestDecimalDigitsAndCurrencyCode(request));
        }

        /// <summary>
        /// AfterRequest still runs when this call fails.
        /// </summary>
        public ValidateAmendmentResponseMessage ValidateAmendment(ValidateAmendmentRequestMessage request)
        {
            return Call("ValidateAmendment", request, s => s.ValidateAmendment(request));
        }

        /// <summary>
        /// There is one synchronous attempt.
        /// </summary>
        public RemoveProcedureReplyResponseMessage RemoveProcedureReply(RemoveProcedureReplyRequestMessage request)
        {
            return Call("RemoveProcedureReply", request, s => s.RemoveProcedureReply(request));
        }

        /// <summary>
        /// The same request reaches the hooks and the service.
        /// </summary>
        public RequestImportResponseMessage RequestImport(RequestImportRequestMessage request)
        {
            return Call("RequestImport", request, s => s.RequestImport(request));
        }

        /// <summary>
        /// The response is returned directly.
        /// </summary>
        public InitWidgetTasksModelResponseMessage InitWidgetTasksModel(InitWidgetTasksModelRequestMessage request)
        {
            return Call("InitWidgetTasksModel", request, s => s.InitWidgetTasksModel(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this operation is never sent.
        /// </summary>
        public AddInvitationToRequestResponseMessage AddInvitationToRequest(AddInvitationToRequestRequestMessage request)
        {
            return Call("AddInvitationToRequest", request, s => s.AddInvitationToRequest(request));
        }

        /// <summary>
        /// On error, OnError sees this request, and then the exception rethrows.
        /// </summary>
        public CheckAwardConfirmStateResponseMessage CheckAwardConfirmState(CheckAwardConfirmStateRequestMessage request)
        {
            return Call("CheckAwardConfirmState", request, s => s.CheckAwardConfirmState(request));
        }

        /// <summary>
        /// The string is read only by the hooks.
        /// </summary>
        public InitWidgetClarificationsModelResponseMessage InitWidgetClarificationsModel(InitWidgetClarificationsModelRequestMessage request)
        {
            return Call("InitWidgetClarificationsModel", request, s => s.InitWidgetClarificationsModel(request));
        }

        /// <summary>
        /// The request goes through as given.
        /// </summary>
        public ValidateAnyAccessToAnyProcedureDocumentResponseMessage ValidateAnyAccessToAnyProcedureDocument(ValidateAnyAccessToAnyProcedureDocumentRequestMessage request)
        {
            return Call("ValidateAnyAccessToAnyProcedureDocument", request, s => s.ValidateAnyAccessToAnyProcedureDocument(request));
        }

        /// <summary>
        /// AfterRequest is reached whether or not the call throws.
        /// </summary>
        public CalculateBuyerTotalsForComparativeMapResponseMessage CalculateBuyerTotalsForComparativeMap(CalculateBuyerTotalsForComparativeMapRequestMessage request)
        {
            return Call("CalculateBuyerTotalsForComparativeMap", request, s => s.CalculateBuyerTotalsForComparativeMap(request));
        }

        /// <summary>
        /// The lambda runs once, and the caller blocks.
        /// </summary>
        public InitShowRequestInterestModelResponseMessage InitShowRequestInterestModel(InitShowRequestInterestModelRequestMessage request)
        {
            return Call("InitShowRequestInterestModel", request, s => s.InitShowRequestInterestModel(request));
        }

        /// <summary>
        /// The hooks and the service share one request instance.
        /// </summary>
        public GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage GetSupplierReportsAditionalInfoByAwardUniqueidentifier(GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage request)
        {
            return Call("GetSupplierReportsAditionalInfoByAwardUniqueidentifier", request, s => s.GetSupplierReportsAditionalInfoByAwardUniqueidentifier(request));
        }

        /// <summary>
        /// The reply comes back unchanged.
        /// </summary>
        public InitChangeReplyAssessmentModelResponseMessage InitChangeReplyAssessmentModel(InitChangeReplyAssessmentModelRequestMessage request)
        {
            return Call("InitChangeReplyAssessmentModel", request, s => s.InitChangeReplyAssessmentModel(request));
        }

        /// <summary>
        /// A BeforeRequest failure skips this operation.
        /// </summary>
        public InitAwardEditModelResponseMessage InitAwardEditModel(InitAwardEditModelRequestMessage request)
        {
            return Call("InitAwardEditModel", request, s => s.InitAwardEditModel(request));
        }

        /// <summary>
        /// Exceptions go to OnError before rethrowing.
        /// </summary>
        public InitWidgetContractsModelResponseMessage InitWidgetContractsModel(InitWidgetContractsModelRequestMessage request)
        {
            return Call("InitWidgetContractsModel", request, s => s.InitWidgetContractsModel(request));
        }

        /// <summary>
        /// The label is kept matching the method by hand.
        /// </summary>
        public SolvelinBiddersListExportResponseMessage SolvelinBiddersListExport(SolvelinBiddersListExportRequestMessage request)
        {
            return Call("SolvelinBiddersListExport", request, s => s.SolvelinBiddersListExport(request));
        }

        /// <summary>
        /// A null request is passed on.
        /// </summary>
        public ChangeOtherDocumentAdditionalInformationResponseMessage ChangeOtherDocumentAdditionalInformation(ChangeOtherDocumentAdditionalInformationRequestMessage request)
        {
            return Call("ChangeOtherDocumentAdditionalInformation", request, s => s.ChangeOtherDocumentAdditionalInformation(request));
        }

        /// <summary>
        /// AfterRequest runs on either outcome.
        /// </summary>
        public InitBuyerCatalogItemsListViewModelResponseMessage InitBuyerCatalogItemsListViewModel(InitBuyerCatalogItemsListViewModelRequestMessage request)
        {
            return Call("InitBuyerCatalogItemsListViewModel", request, s => s.InitBuyerCatalogItemsListViewModel(request));
        }

        /// <summary>
        /// There is one blocking attempt.
        /// </summary>
        public UpdateLotRepliedResponseMessage UpdateLotReplied(UpdateLotRepliedRequestMessage request)
        {
            return Call("UpdateLotReplied", request, s => s.UpdateLotReplied(request));
        }

        /// <summary>
        /// The request is shared by the hooks and the service.
        /// </summary>
        public InitPublicOperationsRidesManagementModelResponseMessage InitPublicOperationsRidesManagementModel(InitPublicOperationsRidesManagementModelRequestMessage request)
        {
            return Call("InitPublicOperationsRidesManagementModel", request, s => s.InitPublicOperationsRidesManagementModel(request));
        }

        /// <summary>
        /// The response is returned as is.
        /// </summary>
        public InitBusinessItemLineMapModelResponseMessage InitBusinessItemLineMapModel(InitBusinessItemLineMapModelRequestMessage request)
        {
            return Call("InitBusinessItemLineMapModel", request, s => s.InitBusinessItemLineMapModel(request));
        }

        /// <summary>
        /// Its message types come from the Marketplace Tendering contracts namespace, yet it goes
        /// through the same Call wrapper and hooks as the rest.
        /// </summary>
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage ProcedureReplyIndexedSearch(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage request)
        {
            return Call("ProcedureReplyIndexedSearch", request, s => s.ProcedureReplyIndexedSearch(request));
        }

        /// <summary>
        /// If BeforeRequest throws, this call is not made.
        /// </summary>
        public GetTotalContractResponseMessage GetTotalContract(GetTotalContractRequestMessage request)
        {
            return Call("GetTotalContract", request, s => s.GetTotalContract(request));
        }

        /// <summary>
        /// Failures reach OnError before propagating.
        /// </summary>
        public ProcedureReplyReceiptEmitedResponseMessage ProcedureReplyReceiptEmited(ProcedureReplyReceiptEmitedRequestMessage request)
        {
            return Call("ProcedureReplyReceiptEmited", request, s => s.ProcedureReplyReceiptEmited(request));
        }

        /// <summary>
        /// Only the hooks read this name string.
        /// </summary>
        public GetProcurementContractsConnectResponseMessage GetProcurementContractsConnect(GetProcurementContractsConnectRequestMessage request)
        {
            return Call("GetProcurementContractsConnect", request, s => s.GetProcurementContractsConnect(request));
        }

        /// <summary>
        /// The request is forwarded without checks.
        /// </summary>
        public ValidateAwardModificationResponseMessage ValidateAwardModification(ValidateAwardModificationRequestMessage request)
        {
            return Call("ValidateAwardModification", request, s => s.ValidateAwardModification(request));
        }

        /// <summary>
        /// Its messages come from the Community Rides contracts namespace, yet it is exposed on
        /// this tendering client with the same hook sequence.
        /// </summary>
        public AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage RidesSearch(AlneDex.Services.Community.Contracts.Rides.RidesSearchRequestMessage request)
        {
            return Call("RidesSearch", request, s => s.RidesSearch(request));
        }

        /// <summary>
        /// AfterRequest still runs after a failure here.
        /// </summary>
        public ReplyAnalysisChangeDocumentConfidentialityResponseMessage ReplyAnalysisChangeDocumentConfidentiality(ReplyAnalysisChangeDocumentConfidentialityRequestMessage request)
        {
            return Call("ReplyAnalysisChangeDocumentConfidentiality", request, s => s.ReplyAnalysisChangeDocumentConfidentiality(request));
        }

        /// <summary>
        /// There is one synchronous invocation.
        /// </summary>
        public ComparativeMapRemoveSelectionItemResponseMessage ComparativeMapRemoveSelectionItem(ComparativeMapRemoveSelectionItemRequestMessage request)
        {
            return Call("ComparativeMapRemoveSelectionItem", request, s => s.ComparativeMapRemoveSelectionItem(request));
        }

        /// <summary>
        /// The hooks and the service see the same request.
        /// </summary>
        public InitReplyAnalysisManagementModelResponseMessage InitReplyAnalysisManagementModel(InitReplyAnalysisManagementModelRequestMessage request)
        {
            return Call("InitReplyAnalysisManagementModel", request, s => s.InitReplyAnalysisManagementModel(request));
        }

        /// <summary>
        /// The reply is returned unchanged.
        /// </summary>
        public InitSelectMessageRecipientsModelResponseMessage InitSelectMessageRecipientsModel(InitSelectMessageRecipientsModelRequestMessage request)
        {
            return Call("InitSelectMessageRecipientsModel", request, s => s.InitSelectMessageRecipientsModel(request));
        }

        /// <summary>
        /// A throwing BeforeRequest stops this operation.
        /// </summary>
        public ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage ChangeProcedureReplyComplexToStateAccordingToBuyerActions(ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage request)
        {
            return Call("ChangeProcedureReplyComplexToStateAccordingToBuyerActions", request, s => s.ChangeProcedureReplyComplexToStateAccordingToBuyerActions(request));
        }

        /// <summary>
        /// On failure, OnError sees this request before the exception reaches the caller.
        /// </summary>
        public IsActionEnabledForStateByPPIResponseMessage IsActionEnabledForStateByPPI(IsActionEnabledForStateByPPIRequestMessage request)
        {
            return Call("IsActionEnabledForStateByPPI", request, s => s.IsActionEnabledForStateByPPI(request));
        }
    }
}
