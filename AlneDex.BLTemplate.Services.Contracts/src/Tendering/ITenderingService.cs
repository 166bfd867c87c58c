/*
 * Declares the WCF service contract: each [OperationContract] method takes one request message and
 * returns one response message, so every call is two-way and the caller waits for a reply even
 * when the response type adds no body members. Each request and response type is named after its
 * operation; ProcedureReplyIndexedSearch and RidesSearch reference theirs through Marketplace and
 * Community contract namespaces. WCF takes operation names from method names, so renaming a method
 * changes what clients send, and overloading one is rejected unless the operation names differ.
 * The last operation also registers ProcedureDocumentDataContract as a known type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    /// <summary>The Tendering service of a business line.</summary>
    [ServiceContract]
    public interface ITenderingService : IService
    {
        /// <summary>
        /// ValidateNegotiationRequestQuestionnaire, further down, differs from this operation by a
        /// single word and has its own message pair, so a client must call the one it means.
        /// </summary>
        [OperationContract]
        ValidateNegotiationReplyQuestionnaireResponseMessage ValidateNegotiationReplyQuestionnaire(ValidateNegotiationReplyQuestionnaireRequestMessage request);

        /// <summary>
        /// Paired by name with UpdateBuyerDossierEventVersion; the two share no message types, so
        /// changing one request contract leaves the other untouched.
        /// </summary>
        [OperationContract]
        UpdateOpportunityDossierEventVersionResponseMessage UpdateOpportunityDossierEventVersion(UpdateOpportunityDossierEventVersionRequestMessage request);

        /// <summary>
        /// No other operation in this interface uses the Commit prefix.
        /// </summary>
        [OperationContract]
        CommitRequestChangesResponseMessage CommitRequestChanges(CommitRequestChangesRequestMessage request);

        /// <summary>
        /// Three operations create messages from different entry points: this one,
        /// BuyerDossierWorkAreaCreateGeneralMessage and CreateMessage; each has its own request and
        /// response types.
        /// </summary>
        [OperationContract]
        CreateMessageFromBuyerDossierWorkAreaResponseMessage CreateMessageFromBuyerDossierWorkArea(CreateMessageFromBuyerDossierWorkAreaRequestMessage request);

        /// <summary>
        /// The amendment operations (this one, ApplyRequestAmendment, CancelRequestAmendment and
        /// ValidateAmendment) are separate calls, and the contract itself imposes no order between
        /// them.
        /// </summary>
        [OperationContract]
        CreateRequestAmendmentResponseMessage CreateRequestAmendment(CreateRequestAmendmentRequestMessage request);

        /// <summary>
        /// The procedure request operations (create, clone, publish, suspend, unsuspend, finish and
        /// cancel) are separate calls; this interface does not express any order between them.
        /// </summary>
        [OperationContract]
        CreateProcedureRequestResponseMessage CreateProcedureRequest(CreateProcedureRequestRequestMessage request);

        /// <summary>
        /// One of three operations whose names start with CreateAwardFrom, alongside
        /// CreateAwardFromEvaluationSheet and CreateAwardFromComparativeMap; each has its own
        /// request and response types.
        /// </summary>
        [OperationContract]
        CreateAwardFromProcedureRequestResponseMessage CreateAwardFromProcedureRequest(CreateAwardFromProcedureRequestRequestMessage request);

        /// <summary>
        /// Uses the same words as CreateMessageFromBuyerDossierWorkArea in a different order; the
        /// two are distinct operations on the wire.
        /// </summary>
        [OperationContract]
        BuyerDossierWorkAreaCreateGeneralMessageResponseMessage BuyerDossierWorkAreaCreateGeneralMessage(BuyerDossierWorkAreaCreateGeneralMessageRequestMessage request);

        /// <summary>
        /// SPGR is used as it stands; InitSIIFIntegrationItemEditModel below follows the same
        /// naming pattern with separate message types.
        /// </summary>
        [OperationContract]
        InitSPGRIntegrationItemEditModelResponseMessage InitSPGRIntegrationItemEditModel(InitSPGRIntegrationItemEditModelRequestMessage request);

        /// <summary>
        /// InitBuyerDossierEditFirstStepModel is a separate operation; this one's message pair is
        /// not shared with it.
        /// </summary>
        [OperationContract]
        InitBuyerDossierEditModelResponseMessage InitBuyerDossierEditModel(InitBuyerDossierEditModelRequestMessage request);

        /// <summary>
        /// Comparative evaluation has its own set of calls (CreateComparativeEvaluation,
        /// SaveComparativeEvaluation, FinishComparativeEvaluation and two Init...Model calls),
        /// distinct from the ComparativeAnalysis and ComparativeMap operations.
        /// </summary>
        [OperationContract]
        SaveComparativeEvaluationResponseMessage SaveComparativeEvaluation(SaveComparativeEvaluationRequestMessage request);

        /// <summary>
        /// Evaluation config edits are spread over several operations: this one,
        /// EvaluationConfigChange, the Add and Remove criterion calls, AddEvaluationConfigItem,
        /// AddRuleToEvaluationConfig and AssignEvaluationSystemToEvaluationConfigItem.
        /// </summary>
        [OperationContract]
        ChangeEvaluationConfigDefineTieBreakingRulesResponseMessage ChangeEvaluationConfigDefineTieBreakingRules(ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage request);

        /// <summary>
        /// One of several InitSelect...Model operations (evaluation system, buyer catalog, lot,
        /// commercial agreement, procedure profile catalog, message recipients, period for
        /// attestation), each with its own messages.
        /// </summary>
        [OperationContract]
        InitSelectEvaluationSystemModelResponseMessage InitSelectEvaluationSystemModel(InitSelectEvaluationSystemModelRequestMessage request);

        /// <summary>
        /// Compare CreateExternalProcedureReply further down: both names start with CreateExternal,
        /// but their request types differ, so the payloads are not interchangeable.
        /// </summary>
        [OperationContract]
        CreateExternalNegotiationReplyResponseMessage CreateExternalNegotiationReply(CreateExternalNegotiationReplyRequestMessage request);

        /// <summary>
        /// Spelled with 'Id', while GetQuestionnaireDocumentsByReplyDataID uses 'ID'; operation and
        /// element names are case-sensitive, so clients must use each spelling exactly.
        /// </summary>
        [OperationContract]
        GetLotsQuotationStatusByReplyDataIdResponseMessage GetLotsQuotationStatusByReplyDataId(GetLotsQuotationStatusByReplyDataIdRequestMessage request);

        /// <summary>
        /// This and SaveBuyerDossier are separate calls; nothing in the contract forces a client to
        /// call this one first.
        /// </summary>
        [OperationContract]
        ValidateToCreateBuyerDossierResponseMessage ValidateToCreateBuyerDossier(ValidateToCreateBuyerDossierRequestMessage request);

        /// <summary>
        /// ValidateEvaluationConfig and ValidateProcedureRequestEvaluation are different
        /// operations, even though both use the words Validate and Evaluation.
        /// </summary>
        [OperationContract]
        ValidateEvaluationConfigResponseMessage ValidateEvaluationConfig(ValidateEvaluationConfigRequestMessage request);

        /// <summary>
        /// The counterpart by name to OpenMainFormForEdition; RepairMainform, spelled with a
        /// lowercase f, is a third, separate operation.
        /// </summary>
        [OperationContract]
        CloseMainFormInEditionResponseMessage CloseMainFormInEdition(CloseMainFormInEditionRequestMessage request);

        /// <summary>
        /// The request carries a DocumentAsyncTypeEnum DocType and a PPI string; the response
        /// declares no body members, yet as a two-way operation the caller still waits for it.
        /// </summary>
        [OperationContract]
        GetProcedureAllDocumentsSizeResponseMessage GetProcedureAllDocumentsSize(GetProcedureAllDocumentsSizeRequestMessage request);

        /// <summary>
        /// Not the same as InitWidgetRepliersListModel: 'Replies' here, 'Repliers' there, each with
        /// its own message pair.
        /// </summary>
        [OperationContract]
        InitWidgetRepliesForSupplierModelResponseMessage InitWidgetRepliesForSupplierModel(InitWidgetRepliesForSupplierModelRequestMessage request);

        /// <summary>
        /// InitSelectBuyerCatalogLotsModel is a separate operation with its own messages.
        /// </summary>
        [OperationContract]
        InitSelectBuyerCatalogModelResponseMessage InitSelectBuyerCatalogModel(InitSelectBuyerCatalogModelRequestMessage request);

        /// <summary>
        /// Related by name to WarrantyExpireSchedule, but the two declare unrelated message types.
        /// </summary>
        [OperationContract]
        VerifyWarrantyIsExpiringResponseMessage VerifyWarrantyIsExpiring(VerifyWarrantyIsExpiringRequestMessage request);

        /// <summary>
        /// SaveEvaluationVariablesValues is a different operation, and SaveVariables does not share
        /// its request type.
        /// </summary>
        [OperationContract]
        SaveVariablesResponseMessage SaveVariables(SaveVariablesRequestMessage request);

        [OperationContract]
        ComparativeEvaluationFilterSupplierOptionsResponseMessage ComparativeEvaluationFilterSupplierOptions(ComparativeEvaluationFilterSupplierOptionsRequestMessage request);

        /// <summary>
        /// DataSheet appears again only in InitDataSheetTestModel; the two share no message types.
        /// </summary>
        [OperationContract]
        ClearDataSheetSelectionResponseMessage ClearDataSheetSelection(ClearDataSheetSelectionRequestMessage request);

        /// <summary>
        /// Cnt and Auth are used as they stand; InitQualifiedSuppliersDetailsListModel follows the
        /// same pattern with its own types.
        /// </summary>
        [OperationContract]
        InitQualifiedCntAuthDetailsListModelResponseMessage InitQualifiedCntAuthDetailsListModel(InitQualifiedCntAuthDetailsListModelRequestMessage request);

        /// <summary>
        /// There are three award item reads, this one, AwardGetBoQItems and AwardGetBasketItems,
        /// and each returns its own response type.
        /// </summary>
        [OperationContract]
        AwardGetSelectedBoQItemsResponseMessage AwardGetSelectedBoQItems(AwardGetSelectedBoQItemsRequestMessage request);

        /// <summary>
        /// The plural GetOpeningPhasesByPPIAndRequestUniqueIdentifier is a separate operation with
        /// its own request type.
        /// </summary>
        [OperationContract]
        GetOpeningPhaseByPhaseIdResponseMessage GetOpeningPhaseByPhaseId(GetOpeningPhaseByPhaseIdRequestMessage request);

        /// <summary>
        /// Follows the Init...Model pattern with Widget in the middle, unlike the InitWidget...
        /// operations, which put Widget first.
        /// </summary>
        [OperationContract]
        InitIdentifiersSummaryWidgetModelResponseMessage InitIdentifiersSummaryWidgetModel(InitIdentifiersSummaryWidgetModelRequestMessage request);

        [OperationContract]
        InitSIIFIntegrationItemEditModelResponseMessage InitSIIFIntegrationItemEditModel(InitSIIFIntegrationItemEditModelRequestMessage request);

        [OperationContract]
        InitBuyerDossierEditFirstStepModelResponseMessage InitBuyerDossierEditFirstStepModel(InitBuyerDossierEditFirstStepModelRequestMessage request);

        /// <summary>
        /// ProcedureInboxBase is another operation under the ProcedureInbox prefix; the two use
        /// separate messages.
        /// </summary>
        [OperationContract]
        ProcedureInboxNextPhaseResponseMessage ProcedureInboxNextPhase(ProcedureInboxNextPhaseRequestMessage request);

        [OperationContract]
        SaveBuyerDossierResponseMessage SaveBuyerDossier(SaveBuyerDossierRequestMessage request);

        /// <summary>
        /// IsProcedureRequestInCloningState and InitCopyProcedureRequestModel sit near this call by
        /// name, but the interface links them only through their names.
        /// </summary>
        [OperationContract]
        CloneProcedureRequestResponseMessage CloneProcedureRequest(CloneProcedureRequestRequestMessage request);

        /// <summary>
        /// There are three interest-related operations: this one, InitShowRequestInterestModel and
        /// ShowInterestOnProcedure.
        /// </summary>
        [OperationContract]
        InitShowInterestModelResponseMessage InitShowInterestModel(InitShowInterestModelRequestMessage request);

        /// <summary>
        /// The only operation here that names EAuction; InitWidgetAuctionModel and
        /// UpdateNegotiationAuctionDates use Auction separately.
        /// </summary>
        [OperationContract]
        ValidateEAuctionProcedureQuestionTypesResponseMessage ValidateEAuctionProcedureQuestionTypes(ValidateEAuctionProcedureQuestionTypesRequestMessage request);

        /// <summary>
        /// Differs from CreateCounterProposalReply only by the Event suffix;
        /// ProcedureReplyCounterProposalChangeState is a third counter-proposal operation.
        /// </summary>
        [OperationContract]
        CreateCounterProposalReplyEventResponseMessage CreateCounterProposalReplyEvent(CreateCounterProposalReplyEventRequestMessage request);

        [OperationContract]
        InitWallFlowModelResponseMessage InitWallFlowModel(InitWallFlowModelRequestMessage request);

        /// <summary>
        /// There are five Calculate...ForComparativeMap operations (lowest values, suppliers
        /// analysis, per-supplier analysis, supplier totals, buyer totals); each is a separate
        /// round trip with its own message pair.
        /// </summary>
        [OperationContract]
        CalculateLowestValuesForComparativeMapResponseMessage CalculateLowestValuesForComparativeMap(CalculateLowestValuesForComparativeMapRequestMessage request);

        /// <summary>
        /// RemoveOtherDocumentsFromContract is the separate contract-side operation, and the
        /// payloads are not interchangeable.
        /// </summary>
        [OperationContract]
        RemoveOtherDocumentsFromRequestResponseMessage RemoveOtherDocumentsFromRequest(RemoveOtherDocumentsFromRequestRequestMessage request);

        [OperationContract]
        GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage GetLotsOfRequestAmendmentAndRequestByIds(GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage request);

        /// <summary>
        /// InitProcedureReplyManagementBulkActionModel extends this name with BulkAction and has
        /// its own message pair.
        /// </summary>
        [OperationContract]
        InitProcedureReplyManagementModelResponseMessage InitProcedureReplyManagementModel(InitProcedureReplyManagementModelRequestMessage request);

        /// <summary>
        /// Three Verify... operations concern comparative analysis: this one,
        /// VerifyAwardedQuantitiesForComparativeAnalysis and
        /// VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysis.
        /// </summary>
        [OperationContract]
        VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage VerifyAwardedArticlesConfigurationsForComparativeAnalysis(VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage request);

        /// <summary>
        /// Easily confused with CalculateAnalysisInformationForEachSupplierForComparativeMap; the
        /// two are distinct operations with distinct request types.
        /// </summary>
        [OperationContract]
        CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage CalculateSuppliersAnalysisInformationForComparativeMap(CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage request);

        /// <summary>
        /// The other attestation document operations include
        /// ChangeAttestationDocumentDeliverOnAward and
        /// ChangeAttestationDocumentAdditionalInformation.
        /// </summary>
        [OperationContract]
        ToggleAttestationDocumentResponseMessage ToggleAttestationDocument(ToggleAttestationDocumentRequestMessage request);

        [OperationContract]
        InitSimulateEvaluationModelResponseMessage InitSimulateEvaluationModel(InitSimulateEvaluationModelRequestMessage request);

        /// <summary>
        /// CheckAwardConfirmState and CheckComparativeAnalysisCreationState are the other
        /// Check...State operations, and none of them shares message types with another.
        /// </summary>
        [OperationContract]
        CheckAwardCreationStateResponseMessage CheckAwardCreationState(CheckAwardCreationStateRequestMessage request);

        /// <summary>
        /// SaveLotViewModel is a separate lot-saving operation with different messages.
        /// </summary>
        [OperationContract]
        SaveLotForBuyerCatalogResponseMessage SaveLotForBuyerCatalog(SaveLotForBuyerCatalogRequestMessage request);

        /// <summary>
        /// One of three ...ListbyRequestUniqueIdentifierForWorkspaceDetail operations, alongside
        /// the EvaluationSheet and ProcurementContracts ones; all three keep the lowercase 'by' in
        /// their wire names.
        /// </summary>
        [OperationContract]
        GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetail(GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request);

        /// <summary>
        /// SaveAward, AwardCancel and ValidateAwardModification each have their own message pair;
        /// no shared award request type is declared here.
        /// </summary>
        [OperationContract]
        SaveAwardResponseMessage SaveAward(SaveAwardRequestMessage request);

        /// <summary>
        /// InitChooseProcedureEditModel is a distinct operation even though its name overlaps with
        /// this one.
        /// </summary>
        [OperationContract]
        InitProcedureEditModelResponseMessage InitProcedureEditModel(InitProcedureEditModelRequestMessage request);

        /// <summary>
        /// SubmitProcedureReply and SubmitDeliveryPanel are the other Submit operations.
        /// </summary>
        [OperationContract]
        SubmitObjectionReplyResponseMessage SubmitObjectionReply(SubmitObjectionReplyRequestMessage request);

        [OperationContract]
        VerifyProcedureProfileCatalogTotalFeedbackResponseMessage VerifyProcedureProfileCatalogTotalFeedback(VerifyProcedureProfileCatalogTotalFeedbackRequestMessage request);

        /// <summary>
        /// ProcessContractModificationDateEvents is the separate contract-modification counterpart
        /// by name.
        /// </summary>
        [OperationContract]
        ProcessDateEventsResponseMessage ProcessDateEvents(ProcessDateEventsRequestMessage request);

        /// <summary>
        /// Unlike the other ComparativeMap operations, its name has no verb after the prefix.
        /// </summary>
        [OperationContract]
        ComparativeMapBaseBusinessTransactionResponseMessage ComparativeMapBaseBusinessTransaction(ComparativeMapBaseBusinessTransactionRequestMessage request);

        [OperationContract]
        InitChooseProcedureEditModelResponseMessage InitChooseProcedureEditModel(InitChooseProcedureEditModelRequestMessage request);

        /// <summary>
        /// Only three operations use the Delete prefix (this one,
        /// DeleteProcurementContractAttachmentsDocuments and DeleteReplyEvaluation); the others
        /// that take things away use Remove.
        /// </summary>
        [OperationContract]
        DeleteOpportunityDocumentResponseMessage DeleteOpportunityDocument(DeleteOpportunityDocumentRequestMessage request);

        /// <summary>
        /// OpenProcedureAssessment and InitProcedureAssessmentEditModel make up the rest of the
        /// procedure assessment set; the interface does not order them.
        /// </summary>
        [OperationContract]
        FinishProcedureAssessmentResponseMessage FinishProcedureAssessment(FinishProcedureAssessmentRequestMessage request);

        [OperationContract]
        SupplierFaxPrintResponseMessage SupplierFaxPrint(SupplierFaxPrintRequestMessage request);

        /// <summary>
        /// Quest is used as it stands; InitSupplierEvaluationQuestEditModel and
        /// CreateUpdateSupplierEvaluation are related to this call by name only.
        /// </summary>
        [OperationContract]
        SaveSupplierEvaluationQuestResponseMessage SaveSupplierEvaluationQuest(SaveSupplierEvaluationQuestRequestMessage request);

        /// <summary>
        /// Line-level comparative map edits are split into Add, Remove, Convert,
        /// ConvertToAlternative, Cancel and Revert operations, each with its own message pair.
        /// </summary>
        [OperationContract]
        ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage ComparativeMapRemoveLineFromComparativeAnalysis(ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage request);

        [OperationContract]
        AwardGetBasketItemsResponseMessage AwardGetBasketItems(AwardGetBasketItemsRequestMessage request);

        [OperationContract]
        UnlockReplyQuestionnaireResponseMessage UnlockReplyQuestionnaire(UnlockReplyQuestionnaireRequestMessage request);

        /// <summary>
        /// InitBuyerWorkAreaModel and InitBuyerDossierWorkAreaModel are the buyer-side work area
        /// operations; all three are independent.
        /// </summary>
        [OperationContract]
        InitOpportunityWorkAreaModelResponseMessage InitOpportunityWorkAreaModel(InitOpportunityWorkAreaModelRequestMessage request);

        /// <summary>
        /// UpdateLotAssessmentStateAndAwardQualification and UpdateAllWaitingAssessmentState are
        /// further assessment-state updates, each with separate messages.
        /// </summary>
        [OperationContract]
        UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage UpdateLotAssessmentStateByPhaseEnvelope(UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage request);

        [OperationContract]
        InitInviteMoreSuppliersModelResponseMessage InitInviteMoreSuppliersModel(InitInviteMoreSuppliersModelRequestMessage request);

        /// <summary>
        /// Paired with ComparativeMapIncludeItemFromComparativeAnalysis; a third operation,
        /// ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysis, has its own
        /// messages.
        /// </summary>
        [OperationContract]
        ComparativeMapExcludeItemFromComparativeAnalysisResponseMessage ComparativeMapExcludeItemFromComparativeAnalysis(ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage request);

        [OperationContract]
        AssignEvaluationSystemToEvaluationConfigItemResponseMessage AssignEvaluationSystemToEvaluationConfigItem(AssignEvaluationSystemToEvaluationConfigItemRequestMessage request);

        [OperationContract]
        InitFolderFiltersModelResponseMessage InitFolderFiltersModel(InitFolderFiltersModelRequestMessage request);

        /// <summary>
        /// InitAwardEditModel is the separate award edit operation.
        /// </summary>
        [OperationContract]
        InitAwardManagementModelResponseMessage InitAwardManagementModel(InitAwardManagementModelRequestMessage request);

        /// <summary>
        /// Despite Asynchronously in its name, this is declared as an ordinary synchronous two-way
        /// operation, with no Begin/End or Task-returning form in the contract.
        /// </summary>
        [OperationContract]
        FinishCreateComparativeAnalysisAsynchronouslyResponseMessage FinishCreateComparativeAnalysisAsynchronously(FinishCreateComparativeAnalysisAsynchronouslyRequestMessage request);

        [OperationContract]
        InitProcedureMessageModelResponseMessage InitProcedureMessageModel(InitProcedureMessageModelRequestMessage request);

        /// <summary>
        /// UpdateAwardQualificationAndLotAssessmentState uses the same words in reverse order; they
        /// are two different operations, and clients must pick one by its exact name.
        /// </summary>
        [OperationContract]
        UpdateLotAssessmentStateAndAwardQualificationResponseMessage UpdateLotAssessmentStateAndAwardQualification(UpdateLotAssessmentStateAndAwardQualificationRequestMessage request);

        [OperationContract]
        InitSelectLotModelResponseMessage InitSelectLotModel(InitSelectLotModelRequestMessage request);

        /// <summary>
        /// AddWarrantyDocuments is the adding counterpart by name; the two do not share a request
        /// type.
        /// </summary>
        [OperationContract]
        RemoveWarrantyDocumentsResponseMessage RemoveWarrantyDocuments(RemoveWarrantyDocumentsRequestMessage request);

        /// <summary>
        /// The CheckIf... operations (this one, CheckIfBiddersListCanBePublished and
        /// CheckIfDisqualifiedEnvelopesHaveNonConformity) each carry their own request type.
        /// </summary>
        [OperationContract]
        CheckIfEvaluationIsNeededResponseMessage CheckIfEvaluationIsNeeded(CheckIfEvaluationIsNeededRequestMessage request);

        /// <summary>
        /// Related by name to CreateProcurementContractModification and
        /// CancelProcurementContractModification, yet it is a separate call with separate messages.
        /// </summary>
        [OperationContract]
        CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage CreateProcurementContractModificationDetailForRemoveDocument(CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage request);

        [OperationContract]
        GetComparativeAnalysisBuyerQuestionsResponseMessage GetComparativeAnalysisBuyerQuestions(GetComparativeAnalysisBuyerQuestionsRequestMessage request);

        /// <summary>
        /// GetInvitationsFromInterestedCategories and AddInvitationToRequest are other
        /// invitation-named operations.
        /// </summary>
        [OperationContract]
        RemoveCategoriesFromInvitationResponseMessage RemoveCategoriesFromInvitation(RemoveCategoriesFromInvitationRequestMessage request);

        /// <summary>
        /// AddDocumentsToBuyerCatalog is the counterpart; suppliers have their own add and remove
        /// pair, and lots have RemoveLotsFromBuyerCatalog and SaveLotForBuyerCatalog.
        /// </summary>
        [OperationContract]
        RemoveDocumentsFromBuyerCatalogResponseMessage RemoveDocumentsFromBuyerCatalog(RemoveDocumentsFromBuyerCatalogRequestMessage request);

        [OperationContract]
        SaveEvaluationVariablesValuesResponseMessage SaveEvaluationVariablesValues(SaveEvaluationVariablesValuesRequestMessage request);

        [OperationContract]
        InitProcedureReplyManagementBulkActionModelResponseMessage InitProcedureReplyManagementBulkActionModel(InitProcedureReplyManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// Four operations create opportunity dossiers, this one, CreateOpportunityDossier,
        /// CreateOpportunityDossierFromScratch and CreateSimpleOpportunityDossier, and each has its
        /// own request contract.
        /// </summary>
        [OperationContract]
        CreateOpportunityDossierForCompanyGroupResponseMessage CreateOpportunityDossierForCompanyGroup(CreateOpportunityDossierForCompanyGroupRequestMessage request);

        [OperationContract]
        ValidateProcedureRequestEvaluationResponseMessage ValidateProcedureRequestEvaluation(ValidateProcedureRequestEvaluationRequestMessage request);

        [OperationContract]
        OpenProcedureAssessmentResponseMessage OpenProcedureAssessment(OpenProcedureAssessmentRequestMessage request);

        [OperationContract]
        InitOpportunityDossierManagementModelResponseMessage InitOpportunityDossierManagementModel(InitOpportunityDossierManagementModelRequestMessage request);

        /// <summary>
        /// GetOfferDetailForExternalIntegration is a separate operation with its own messages.
        /// </summary>
        [OperationContract]
        GetOffersForExternalIntegrationResponseMessage GetOffersForExternalIntegration(GetOffersForExternalIntegrationRequestMessage request);

        [OperationContract]
        UpdateAwardQualificationAndLotAssessmentStateResponseMessage UpdateAwardQualificationAndLotAssessmentState(UpdateAwardQualificationAndLotAssessmentStateRequestMessage request);

        [OperationContract]
        InitBuyerDossierWorkspaceDetailModelResponseMessage InitBuyerDossierWorkspaceDetailModel(InitBuyerDossierWorkspaceDetailModelRequestMessage request);

        [OperationContract]
        MarkComparativeAnalysisAsEditedResponseMessage MarkComparativeAnalysisAsEdited(MarkComparativeAnalysisAsEditedRequestMessage request);

        [OperationContract]
        CreateAwardSupplierContractResponseMessage CreateAwardSupplierContract(CreateAwardSupplierContractRequestMessage request);

        /// <summary>
        /// Paired with RemoveBillOfQuantitiesAwardItems; BoQ operations elsewhere in the interface
        /// use the abbreviation instead of the full words.
        /// </summary>
        [OperationContract]
        AddBillOfQuantitiesAwardItemsResponseMessage AddBillOfQuantitiesAwardItems(AddBillOfQuantitiesAwardItemsRequestMessage request);

        [OperationContract]
        NotifyOfPaymentDeadlineExpirationResponseMessage NotifyOfPaymentDeadlineExpiration(NotifyOfPaymentDeadlineExpirationRequestMessage request);

        /// <summary>
        /// Named for the before-publish case; CancelProcedureRequestAfterPublish and
        /// CancelProcedureRequest are the other cancel operations.
        /// </summary>
        [OperationContract]
        InitCancelProcedureRequestBeforePublishModelResponseMessage InitCancelProcedureRequestBeforePublishModel(InitCancelProcedureRequestBeforePublishModelRequestMessage request);

        /// <summary>
        /// SendAssessmentReportToSuppliers is the other Send operation.
        /// </summary>
        [OperationContract]
        SendPackagesToProcedureInboxResponseMessage SendPackagesToProcedureInbox(SendPackagesToProcedureInboxRequestMessage request);

        /// <summary>
        /// GetTimelineRequestMessage declares no body members; the response returns Holidays as a
        /// CustomListDataContract and a ProcessTimeline. GetVerticalTimeline and the
        /// Init...TimelineModel calls are separate operations.
        /// </summary>
        [OperationContract]
        GetTimelineResponseMessage GetTimeline(GetTimelineRequestMessage request);

        [OperationContract]
        InitContractCompanySelectionModelResponseMessage InitContractCompanySelectionModel(InitContractCompanySelectionModelRequestMessage request);

        [OperationContract]
        ComparativeMapAddLineResponseMessage ComparativeMapAddLine(ComparativeMapAddLineRequestMessage request);

        /// <summary>
        /// CompanyCheckIsActive is a separate check; through this contract, calling one tells the
        /// client nothing about the other.
        /// </summary>
        [OperationContract]
        CompanyCheckIsRegisteredResponseMessage CompanyCheckIsRegistered(CompanyCheckIsRegisteredRequestMessage request);

        [OperationContract]
        GetInvitationsFromInterestedCategoriesResponseMessage GetInvitationsFromInterestedCategories(GetInvitationsFromInterestedCategoriesRequestMessage request);

        /// <summary>
        /// FinishComparativeAnalysis and FinishCreateComparativeAnalysisAsynchronously are the
        /// comparative analysis finish calls; this one is for comparative evaluation.
        /// </summary>
        [OperationContract]
        FinishComparativeEvaluationResponseMessage FinishComparativeEvaluation(FinishComparativeEvaluationRequestMessage request);

        /// <summary>
        /// Unlike the Calculate...ForComparativeMap operations, this one puts ComparativeMap first.
        /// </summary>
        [OperationContract]
        ComparativeMapCalculateBestCaseResponseMessage ComparativeMapCalculateBestCase(ComparativeMapCalculateBestCaseRequestMessage request);

        /// <summary>
        /// Named without the 'And' that GetProcurementContractAttachmentsAndComments has; both
        /// names must be used exactly as declared.
        /// </summary>
        [OperationContract]
        EditProcurementContractAttachmentsCommentsResponseMessage EditProcurementContractAttachmentsComments(EditProcurementContractAttachmentsCommentsRequestMessage request);

        [OperationContract]
        SendAssessmentReportToSuppliersResponseMessage SendAssessmentReportToSuppliers(SendAssessmentReportToSuppliersRequestMessage request);

        /// <summary>
        /// ReadyToOpenPhase, OpenPhase and FinishOpenPhase are three independent calls; this
        /// interface does not enforce calling them in that order.
        /// </summary>
        [OperationContract]
        ReadyToOpenPhaseResponseMessage ReadyToOpenPhase(ReadyToOpenPhaseRequestMessage request);

        /// <summary>
        /// One of three ...IntegrationFinish operations, with
        /// XVergabeProcurementContractIntegrationFinish and PLACERequestIntegrationFinish; the
        /// names are used as they stand.
        /// </summary>
        [OperationContract]
        XVergabeRequestIntegrationFinishResponseMessage XVergabeRequestIntegrationFinish(XVergabeRequestIntegrationFinishRequestMessage request);

        /// <summary>
        /// RemovePreliminaryReportDocuments and InitPreliminaryReportEditModel are the other
        /// preliminary report operations.
        /// </summary>
        [OperationContract]
        AllowPreliminaryReportSendingScheduleResponseMessage AllowPreliminaryReportSendingSchedule(AllowPreliminaryReportSendingScheduleRequestMessage request);

        [OperationContract]
        ProcurementContractChangeStateNotEditableResponseMessage ProcurementContractChangeStateNotEditable(ProcurementContractChangeStateNotEditableRequestMessage request);

        [OperationContract]
        InitProcedureInboxEditModelResponseMessage InitProcedureInboxEditModel(InitProcedureInboxEditModelRequestMessage request);

        /// <summary>
        /// PublishProcedureRequest and PublishBiddersList are the other Publish operations.
        /// </summary>
        [OperationContract]
        PublishNegotiationRequestResponseMessage PublishNegotiationRequest(PublishNegotiationRequestRequestMessage request);

        [OperationContract]
        AcceptPartialReplyAnalysisResponseMessage AcceptPartialReplyAnalysis(AcceptPartialReplyAnalysisRequestMessage request);

        [OperationContract]
        ChangeRequestForFrameworkAgreementResponseMessage ChangeRequestForFrameworkAgreement(ChangeRequestForFrameworkAgreementRequestMessage request);

        /// <summary>
        /// The request sends one string identifier; the response returns two ints, AttachmentsValue
        /// and CommentValue, each 0 if the service does not set it.
        /// </summary>
        [OperationContract]
        GetProcurementContractAttachmentsAndCommentsResponseMessage GetProcurementContractAttachmentsAndComments(GetProcurementContractAttachmentsAndCommentsRequestMessage request);

        [OperationContract]
        InitSupplierEvaluationQuestEditModelResponseMessage InitSupplierEvaluationQuestEditModel(InitSupplierEvaluationQuestEditModelRequestMessage request);

        /// <summary>
        /// ValidateScheduleAmendment is a separate validation call by name, and the contract does
        /// not chain the two.
        /// </summary>
        [OperationContract]
        ChangeRequestScheduleAmendmentResponseMessage ChangeRequestScheduleAmendment(ChangeRequestScheduleAmendmentRequestMessage request);

        [OperationContract]
        RemoveLotsFromBuyerCatalogResponseMessage RemoveLotsFromBuyerCatalog(RemoveLotsFromBuyerCatalogRequestMessage request);

        [OperationContract]
        ValidateNegotiationRequestQuestionnaireResponseMessage ValidateNegotiationRequestQuestionnaire(ValidateNegotiationRequestQuestionnaireRequestMessage request);

        [OperationContract]
        InitBuyerCatalogEditModelResponseMessage InitBuyerCatalogEditModel(InitBuyerCatalogEditModelRequestMessage request);

        /// <summary>
        /// Cancelation is spelled as it stands and is part of the wire name.
        /// </summary>
        [OperationContract]
        InitOpportunityDossierRequestCancelationPopupModelResponseMessage InitOpportunityDossierRequestCancelationPopupModel(InitOpportunityDossierRequestCancelationPopupModelRequestMessage request);

        [OperationContract]
        WarrantyExpireScheduleResponseMessage WarrantyExpireSchedule(WarrantyExpireScheduleRequestMessage request);

        /// <summary>
        /// Takes a long QuestionId and returns the question typed as the IQuestion interface.
        /// </summary>
        [OperationContract]
        GetQuestionByIdResponseMessage GetQuestionById(GetQuestionByIdRequestMessage request);

        [OperationContract]
        ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage ComparativeMapIncludeItemFromComparativeAnalysis(ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage request);

        /// <summary>
        /// AwardPrintReport, ReplyAssessmentPrintReport and ProcedureRequestPrintReport are three
        /// separate print-report operations.
        /// </summary>
        [OperationContract]
        AwardPrintReportResponseMessage AwardPrintReport(AwardPrintReportRequestMessage request);

        /// <summary>
        /// CreateReplyAnalysisFromInboxEnvelopeIds is the other CreateReplyAnalysisFrom...
        /// operation.
        /// </summary>
        [OperationContract]
        CreateReplyAnalysisFromRideResponseMessage CreateReplyAnalysisFromRide(CreateReplyAnalysisFromRideRequestMessage request);

        [OperationContract]
        CancelProcedureRequestResponseMessage CancelProcedureRequest(CancelProcedureRequestRequestMessage request);

        /// <summary>
        /// InitDeliveryPanelModel is the related Init operation by name.
        /// </summary>
        [OperationContract]
        SubmitDeliveryPanelResponseMessage SubmitDeliveryPanel(SubmitDeliveryPanelRequestMessage request);

        [OperationContract]
        PublishProcedureRequestResponseMessage PublishProcedureRequest(PublishProcedureRequestRequestMessage request);

        [OperationContract]
        FinishInboxAssessmentByAwardResponseMessage FinishInboxAssessmentByAward(FinishInboxAssessmentByAwardRequestMessage request);

        [OperationContract]
        RemoveBillOfQuantitiesAwardItemsResponseMessage RemoveBillOfQuantitiesAwardItems(RemoveBillOfQuantitiesAwardItemsRequestMessage request);

        /// <summary>
        /// AdoptPricesToBudgetFromComparativeMap and CreateAwardFromComparativeMap also end in
        /// FromComparativeMap, each as its own call.
        /// </summary>
        [OperationContract]
        ImportSelectionFromComparativeMapResponseMessage ImportSelectionFromComparativeMap(ImportSelectionFromComparativeMapRequestMessage request);

        [OperationContract]
        GetOfferDetailForExternalIntegrationResponseMessage GetOfferDetailForExternalIntegration(GetOfferDetailForExternalIntegrationRequestMessage request);

        [OperationContract]
        ProcedureInboxBaseResponseMessage ProcedureInboxBase(ProcedureInboxBaseRequestMessage request);

        /// <summary>
        /// ComparativeMapRemoveSelectionItem, its FullReply variant and
        /// ComparativeMapRemoveSelectionAndRestoreDefaultValues are the removal-side counterparts,
        /// each its own operation.
        /// </summary>
        [OperationContract]
        ComparativeMapAddSelectionItemResponseMessage ComparativeMapAddSelectionItem(ComparativeMapAddSelectionItemRequestMessage request);

        [OperationContract]
        ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysis(ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisRequestMessage request);

        [OperationContract]
        GetComparativeAnalysisResumeInformationResponseMessage GetComparativeAnalysisResumeInformation(GetComparativeAnalysisResumeInformationRequestMessage request);

        /// <summary>
        /// Other documents have three Change... operations (name, DeliverOnAward,
        /// AdditionalInformation); attestation documents have two parallel ones.
        /// </summary>
        [OperationContract]
        ChangeOtherDocumentNameResponseMessage ChangeOtherDocumentName(ChangeOtherDocumentNameRequestMessage request);

        [OperationContract]
        ChangeOpportunityDossierMainInfoResponseMessage ChangeOpportunityDossierMainInfo(ChangeOpportunityDossierMainInfoRequestMessage request);

        [OperationContract]
        AddEvaluationConfigCriterionResponseMessage AddEvaluationConfigCriterion(AddEvaluationConfigCriterionRequestMessage request);

        /// <summary>
        /// AddNonComplianceAndNotesToAwardQualificationItem and
        /// RemoveNoteFromAwardQualificationItem name the same item; note the different word order
        /// and plural forms.
        /// </summary>
        [OperationContract]
        UpdateAwardQualificationItemNotesAndNonCompliancesResponseMessage UpdateAwardQualificationItemNotesAndNonCompliances(UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage request);

        [OperationContract]
        AddWarrantyDocumentsResponseMessage AddWarrantyDocuments(AddWarrantyDocumentsRequestMessage request);

        /// <summary>
        /// InitTimelineModel and InitFullTimelineModel are the other Init timeline operations.
        /// </summary>
        [OperationContract]
        InitTimelineWidgetModelResponseMessage InitTimelineWidgetModel(InitTimelineWidgetModelRequestMessage request);

        /// <summary>
        /// Sends one OpportunityDossierUniqueIdentifier string; the response declares no body
        /// members of its own.
        /// </summary>
        [OperationContract]
        GetProposalDeliveriesByOpportunityDossierResponseMessage GetProposalDeliveriesByOpportunityDossier(GetProposalDeliveriesByOpportunityDossierRequestMessage request);

        /// <summary>
        /// InitSelectPeriodForAttestationModel is the single-document variant by name, with
        /// separate messages.
        /// </summary>
        [OperationContract]
        InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage InitSelectPeriodForAttestationForMultipleDocumentsModel(InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage request);

        [OperationContract]
        GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetail(GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request);

        [OperationContract]
        UnsuspendProcedureRequestResponseMessage UnsuspendProcedureRequest(UnsuspendProcedureRequestRequestMessage request);

        /// <summary>
        /// Neither the request nor the response declares body members of its own;
        /// GetInvitedPartiesByInvitationConfig is a separate operation with different messages.
        /// </summary>
        [OperationContract]
        GetVisibleInvitedPartiesByInvitationConfigResponseMessage GetVisibleInvitedPartiesByInvitationConfig(GetVisibleInvitedPartiesByInvitationConfigRequestMessage request);

        [OperationContract]
        InitComparativeAnalysisEditModelResponseMessage InitComparativeAnalysisEditModel(InitComparativeAnalysisEditModelRequestMessage request);

        [OperationContract]
        RemovePreliminaryReportDocumentsResponseMessage RemovePreliminaryReportDocuments(RemovePreliminaryReportDocumentsRequestMessage request);

        [OperationContract]
        CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage CreateReplyAnalysisFromInboxEnvelopeIds(CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage request);

        [OperationContract]
        AddDocumentsToBuyerCatalogResponseMessage AddDocumentsToBuyerCatalog(AddDocumentsToBuyerCatalogRequestMessage request);

        [OperationContract]
        VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysis(VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage request);

        [OperationContract]
        AddPartyResponseMessage AddParty(AddPartyRequestMessage request);

        /// <summary>
        /// Puts the verb last, unlike CancelProcedureRequest and the other Cancel... operations.
        /// </summary>
        [OperationContract]
        AwardCancelResponseMessage AwardCancel(AwardCancelRequestMessage request);

        [OperationContract]
        InitMarketplaceModelResponseMessage InitMarketplaceModel(InitMarketplaceModelRequestMessage request);

        /// <summary>
        /// ProcedureReplyImportPriceList is the related import call by name; this check is a
        /// separate round trip.
        /// </summary>
        [OperationContract]
        CheckReplyPriceListImportStateResponseMessage CheckReplyPriceListImportState(CheckReplyPriceListImportStateRequestMessage request);

        [OperationContract]
        InitBuyerDossierManagementModelResponseMessage InitBuyerDossierManagementModel(InitBuyerDossierManagementModelRequestMessage request);

        [OperationContract]
        ValidateScheduleAmendmentResponseMessage ValidateScheduleAmendment(ValidateScheduleAmendmentRequestMessage request);

        [OperationContract]
        CheckComparativeAnalysisCreationStateResponseMessage CheckComparativeAnalysisCreationState(CheckComparativeAnalysisCreationStateRequestMessage request);

        [OperationContract]
        InitTimelineModelResponseMessage InitTimelineModel(InitTimelineModelRequestMessage request);

        [OperationContract]
        CopySupplierWarrantiesToContractDetailResponseMessage CopySupplierWarrantiesToContractDetail(CopySupplierWarrantiesToContractDetailRequestMessage request);

        /// <summary>
        /// ReplyExport, RequestExport, ExportRequestLotTemplate, SolvelinBiddersListExport and
        /// RequestImport are separate export and import operations.
        /// </summary>
        [OperationContract]
        ReplyExportResponseMessage ReplyExport(ReplyExportRequestMessage request);

        [OperationContract]
        ShowInterestOnProcedureResponseMessage ShowInterestOnProcedure(ShowInterestOnProcedureRequestMessage request);

        /// <summary>
        /// CheckIfBiddersListCanBePublished is a separate call; the contract does not make this
        /// operation depend on it.
        /// </summary>
        [OperationContract]
        PublishBiddersListResponseMessage PublishBiddersList(PublishBiddersListRequestMessage request);

        [OperationContract]
        CancelRequestAmendmentResponseMessage CancelRequestAmendment(CancelRequestAmendmentRequestMessage request);

        [OperationContract]
        InitRequestAmendmentViewModelResponseMessage InitRequestAmendmentViewModel(InitRequestAmendmentViewModelRequestMessage request);

        [OperationContract]
        InitCopyProcedureRequestModelResponseMessage InitCopyProcedureRequestModel(InitCopyProcedureRequestModelRequestMessage request);

        [OperationContract]
        DeleteProcurementContractAttachmentsDocumentsResponseMessage DeleteProcurementContractAttachmentsDocuments(DeleteProcurementContractAttachmentsDocumentsRequestMessage request);

        [OperationContract]
        RemoveOtherDocumentsFromContractResponseMessage RemoveOtherDocumentsFromContract(RemoveOtherDocumentsFromContractRequestMessage request);

        [OperationContract]
        CreateMessageResponseMessage CreateMessage(CreateMessageRequestMessage request);

        /// <summary>
        /// FinishProcedureRequestDraftPhase is a different operation even though it shares this
        /// prefix.
        /// </summary>
        [OperationContract]
        FinishProcedureRequestResponseMessage FinishProcedureRequest(FinishProcedureRequestRequestMessage request);

        [OperationContract]
        CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage CalculateAnalysisInformationForEachSupplierForComparativeMap(CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage request);

        /// <summary>
        /// DeleteReplyEvaluation is the related delete call by name.
        /// </summary>
        [OperationContract]
        InitReplyEvaluationEditModelResponseMessage InitReplyEvaluationEditModel(InitReplyEvaluationEditModelRequestMessage request);

        [OperationContract]
        GetInvitedPartiesByInvitationConfigResponseMessage GetInvitedPartiesByInvitationConfig(GetInvitedPartiesByInvitationConfigRequestMessage request);

        [OperationContract]
        InitBuyerDossierWorkAreaModelResponseMessage InitBuyerDossierWorkAreaModel(InitBuyerDossierWorkAreaModelRequestMessage request);

        [OperationContract]
        InitNegotiationRequestEditModelResponseMessage InitNegotiationRequestEditModel(InitNegotiationRequestEditModelRequestMessage request);

        [OperationContract]
        CreateOpportunityDossierResponseMessage CreateOpportunityDossier(CreateOpportunityDossierRequestMessage request);

        [OperationContract]
        GetInvitedPartiesByPPICompCodeResponseMessage GetInvitedPartiesByPPICompCode(GetInvitedPartiesByPPICompCodeRequestMessage request);

        [OperationContract]
        ReplyAssessmentPrintReportResponseMessage ReplyAssessmentPrintReport(ReplyAssessmentPrintReportRequestMessage request);

        [OperationContract]
        InitQualifiedSuppliersDetailsListModelResponseMessage InitQualifiedSuppliersDetailsListModel(InitQualifiedSuppliersDetailsListModelRequestMessage request);

        /// <summary>
        /// AddLotToAmendment and the RemoveLots... operations for requests, amendments and buyer
        /// catalogs are separate calls.
        /// </summary>
        [OperationContract]
        AddLotToProcedureRequestResponseMessage AddLotToProcedureRequest(AddLotToProcedureRequestRequestMessage request);

        [OperationContract]
        SuspendProcedureRequestResponseMessage SuspendProcedureRequest(SuspendProcedureRequestRequestMessage request);

        /// <summary>
        /// RemoveComparativeAnalysisItem is the counterpart.
        /// </summary>
        [OperationContract]
        AddComparativeAnalysisItemResponseMessage AddComparativeAnalysisItem(AddComparativeAnalysisItemRequestMessage request);

        /// <summary>
        /// SaveInvitationConfigPartiallly, spelled as it stands, is a separate operation with its
        /// own request type.
        /// </summary>
        [OperationContract]
        SaveInvitationConfigResponseMessage SaveInvitationConfig(SaveInvitationConfigRequestMessage request);

        [OperationContract]
        UpdateAmendmentValuesResponseMessage UpdateAmendmentValues(UpdateAmendmentValuesRequestMessage request);

        /// <summary>
        /// AddOpeningPhaseToRequest and SelectEnvelopesToOpeningPhase are separate opening-phase
        /// operations.
        /// </summary>
        [OperationContract]
        UpdateProcedureOpeningPhasesResponseMessage UpdateProcedureOpeningPhases(UpdateProcedureOpeningPhasesRequestMessage request);

        [OperationContract]
        InitTenderingManagementModelResponseMessage InitTenderingManagementModel(InitTenderingManagementModelRequestMessage request);

        /// <summary>
        /// UpdateAttestationPeriodForContractModification is the separate contract-modification
        /// variant.
        /// </summary>
        [OperationContract]
        UpdateAttestationPeriodResponseMessage UpdateAttestationPeriod(UpdateAttestationPeriodRequestMessage request);

        /// <summary>
        /// InitPublicOperationsRidesManagementModel also combines public operations and rides in
        /// its name.
        /// </summary>
        [OperationContract]
        GetMyRidesByPublicOperationCodeResponseMessage GetMyRidesByPublicOperationCode(GetMyRidesByPublicOperationCodeRequestMessage request);

        [OperationContract]
        UpdateAllWaitingAssessmentStateResponseMessage UpdateAllWaitingAssessmentState(UpdateAllWaitingAssessmentStateRequestMessage request);

        [OperationContract]
        CreateUpdateSupplierEvaluationResponseMessage CreateUpdateSupplierEvaluation(CreateUpdateSupplierEvaluationRequestMessage request);

        [OperationContract]
        ProcessContractModificationDateEventsResponseMessage ProcessContractModificationDateEvents(ProcessContractModificationDateEventsRequestMessage request);

        [OperationContract]
        ComparativeMapRemoveSelectionItemFullReplyResponseMessage ComparativeMapRemoveSelectionItemFullReply(ComparativeMapRemoveSelectionItemFullReplyRequestMessage request);

        [OperationContract]
        InitCompanyCreateWithoutResponsibleModelResponseMessage InitCompanyCreateWithoutResponsibleModel(InitCompanyCreateWithoutResponsibleModelRequestMessage request);

        [OperationContract]
        ChangeOtherDocumentDeliverOnAwardResponseMessage ChangeOtherDocumentDeliverOnAward(ChangeOtherDocumentDeliverOnAwardRequestMessage request);

        /// <summary>
        /// Puts the noun first, like EvaluationConfigChange; the two are separate operations.
        /// </summary>
        [OperationContract]
        EvaluationSheetSelectionChangeResponseMessage EvaluationSheetSelectionChange(EvaluationSheetSelectionChangeRequestMessage request);

        /// <summary>
        /// ValidateAnyAccessToAnyProcedureDocument is a separate, differently named operation; the
        /// two request types are unrelated in this interface.
        /// </summary>
        [OperationContract]
        ValidateAccessToProcedureDocumentResponseMessage ValidateAccessToProcedureDocument(ValidateAccessToProcedureDocumentRequestMessage request);

        [OperationContract]
        ComparativeMapConvertLineFromComparativeAnalysisResponseMessage ComparativeMapConvertLineFromComparativeAnalysis(ComparativeMapConvertLineFromComparativeAnalysisRequestMessage request);

        [OperationContract]
        InitRequestContractDocumentsModelResponseMessage InitRequestContractDocumentsModel(InitRequestContractDocumentsModelRequestMessage request);

        [OperationContract]
        InitBidsAssessmentReportModelResponseMessage InitBidsAssessmentReportModel(InitBidsAssessmentReportModelRequestMessage request);

        [OperationContract]
        AdoptPricesToBudgetFromComparativeMapResponseMessage AdoptPricesToBudgetFromComparativeMap(AdoptPricesToBudgetFromComparativeMapRequestMessage request);

        /// <summary>
        /// Assesment is spelled as it stands; renaming it changes the operation name that clients
        /// send.
        /// </summary>
        [OperationContract]
        UpdateReplyAnalysisStateByEnvelopeAssesmentStateResponseMessage UpdateReplyAnalysisStateByEnvelopeAssesmentState(UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage request);

        [OperationContract]
        BuyerCatalogGetBusinessItemLineSupplierResponseMessage BuyerCatalogGetBusinessItemLineSupplier(BuyerCatalogGetBusinessItemLineSupplierRequestMessage request);

        [OperationContract]
        InitComparativeEvaluationManagementModelResponseMessage InitComparativeEvaluationManagementModel(InitComparativeEvaluationManagementModelRequestMessage request);

        [OperationContract]
        CreateProcedureReplyFromBudgetResponseMessage CreateProcedureReplyFromBudget(CreateProcedureReplyFromBudgetRequestMessage request);

        [OperationContract]
        CheckIfBiddersListCanBePublishedResponseMessage CheckIfBiddersListCanBePublished(CheckIfBiddersListCanBePublishedRequestMessage request);

        [OperationContract]
        InitBiddersRepliesListModelResponseMessage InitBiddersRepliesListModel(InitBiddersRepliesListModelRequestMessage request);

        /// <summary>
        /// InitReplyAnalysisManagementModel is the separate management-side operation.
        /// </summary>
        [OperationContract]
        InitReplyAnalysisEditModelResponseMessage InitReplyAnalysisEditModel(InitReplyAnalysisEditModelRequestMessage request);

        [OperationContract]
        ChangeAttestationDocumentDeliverOnAwardResponseMessage ChangeAttestationDocumentDeliverOnAward(ChangeAttestationDocumentDeliverOnAwardRequestMessage request);

        [OperationContract]
        GetLinesToAwardForComparativeAnalysisResponseMessage GetLinesToAwardForComparativeAnalysis(GetLinesToAwardForComparativeAnalysisRequestMessage request);

        [OperationContract]
        UpdateAttestationPeriodForContractModificationResponseMessage UpdateAttestationPeriodForContractModification(UpdateAttestationPeriodForContractModificationRequestMessage request);

        [OperationContract]
        ProcedureRequestPrintReportResponseMessage ProcedureRequestPrintReport(ProcedureRequestPrintReportRequestMessage request);

        /// <summary>
        /// Note 'According' with no 'To' here, while the BuyerActions variants use 'AccordingTo';
        /// each name is matched exactly.
        /// </summary>
        [OperationContract]
        ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage ChangeOpportunityDossierStateAccordingWinLostState(ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage request);

        [OperationContract]
        ComparativeMapCancelLineFromComparativeAnalysisResponseMessage ComparativeMapCancelLineFromComparativeAnalysis(ComparativeMapCancelLineFromComparativeAnalysisRequestMessage request);

        /// <summary>
        /// RemoveSuppliersFromBuyerCatalog is the counterpart.
        /// </summary>
        [OperationContract]
        AddSuppliersToBuyerCatalogResponseMessage AddSuppliersToBuyerCatalog(AddSuppliersToBuyerCatalogRequestMessage request);

        /// <summary>
        /// ReplyEnvelopeDocumentUploaded and ReplyEnvelopeDocumentsRemoved are separate
        /// reply-envelope operations, with the singular and plural forms as declared.
        /// </summary>
        [OperationContract]
        AddDocumentToReplyEnvelopeResponseMessage AddDocumentToReplyEnvelope(AddDocumentToReplyEnvelopeRequestMessage request);

        [OperationContract]
        ExecutionContractActionResponseMessage ExecutionContractAction(ExecutionContractActionRequestMessage request);

        /// <summary>
        /// RemoveDocumentGroupPlace, DocumentGroupSearch and the two InitDocumentGroup...
        /// operations are the other document-group calls.
        /// </summary>
        [OperationContract]
        AddDocumentToDocumentGroupResponseMessage AddDocumentToDocumentGroup(AddDocumentToDocumentGroupRequestMessage request);

        [OperationContract]
        GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage request);

        [OperationContract]
        InitSupplierFeedbackQuickPreviewModelResponseMessage InitSupplierFeedbackQuickPreviewModel(InitSupplierFeedbackQuickPreviewModelRequestMessage request);

        [OperationContract]
        CancelProcurementContractModificationResponseMessage CancelProcurementContractModification(CancelProcurementContractModificationRequestMessage request);

        [OperationContract]
        RemoveSuppliersFromBuyerCatalogResponseMessage RemoveSuppliersFromBuyerCatalog(RemoveSuppliersFromBuyerCatalogRequestMessage request);

        [OperationContract]
        GetBusinessOperationByUniqueIdentifierResponseMessage GetBusinessOperationByUniqueIdentifier(GetBusinessOperationByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetContractDocumentsZipResponseMessage GetContractDocumentsZip(GetContractDocumentsZipRequestMessage request);

        [OperationContract]
        InitBuyerWorkAreaModelResponseMessage InitBuyerWorkAreaModel(InitBuyerWorkAreaModelRequestMessage request);

        [OperationContract]
        AcceptRefusedEnvelopeResponseMessage AcceptRefusedEnvelope(AcceptRefusedEnvelopeRequestMessage request);

        [OperationContract]
        CheckEnqueuedUnappliedAmendmentResponseMessage CheckEnqueuedUnappliedAmendment(CheckEnqueuedUnappliedAmendmentRequestMessage request);

        /// <summary>
        /// InitEvaluationSheetEditModel is the separate edit-side operation.
        /// </summary>
        [OperationContract]
        InitEvaluationSheetManagementModelResponseMessage InitEvaluationSheetManagementModel(InitEvaluationSheetManagementModelRequestMessage request);

        [OperationContract]
        InitSelectCommercialAgreementModelResponseMessage InitSelectCommercialAgreementModel(InitSelectCommercialAgreementModelRequestMessage request);

        [OperationContract]
        ComparativeMapRevertLineFromComparativeAnalysisResponseMessage ComparativeMapRevertLineFromComparativeAnalysis(ComparativeMapRevertLineFromComparativeAnalysisRequestMessage request);

        [OperationContract]
        InitComparativeEvaluationGridModelResponseMessage InitComparativeEvaluationGridModel(InitComparativeEvaluationGridModelRequestMessage request);

        [OperationContract]
        RemoveDocumentsFromBuyerDossierResponseMessage RemoveDocumentsFromBuyerDossier(RemoveDocumentsFromBuyerDossierRequestMessage request);

        [OperationContract]
        SaveInvitationConfigPartialllyResponseMessage SaveInvitationConfigPartiallly(SaveInvitationConfigPartialllyRequestMessage request);

        /// <summary>
        /// InitContractNoticeManagementModel is the related Init operation.
        /// </summary>
        [OperationContract]
        ContractNoticeUpdateStateResponseMessage ContractNoticeUpdateState(ContractNoticeUpdateStateRequestMessage request);

        [OperationContract]
        SaveReplyAnalysisResponseMessage SaveReplyAnalysis(SaveReplyAnalysisRequestMessage request);

        [OperationContract]
        ReplyEnvelopeDocumentsRemovedResponseMessage ReplyEnvelopeDocumentsRemoved(ReplyEnvelopeDocumentsRemovedRequestMessage request);

        /// <summary>
        /// The request sends DossierUniqueIdentifier, Owner, PPIUniqueIdentifier and a list of
        /// Timemarkers strings; the response returns one VerticalTimeline entity.
        /// </summary>
        [OperationContract]
        GetVerticalTimelineResponseMessage GetVerticalTimeline(GetVerticalTimelineRequestMessage request);

        [OperationContract]
        SubmitProcedureReplyResponseMessage SubmitProcedureReply(SubmitProcedureReplyRequestMessage request);

        [OperationContract]
        DefineRequestIdResponseMessage DefineRequestId(DefineRequestIdRequestMessage request);

        [OperationContract]
        AddNonComplianceAndNotesToAwardQualificationItemResponseMessage AddNonComplianceAndNotesToAwardQualificationItem(AddNonComplianceAndNotesToAwardQualificationItemRequestMessage request);

        [OperationContract]
        InitProcedureEventsSubscriptionModelResponseMessage InitProcedureEventsSubscriptionModel(InitProcedureEventsSubscriptionModelRequestMessage request);

        /// <summary>
        /// Uses 'Eval' where other evaluation operations spell the word out; the name is part of
        /// the contract as written.
        /// </summary>
        [OperationContract]
        SaveEvalSystemCriterionAssociatedQuestionResponseMessage SaveEvalSystemCriterionAssociatedQuestion(SaveEvalSystemCriterionAssociatedQuestionRequestMessage request);

        /// <summary>
        /// InitRideEditModel, SaveRideInMarketplace, RidesSearch and CreateReplyAnalysisFromRide
        /// are other ride-named operations, each independent.
        /// </summary>
        [OperationContract]
        InitRideDisplayModelResponseMessage InitRideDisplayModel(InitRideDisplayModelRequestMessage request);

        [OperationContract]
        CreateComparativeEvaluationResponseMessage CreateComparativeEvaluation(CreateComparativeEvaluationRequestMessage request);

        [OperationContract]
        CompanyCheckIsActiveResponseMessage CompanyCheckIsActive(CompanyCheckIsActiveRequestMessage request);

        [OperationContract]
        InitProcedureAssessmentEditModelResponseMessage InitProcedureAssessmentEditModel(InitProcedureAssessmentEditModelRequestMessage request);

        /// <summary>
        /// ChangeProcedureReplyComplexToStateAccordingToBuyerActions, near the end of the list,
        /// follows the same naming pattern with separate messages.
        /// </summary>
        [OperationContract]
        ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage ChangeOpportunityDossierStateAccordingToBuyerActions(ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage request);

        [OperationContract]
        ExportRequestLotTemplateResponseMessage ExportRequestLotTemplate(ExportRequestLotTemplateRequestMessage request);

        [OperationContract]
        FinishOpenPhaseResponseMessage FinishOpenPhase(FinishOpenPhaseRequestMessage request);

        [OperationContract]
        AddProcedureProfileInstanceKeyResponseMessage AddProcedureProfileInstanceKey(AddProcedureProfileInstanceKeyRequestMessage request);

        [OperationContract]
        GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessage GetOpeningPhasesByPPIAndRequestUniqueIdentifier(GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Uses NonConformity, while RemoveNonComplianceFromProcedureInboxEnvelope and the award
        /// qualification operations use NonCompliance.
        /// </summary>
        [OperationContract]
        CheckIfDisqualifiedEnvelopesHaveNonConformityResponseMessage CheckIfDisqualifiedEnvelopesHaveNonConformity(CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage request);

        [OperationContract]
        RemoveDocumentGroupPlaceResponseMessage RemoveDocumentGroupPlace(RemoveDocumentGroupPlaceRequestMessage request);

        [OperationContract]
        CreateExternalProcedureReplyResponseMessage CreateExternalProcedureReply(CreateExternalProcedureReplyRequestMessage request);

        [OperationContract]
        InitFullTimelineModelResponseMessage InitFullTimelineModel(InitFullTimelineModelRequestMessage request);

        /// <summary>
        /// Sends one CompanyLogicalId string and returns rows of
        /// GetReplyAnalysisToExportByCompanyQueryResultSet in ListOfReplyAnalysis.
        /// </summary>
        [OperationContract]
        GetReplyAnalysisByCompanyLogicalIdResponseMessage GetReplyAnalysisByCompanyLogicalId(GetReplyAnalysisByCompanyLogicalIdRequestMessage request);

        [OperationContract]
        UpdateBuyerDossierEventVersionResponseMessage UpdateBuyerDossierEventVersion(UpdateBuyerDossierEventVersionRequestMessage request);

        [OperationContract]
        RemoveLotsFromAmendmentResponseMessage RemoveLotsFromAmendment(RemoveLotsFromAmendmentRequestMessage request);

        [OperationContract]
        CreateAwardFromEvaluationSheetResponseMessage CreateAwardFromEvaluationSheet(CreateAwardFromEvaluationSheetRequestMessage request);

        [OperationContract]
        InitSelectBuyerCatalogLotsModelResponseMessage InitSelectBuyerCatalogLotsModel(InitSelectBuyerCatalogLotsModelRequestMessage request);

        [OperationContract]
        FinishComparativeAnalysisResponseMessage FinishComparativeAnalysis(FinishComparativeAnalysisRequestMessage request);

        [OperationContract]
        UpdateOpportunityDossierAndMessageBoxesResponseMessage UpdateOpportunityDossierAndMessageBoxes(UpdateOpportunityDossierAndMessageBoxesRequestMessage request);

        [OperationContract]
        AddRuleToEvaluationConfigResponseMessage AddRuleToEvaluationConfig(AddRuleToEvaluationConfigRequestMessage request);

        [OperationContract]
        RemoveNonComplianceFromProcedureInboxEnvelopeResponseMessage RemoveNonComplianceFromProcedureInboxEnvelope(RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage request);

        [OperationContract]
        SaveCatalogSupplierReplyDataResponseMessage SaveCatalogSupplierReplyData(SaveCatalogSupplierReplyDataRequestMessage request);

        /// <summary>
        /// CreateBuyerCatalog is the separate creation call.
        /// </summary>
        [OperationContract]
        UpdateBuyerCatalogResponseMessage UpdateBuyerCatalog(UpdateBuyerCatalogRequestMessage request);

        [OperationContract]
        SaveProcedureResponseMessage SaveProcedure(SaveProcedureRequestMessage request);

        [OperationContract]
        RepairMainformResponseMessage RepairMainform(RepairMainformRequestMessage request);

        [OperationContract]
        SaveRideInMarketplaceResponseMessage SaveRideInMarketplace(SaveRideInMarketplaceRequestMessage request);

        [OperationContract]
        CancelProcedureRequestAfterPublishResponseMessage CancelProcedureRequestAfterPublish(CancelProcedureRequestAfterPublishRequestMessage request);

        [OperationContract]
        XVergabeProcurementContractIntegrationFinishResponseMessage XVergabeProcurementContractIntegrationFinish(XVergabeProcurementContractIntegrationFinishRequestMessage request);

        /// <summary>
        /// RegisterNegotiationInvitationDecision is another negotiation operation with its own
        /// messages.
        /// </summary>
        [OperationContract]
        SupplierNegotiationApprovalResponseMessage SupplierNegotiationApproval(SupplierNegotiationApprovalRequestMessage request);

        [OperationContract]
        SaveLotViewModelResponseMessage SaveLotViewModel(SaveLotViewModelRequestMessage request);

        [OperationContract]
        InitSelectPeriodForAttestationModelResponseMessage InitSelectPeriodForAttestationModel(InitSelectPeriodForAttestationModelRequestMessage request);

        [OperationContract]
        VerifyAwardedQuantitiesForComparativeAnalysisResponseMessage VerifyAwardedQuantitiesForComparativeAnalysis(VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage request);

        [OperationContract]
        AddEvaluationConfigItemResponseMessage AddEvaluationConfigItem(AddEvaluationConfigItemRequestMessage request);

        [OperationContract]
        InitEvaluationSheetEditModelResponseMessage InitEvaluationSheetEditModel(InitEvaluationSheetEditModelRequestMessage request);

        [OperationContract]
        InitAmortizationPlanEditModelResponseMessage InitAmortizationPlanEditModel(InitAmortizationPlanEditModelRequestMessage request);

        [OperationContract]
        CreateOpportunityDossierFromScratchResponseMessage CreateOpportunityDossierFromScratch(CreateOpportunityDossierFromScratchRequestMessage request);

        [OperationContract]
        RequestExportResponseMessage RequestExport(RequestExportRequestMessage request);

        [OperationContract]
        InitContractNoticeManagementModelResponseMessage InitContractNoticeManagementModel(InitContractNoticeManagementModelRequestMessage request);

        /// <summary>
        /// ChangeRequestScheduleAmendment is the other Change...Amendment operation.
        /// </summary>
        [OperationContract]
        ChangeObjectClassificationAmendmentResponseMessage ChangeObjectClassificationAmendment(ChangeObjectClassificationAmendmentRequestMessage request);

        [OperationContract]
        CallCompanySearchWithInterestsResponseMessage CallCompanySearchWithInterests(CallCompanySearchWithInterestsRequestMessage request);

        [OperationContract]
        EvaluationConfigChangeResponseMessage EvaluationConfigChange(EvaluationConfigChangeRequestMessage request);

        /// <summary>
        /// AwardBoQRemoveSelectionItem is the singular BoQ variant; the two names differ in more
        /// than plural form, so they must not be swapped.
        /// </summary>
        [OperationContract]
        AwardRemoveSelectionItemsResponseMessage AwardRemoveSelectionItems(AwardRemoveSelectionItemsRequestMessage request);

        [OperationContract]
        CreateSimpleOpportunityDossierResponseMessage CreateSimpleOpportunityDossier(CreateSimpleOpportunityDossierRequestMessage request);

        [OperationContract]
        InitWidgetRepliersListModelResponseMessage InitWidgetRepliersListModel(InitWidgetRepliersListModelRequestMessage request);

        [OperationContract]
        CheckEnvelopesDecryptionStateResponseMessage CheckEnvelopesDecryptionState(CheckEnvelopesDecryptionStateRequestMessage request);

        [OperationContract]
        OpenPhaseResponseMessage OpenPhase(OpenPhaseRequestMessage request);

        /// <summary>
        /// The InitWidget...Model operations (replies, repliers, objections, paid documents,
        /// receipts, auction, opportunity documents, tasks, clarifications, contracts) each have
        /// their own message pair.
        /// </summary>
        [OperationContract]
        InitWidgetObjectionsModelResponseMessage InitWidgetObjectionsModel(InitWidgetObjectionsModelRequestMessage request);

        /// <summary>
        /// Plural Opportunities, unlike the singular OpportunityDossier operations; the name must
        /// be sent exactly as declared.
        /// </summary>
        [OperationContract]
        ChangeOpportunitiesDossierStatesResponseMessage ChangeOpportunitiesDossierStates(ChangeOpportunitiesDossierStatesRequestMessage request);

        [OperationContract]
        ProcedureReplyCounterProposalChangeStateResponseMessage ProcedureReplyCounterProposalChangeState(ProcedureReplyCounterProposalChangeStateRequestMessage request);

        [OperationContract]
        CreateCounterProposalReplyResponseMessage CreateCounterProposalReply(CreateCounterProposalReplyRequestMessage request);

        [OperationContract]
        AddOpeningPhaseToRequestResponseMessage AddOpeningPhaseToRequest(AddOpeningPhaseToRequestRequestMessage request);

        [OperationContract]
        ProcedureReplyImportPriceListResponseMessage ProcedureReplyImportPriceList(ProcedureReplyImportPriceListRequestMessage request);

        [OperationContract]
        InitEvaluationConfigEditModelResponseMessage InitEvaluationConfigEditModel(InitEvaluationConfigEditModelRequestMessage request);

        [OperationContract]
        InitWidgetPaidDocumentsModelResponseMessage InitWidgetPaidDocumentsModel(InitWidgetPaidDocumentsModelRequestMessage request);

        /// <summary>
        /// AddContentToRequestEnvelope is a related envelope operation by name.
        /// </summary>
        [OperationContract]
        RemoveEnvelopeFromRequestResponseMessage RemoveEnvelopeFromRequest(RemoveEnvelopeFromRequestRequestMessage request);

        /// <summary>
        /// InitChangeReplyAssessmentModel is a different operation even though its name overlaps
        /// with this one.
        /// </summary>
        [OperationContract]
        InitReplyAssessmentEditModelResponseMessage InitReplyAssessmentEditModel(InitReplyAssessmentEditModelRequestMessage request);

        [OperationContract]
        ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage ComparativeMapConvertLineToAlternativeFromComparativeAnalysis(ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage request);

        [OperationContract]
        InitDataSheetTestModelResponseMessage InitDataSheetTestModel(InitDataSheetTestModelRequestMessage request);

        [OperationContract]
        InitEvaluationConfigViewModelResponseMessage InitEvaluationConfigViewModel(InitEvaluationConfigViewModelRequestMessage request);

        [OperationContract]
        RegisterNegotiationInvitationDecisionResponseMessage RegisterNegotiationInvitationDecision(RegisterNegotiationInvitationDecisionRequestMessage request);

        [OperationContract]
        InitSelectProcedureProfileCatalogModelResponseMessage InitSelectProcedureProfileCatalogModel(InitSelectProcedureProfileCatalogModelRequestMessage request);

        [OperationContract]
        InitWidgetReceiptsModelResponseMessage InitWidgetReceiptsModel(InitWidgetReceiptsModelRequestMessage request);

        [OperationContract]
        RemoveLotsFromProcedureRequestResponseMessage RemoveLotsFromProcedureRequest(RemoveLotsFromProcedureRequestRequestMessage request);

        /// <summary>
        /// InitWidgetClarificationsModel and CloseRequestForClarification are the other
        /// clarification-named operations.
        /// </summary>
        [OperationContract]
        InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage InitBuyerDossierWorkAreaClarificationsMessageBoxModel(InitBuyerDossierWorkAreaClarificationsMessageBoxModelRequestMessage request);

        [OperationContract]
        AddContentToRequestEnvelopeResponseMessage AddContentToRequestEnvelope(AddContentToRequestEnvelopeRequestMessage request);

        [OperationContract]
        InitRequestAmendmentManagementModelResponseMessage InitRequestAmendmentManagementModel(InitRequestAmendmentManagementModelRequestMessage request);

        /// <summary>
        /// InitDocumentGroupEditModel follows directly as the edit variant.
        /// </summary>
        [OperationContract]
        InitDocumentGroupDetailPreviewModelResponseMessage InitDocumentGroupDetailPreviewModel(InitDocumentGroupDetailPreviewModelRequestMessage request);

        [OperationContract]
        InitDocumentGroupEditModelResponseMessage InitDocumentGroupEditModel(InitDocumentGroupEditModelRequestMessage request);

        /// <summary>
        /// Sends one long ReplyDataID and returns a list of QuestionnaireDocumentsItem entities.
        /// </summary>
        [OperationContract]
        GetQuestionnaireDocumentsByReplyDataIDResponseMessage GetQuestionnaireDocumentsByReplyDataID(GetQuestionnaireDocumentsByReplyDataIDRequestMessage request);

        /// <summary>
        /// ProcedureReplyIndexedSearch is the other IndexedSearch operation, declared with
        /// Marketplace contract types.
        /// </summary>
        [OperationContract]
        ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearch(ComparativeAnalysisIndexedSearchRequestMessage request);

        [OperationContract]
        InitWidgetAuctionModelResponseMessage InitWidgetAuctionModel(InitWidgetAuctionModelRequestMessage request);

        [OperationContract]
        CreateAwardFromComparativeMapResponseMessage CreateAwardFromComparativeMap(CreateAwardFromComparativeMapRequestMessage request);

        [OperationContract]
        ValidateAssessmentResponseMessage ValidateAssessment(ValidateAssessmentRequestMessage request);

        /// <summary>
        /// RemoveProcedureReply is a separate single-reply operation by name.
        /// </summary>
        [OperationContract]
        CancelProcedureRepliesResponseMessage CancelProcedureReplies(CancelProcedureRepliesRequestMessage request);

        [OperationContract]
        AwardBoQRemoveSelectionItemResponseMessage AwardBoQRemoveSelectionItem(AwardBoQRemoveSelectionItemRequestMessage request);

        /// <summary>
        /// RemoveOtherDocumentsFromContract removes in the plural, while this operation's name adds
        /// a single document.
        /// </summary>
        [OperationContract]
        AddOtherDocumentToContractResponseMessage AddOtherDocumentToContract(AddOtherDocumentToContractRequestMessage request);

        [OperationContract]
        OpenMainFormForEditionResponseMessage OpenMainFormForEdition(OpenMainFormForEditionRequestMessage request);

        /// <summary>
        /// InitBuyerCatalogItemsListViewModel and InitBuyerCatalogEditModel are the other buyer
        /// catalog Init operations.
        /// </summary>
        [OperationContract]
        InitBuyerCatalogDetailsModelResponseMessage InitBuyerCatalogDetailsModel(InitBuyerCatalogDetailsModelRequestMessage request);

        [OperationContract]
        RemoveComparativeAnalysisItemResponseMessage RemoveComparativeAnalysisItem(RemoveComparativeAnalysisItemRequestMessage request);

        [OperationContract]
        ChangeInboxEnvelopeAssessmentStateResponseMessage ChangeInboxEnvelopeAssessmentState(ChangeInboxEnvelopeAssessmentStateRequestMessage request);

        [OperationContract]
        DocumentGroupSearchResponseMessage DocumentGroupSearch(DocumentGroupSearchRequestMessage request);

        [OperationContract]
        InitRideEditModelResponseMessage InitRideEditModel(InitRideEditModelRequestMessage request);

        /// <summary>
        /// InitOpportunityDossierWorkspaceSpecificAreaGridsModel is the separate grids operation.
        /// </summary>
        [OperationContract]
        InitOpportunityDossierWorkspaceModelResponseMessage InitOpportunityDossierWorkspaceModel(InitOpportunityDossierWorkspaceModelRequestMessage request);

        [OperationContract]
        UndoCancelContractDocumentAmendmentResponseMessage UndoCancelContractDocumentAmendment(UndoCancelContractDocumentAmendmentRequestMessage request);

        [OperationContract]
        InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage InitOpportunityDossierWorkspaceSpecificAreaGridsModel(InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage request);

        [OperationContract]
        AddLotToAmendmentResponseMessage AddLotToAmendment(AddLotToAmendmentRequestMessage request);

        [OperationContract]
        CalculateTotalsForSuppliersForComparativeMapResponseMessage CalculateTotalsForSuppliersForComparativeMap(CalculateTotalsForSuppliersForComparativeMapRequestMessage request);

        [OperationContract]
        AwardGetBoQItemsResponseMessage AwardGetBoQItems(AwardGetBoQItemsRequestMessage request);

        [OperationContract]
        ChangeAttestationDocumentAdditionalInformationResponseMessage ChangeAttestationDocumentAdditionalInformation(ChangeAttestationDocumentAdditionalInformationRequestMessage request);

        [OperationContract]
        CreateBuyerCatalogResponseMessage CreateBuyerCatalog(CreateBuyerCatalogRequestMessage request);

        [OperationContract]
        SaveComparativeAnalysisResponseMessage SaveComparativeAnalysis(SaveComparativeAnalysisRequestMessage request);

        [OperationContract]
        CreateProcurementContractModificationResponseMessage CreateProcurementContractModification(CreateProcurementContractModificationRequestMessage request);

        [OperationContract]
        InitPreliminaryReportEditModelResponseMessage InitPreliminaryReportEditModel(InitPreliminaryReportEditModelRequestMessage request);

        [OperationContract]
        SelectEnvelopesToOpeningPhaseResponseMessage SelectEnvelopesToOpeningPhase(SelectEnvelopesToOpeningPhaseRequestMessage request);

        [OperationContract]
        PLACERequestIntegrationFinishResponseMessage PLACERequestIntegrationFinish(PLACERequestIntegrationFinishRequestMessage request);

        [OperationContract]
        RaiseMessageEventsResponseMessage RaiseMessageEvents(RaiseMessageEventsRequestMessage request);

        [OperationContract]
        RemoveEvaluationConfigCriterionResponseMessage RemoveEvaluationConfigCriterion(RemoveEvaluationConfigCriterionRequestMessage request);

        /// <summary>
        /// The other negotiation operations include PublishNegotiationRequest,
        /// InitNegotiationRequestEditModel and InitNegotiationRoundNoticeViewModel.
        /// </summary>
        [OperationContract]
        UpdateNegotiationAuctionDatesResponseMessage UpdateNegotiationAuctionDates(UpdateNegotiationAuctionDatesRequestMessage request);

        [OperationContract]
        RemoveNoteFromAwardQualificationItemResponseMessage RemoveNoteFromAwardQualificationItem(RemoveNoteFromAwardQualificationItemRequestMessage request);

        [OperationContract]
        FinishProcedureRequestDraftPhaseResponseMessage FinishProcedureRequestDraftPhase(FinishProcedureRequestDraftPhaseRequestMessage request);

        [OperationContract]
        ComparativeMapRemoveSelectionAndRestoreDefaultValuesResponseMessage ComparativeMapRemoveSelectionAndRestoreDefaultValues(ComparativeMapRemoveSelectionAndRestoreDefaultValuesRequestMessage request);

        /// <summary>
        /// InitSupplierFeedbackQuickPreviewModel is the other QuickPreview operation.
        /// </summary>
        [OperationContract]
        InitBuyerDossierQuickPreviewModelResponseMessage InitBuyerDossierQuickPreviewModel(InitBuyerDossierQuickPreviewModelRequestMessage request);

        [OperationContract]
        ReplyEnvelopeDocumentUploadedResponseMessage ReplyEnvelopeDocumentUploaded(ReplyEnvelopeDocumentUploadedRequestMessage request);

        [OperationContract]
        IsProcedureRequestInCloningStateResponseMessage IsProcedureRequestInCloningState(IsProcedureRequestInCloningStateRequestMessage request);

        [OperationContract]
        VerifyInvoiceIsPendingResponseMessage VerifyInvoiceIsPending(VerifyInvoiceIsPendingRequestMessage request);

        [OperationContract]
        InitNegotiationRoundNoticeViewModelResponseMessage InitNegotiationRoundNoticeViewModel(InitNegotiationRoundNoticeViewModelRequestMessage request);

        [OperationContract]
        InitDeliveryPanelModelResponseMessage InitDeliveryPanelModel(InitDeliveryPanelModelRequestMessage request);

        /// <summary>
        /// ProcurementContractChangeStateNotEditable and EditProcurementContractAttachmentsComments
        /// are other procurement contract operations with their own messages.
        /// </summary>
        [OperationContract]
        SaveProcurementContractResponseMessage SaveProcurementContract(SaveProcurementContractRequestMessage request);

        /// <summary>
        /// The only Close... operations are this one and CloseMainFormInEdition.
        /// </summary>
        [OperationContract]
        CloseRequestForClarificationResponseMessage CloseRequestForClarification(CloseRequestForClarificationRequestMessage request);

        [OperationContract]
        ApplyRequestAmendmentResponseMessage ApplyRequestAmendment(ApplyRequestAmendmentRequestMessage request);

        [OperationContract]
        DeleteReplyEvaluationResponseMessage DeleteReplyEvaluation(DeleteReplyEvaluationRequestMessage request);

        /// <summary>
        /// The request sends NumberOfResultsToShow, PPI and RequestUniqueIdentifier; the response
        /// declares no body members of its own.
        /// </summary>
        [OperationContract]
        GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetail(GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request);

        [OperationContract]
        InitWidgetOpportunityDocumentsModelResponseMessage InitWidgetOpportunityDocumentsModel(InitWidgetOpportunityDocumentsModelRequestMessage request);

        /// <summary>
        /// Sends one UniqueIdentifier string and returns a CurrencyCode string with a nullable
        /// DecimalDigits, so a missing digits value can be told apart from 0.
        /// </summary>
        [OperationContract]
        GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage GetProcedureRequestDecimalDigitsAndCurrencyCode(GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage request);

        /// <summary>
        /// ValidateAmendment and ValidateScheduleAmendment are separate validations.
        /// </summary>
        [OperationContract]
        ValidateAmendmentResponseMessage ValidateAmendment(ValidateAmendmentRequestMessage request);

        [OperationContract]
        RemoveProcedureReplyResponseMessage RemoveProcedureReply(RemoveProcedureReplyRequestMessage request);

        [OperationContract]
        RequestImportResponseMessage RequestImport(RequestImportRequestMessage request);

        [OperationContract]
        InitWidgetTasksModelResponseMessage InitWidgetTasksModel(InitWidgetTasksModelRequestMessage request);

        [OperationContract]
        AddInvitationToRequestResponseMessage AddInvitationToRequest(AddInvitationToRequestRequestMessage request);

        [OperationContract]
        CheckAwardConfirmStateResponseMessage CheckAwardConfirmState(CheckAwardConfirmStateRequestMessage request);

        [OperationContract]
        InitWidgetClarificationsModelResponseMessage InitWidgetClarificationsModel(InitWidgetClarificationsModelRequestMessage request);

        [OperationContract]
        ValidateAnyAccessToAnyProcedureDocumentResponseMessage ValidateAnyAccessToAnyProcedureDocument(ValidateAnyAccessToAnyProcedureDocumentRequestMessage request);

        [OperationContract]
        CalculateBuyerTotalsForComparativeMapResponseMessage CalculateBuyerTotalsForComparativeMap(CalculateBuyerTotalsForComparativeMapRequestMessage request);

        [OperationContract]
        InitShowRequestInterestModelResponseMessage InitShowRequestInterestModel(InitShowRequestInterestModelRequestMessage request);

        /// <summary>
        /// The request declares no body members of its own; the response returns a list of
        /// AwardSupplierReport entities. Aditional and Uniqueidentifier are spelled as declared.
        /// </summary>
        [OperationContract]
        GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage GetSupplierReportsAditionalInfoByAwardUniqueidentifier(GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage request);

        [OperationContract]
        InitChangeReplyAssessmentModelResponseMessage InitChangeReplyAssessmentModel(InitChangeReplyAssessmentModelRequestMessage request);

        [OperationContract]
        InitAwardEditModelResponseMessage InitAwardEditModel(InitAwardEditModelRequestMessage request);

        [OperationContract]
        InitWidgetContractsModelResponseMessage InitWidgetContractsModel(InitWidgetContractsModelRequestMessage request);

        [OperationContract]
        SolvelinBiddersListExportResponseMessage SolvelinBiddersListExport(SolvelinBiddersListExportRequestMessage request);

        [OperationContract]
        ChangeOtherDocumentAdditionalInformationResponseMessage ChangeOtherDocumentAdditionalInformation(ChangeOtherDocumentAdditionalInformationRequestMessage request);

        [OperationContract]
        InitBuyerCatalogItemsListViewModelResponseMessage InitBuyerCatalogItemsListViewModel(InitBuyerCatalogItemsListViewModelRequestMessage request);

        [OperationContract]
        UpdateLotRepliedResponseMessage UpdateLotReplied(UpdateLotRepliedRequestMessage request);

        [OperationContract]
        InitPublicOperationsRidesManagementModelResponseMessage InitPublicOperationsRidesManagementModel(InitPublicOperationsRidesManagementModelRequestMessage request);

        [OperationContract]
        InitBusinessItemLineMapModelResponseMessage InitBusinessItemLineMapModel(InitBusinessItemLineMapModelRequestMessage request);

        /// <summary>
        /// Fully qualified because its message types come from the Marketplace contracts Tendering
        /// namespace.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage ProcedureReplyIndexedSearch(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage request);

        /// <summary>
        /// The request carries whole ContractData and ProcurementContractModification entities; the
        /// response returns one decimal ContractValue.
        /// </summary>
        [OperationContract]
        GetTotalContractResponseMessage GetTotalContract(GetTotalContractRequestMessage request);

        /// <summary>
        /// Emited is spelled as declared and is part of the wire name.
        /// </summary>
        [OperationContract]
        ProcedureReplyReceiptEmitedResponseMessage ProcedureReplyReceiptEmited(ProcedureReplyReceiptEmitedRequestMessage request);

        /// <summary>
        /// The request carries optional date and page ranges plus CompanyCode, PPI and
        /// UniqueIdentifier; the response reports Success, Error and a ProcurementContracts list.
        /// </summary>
        [OperationContract]
        GetProcurementContractsConnectResponseMessage GetProcurementContractsConnect(GetProcurementContractsConnectRequestMessage request);

        [OperationContract]
        ValidateAwardModificationResponseMessage ValidateAwardModification(ValidateAwardModificationRequestMessage request);

        /// <summary>
        /// Its message types come from the Community contracts Rides namespace, yet the operation
        /// still belongs to this service contract.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage RidesSearch(AlneDex.Services.Community.Contracts.Rides.RidesSearchRequestMessage request);

        /// <summary>
        /// The only operation here whose name mentions Confidentiality; it leads with ReplyAnalysis
        /// rather than a verb.
        /// </summary>
        [OperationContract]
        ReplyAnalysisChangeDocumentConfidentialityResponseMessage ReplyAnalysisChangeDocumentConfidentiality(ReplyAnalysisChangeDocumentConfidentialityRequestMessage request);

        [OperationContract]
        ComparativeMapRemoveSelectionItemResponseMessage ComparativeMapRemoveSelectionItem(ComparativeMapRemoveSelectionItemRequestMessage request);

        [OperationContract]
        InitReplyAnalysisManagementModelResponseMessage InitReplyAnalysisManagementModel(InitReplyAnalysisManagementModelRequestMessage request);

        [OperationContract]
        InitSelectMessageRecipientsModelResponseMessage InitSelectMessageRecipientsModel(InitSelectMessageRecipientsModelRequestMessage request);

        /// <summary>
        /// Shares the AccordingToBuyerActions suffix with
        /// ChangeOpportunityDossierStateAccordingToBuyerActions; the word order ComplexToState is
        /// part of the wire name.
        /// </summary>
        [OperationContract]
        ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage ChangeProcedureReplyComplexToStateAccordingToBuyerActions(ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage request);

        /// <summary>Whether the action is enabled in the document's current state (its procedure profile's configuration).</summary>
        [OperationContract]
        [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentDataContract))]
        IsActionEnabledForStateByPPIResponseMessage IsActionEnabledForStateByPPI(IsActionEnabledForStateByPPIRequestMessage request);
    }
}
