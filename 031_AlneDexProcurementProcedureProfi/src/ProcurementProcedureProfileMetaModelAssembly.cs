using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionInvitationAuctionDetailsPropertyEnum {
        
        Model_CurrentEAuctionRequest_Reference,

        Model_CurrentRequest_Reference,

        Model_CurrentUser_DisplayName,

        Model_CurrentEAuctionRequest_Market,

        Model_CurrentEAuctionRequest_EAuctionStartDate,

        Model_CurrentEAuctionRequest_EAuctionEndDate,

        Model_CurrentEAuctionCurrency_Code,

        Model_CurrentEAuctionRequest_EAuctionType,

        Model_CurrentEAuctionRequest_EAuctionVersion,

        Model_CurrentRequest_ProcedureProfileLabel,
        
        Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime,

        Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod,

        Model_CurrentEAuctionRequest_ExtraTimeInterval,

        Model_CurrentEAuctionRequest_MaximumBidsExtraTime,

        Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime,

        Model_CurrentEAuctionRequest_ActivateExtraTimeWinner,
        
        Model_CurrentEAuctionRequest_AllowPause,

        Model_CurrentEAuctionRequest_InitialValueDifferentPerBidder,

        Model_CurrentEAuctionRequest_TestAuction,

        Model_CurrentRequest_TotalsDecimalPlaces,

        Model_CurrentEAuctionRequest_BiddersNameAuctionOwner,

        Model_CurrentEAuctionRequest_OtherBiddersKnown,

        Model_CurrentEAuctionRequest_RankBiddingLine,

        Model_CurrentEAuctionRequest_ShowFinalRanking,

        Model_CurrentEAuctionRequest_NoShowValueRank,

        Model_CurrentEAuctionRequest_HideBidderCurrentBid,

        Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest,

        Model_CurrentEAuctionRequest_EAuctionBestBid,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionInvitationBaseState {
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionInvitationMvcsNames {
        VIEW,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionInvitationRegionsEnum {
        AuctionDetails,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionMvcsNames {
        EDIT,
        
        VIEW,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionQuestionnairePropertyEnum {
        
        Model_CurrentEAuctionRequest_EAuctionMinimumBidType,

        Model_CurrentEAuctionRequest_EAuctionQuestionnaireSourceType,

        Model_CurrentDivision_Id,

        Model_ImportFileID,

        Model_ImportFileName,

        Model_ImportFileLocation,
        
        Model_ImportQuestionLineId,
        
        Model_ImportQuestionQuestionId,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionRegionsEnum {
        ApprovalArea,

        AuctionDetails,

        Invitation,

        Questionnaire,

        AuctionRules,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum EnvelopeState {
        
        Qualified,
        
        PartiallyQualified,
        
        Disqualified,
        
        Waiting,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum EvaluationGuidelineEnum {

        LowestPrice,

        MostEconomicallyAdvantageousTender,

        ASSIGN_TO_SYSTEM_CODE,

        MANUAL_DEFINITION,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EvaluationSheetAttributesPropertyEnum {
        
        DocumentDateTime,
        
        CreateDate,
        
        VersionDate,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EvaluationSheetBaseState {
        
        Draft,
        
        Finished,
        
        Canceled,

        UnderApproval,

        Approved,

        InAward,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EvaluationSheetMvcsNames {
        
        CREATE,
        
        EDIT,

        VIEW,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EvaluationSheetRegionsEnum {
        Cover,

        Rank,

        ApprovalArea,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum EventBoxEnum {

        BUYER_EVENT_BOX,

        SUPPLIER_EVENT_BOX,

        BUYER_AND_SUPPLIER_EVENT_BOX,

        Company,

        Marketplace,

        Both,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum EventEnum {

        Change,

        Choose,
        
        Publish,
    }

    public enum EventNameEnum {

        DocumentChangeState,

        DocumentCreate,

        DocumentView,

        DocumentFirstView,

        BuyerDossier_ApproveDossierExecuted,

        BuyerDossier_RedirectToCreateDossierExecuted,

        BuyerDossier_CreateDossierRedirectToCreateRequestExecuted,

        BuyerDossier_CreateNegotiationRequestExecuted,

        BuyerDossier_CreateEauctionRequestExecuted,

        BuyerDossier_RedirectToCreateComparativeAnalysisExecuted,

        BuyerDossier_RedirectToCreateEvaluationSheetExecuted,

        BuyerDossier_RedirectToCreateAwardExecuted,

        BuyerDossier_RedirectToCreateExternalProposalExecuted,

        BuyerDossier_RedirectToCreateRequestAmendmentExecuted,

        BuyerDossier_PublishBiddersListExecuted,

        BuyerDossier_PublishRepliesListExecuted,

        BuyerDossier_RedirectToCreateClarificationExecuted,

        BuyerDossier_ChangeProcedureTeamExecuted,

        BuyerDossier_CreateProcedureExecuted,

        BuyerDossier_CreateNextPhaseProcedureExecuted,

        BuyerDossier_SaveProcedureExecuted,

        BuyerDossier_RedirectToCreateContractExecuted,

        BuyerDossier_CopyBuyerDossierExecuted,

        Request_EditRequestExecuted,

        Request_PublishExecuted,

        Request_IntegrateContractNoticeExecuted,

        Request_IntegrationPublishedExecuted,

        Request_IntegrationFailedExecuted,

        Request_SuspendExecuted,

        Request_UnSuspendExecuted,

        Request_CancelRequestExecuted,

        Request_TerminateReplyReceptionExecuted,

        Request_CloseForClarificationExecuted,

        Request_NotifyBiddersAgainExecuted,

        Request_InviteOtherSuppliersExecuted,

        Request_ChooseProcedureExecuted,

        Request_PutRequestOnWaitExecuted,

        Request_RemoveRequestFromWaitExecuted,

        Request_CopyRequestExecuted,

        Request_CopyBuyerDossierExecuted,

        Request_FinishProcedureDraftPhaseExecuted,

        Request_FinishEditRequestViewExecuted,

        Request_FinishRequestExecuted,

        Request_PublishInterestedListExecuted,

        Request_SaveRequestInternalInfoExecuted,

        Request_CreateProcedureExecuted,

        Request_SaveProcedureExecuted,

        Request_SuggestDatesExecuted,

        Request_RedirectToCreateRequestAmendmentExecuted,

        Request_ProcessDateEventsExecuted,

        Request_ImportExcelLotsExecuted,

        Request_ImportExcelLotsFinishedExecuted,

        Request_IncorrectDocumentAdded,

        RequestAmendment_EditRequestExecuted,

        RequestAmendment_SaveAmendmentExecuted,

        RequestAmendment_PublishAmendmentExecuted,

        RequestAmendment_RescheduleTerminateRepliesReceptionExecuted,

        RequestAmendment_CancelAmendmentExecuted,

        RequestAmendment_CancelRequestExecuted,

        RequestAmendment_SaveRequestInternalInfoExecuted,

        RequestAmendment_CreateProcedureExecuted,

        RequestAmendment_SaveProcedureExecuted,

        RequestAmendment_ImportExcelLotsExecuted,

        RequestAmendment_ImportExcelLotsFinishedExecuted,

        ContractNotice_CompanyShowedInterest,

        Reply_EditReplyExecuted,

        Reply_SaveReplyExecuted,

        Reply_SubmitExecuted,

        Reply_SubmitCounterProposalExecuted,

        Reply_WithdrawExecuted,

        Reply_CreateExternalProposalExecuted,

        Reply_CreateCounterProposalExecuted,

        Reply_DeleteReplyExecuted,

        Reply_CopyReplyExecuted,

        NegotiationReply_EditReplyExecuted,

        NegotiationReply_SaveExecuted,

        NegotiationReply_SubmitExecuted,

        NegotiationReply_AcceptedByBuyerExecuted,

        NegotiationReply_RejectedByBuyerExecuted,

        ProcedureInbox_PrepareToOpenPhaseExecuted,

        ProcedureInbox_OpenPhaseExecuted,

        ProcedureInbox_BidsAssessmentExecuted,

        ProcedureInbox_PublishBiddersListExecuted,

        ProcedureInbox_PublishBiddersRepliesListExecuted,

        ProcedureInbox_ReadyToOpenPhaseExecuted,

        ProcedureInbox_NextPhaseExecuted,

        ProcedureInbox_FinishAssessmentExecuted,

        ProcedureInbox_OpenAssessmentExecuted,

        ProcedureInbox_CanRedirectToAwardExecuted,

        ProcedureInbox_CanRedirectToComparativeAnalysisExecuted,

        ProcedureInbox_CanRedirectToEvaluationExecuted,

        Award_SaveAwardExecuted,

        Award_SendPreliminaryReportExecuted,

        Award_SendFinalReportExecuted,

        Award_ConfirmAwardExecuted,

        Award_CancelAwardExecuted,

        Award_PartiallyCancelAwardExecuted,

        Award_ManageObjectionsExecuted,

        Award_AllowPreliminaryReportSendingScheduleExecuted,

        Award_CreatePreliminaryReportExecuted,

        OpportunityDossier_CreateReplyExecuted,

        OpportunityDossier_SaveDossierExecuted,

        OpportunityDossier_AddContractNoticeExecuted,

        OpportunityDossier_RedirectToCreateObjectionExecuted,

        OpportunityDossier_RedirectToCreateErrosAndOmissionsExecuted,

        OpportunityDossier_RedirectToCreateClarificationExecuted,

        OpportunityDossier_RegisterToReplyExecuted,

        ReplyAnalysis_FinishEnvelopeTreatmentExecuted,

        ReplyAnalysis_ArchiveExecuted,

        ReplyAnalysis_AssessmentExecuted,

        ReplyAnalysis_QualifyExecuted,

        ReplyAnalysis_DisqualifyExecuted,

        ReplyAnalysis_UpdateExecuted,

        ReplyAnalysis_RemoveSelecetdExecuted,

        ReplyAnalysis_CreateEvaluationExecuted,

        ReplyAnalysis_RedirectToCreateCounterProposalExecuted,

        ComparativeAnalysis_CreateAwardExecuted,

        ComparativeAnalysis_SaveAnalysisExecuted,

        ComparativeAnalysis_AdoptPricesToBudgetExecuted,

        ComparativeAnalysis_AnalysisConfigurationExecuted,

        ComparativeAnalysis_EditExecuted,

        ComparativeEvaluation_SaveEvaluationExecuted,

        EvaluationSheet_CreateComparativeEvaluationExecuted,

        EvaluationSheet_CreateAwardExecuted,

        EvaluationSheet_SaveEvaluationExecuted,

        ProcurementContract_SaveContractExecuted,

        ProcurementContract_ConfirmedContractExecuted,

        ProcurementContract_ApproveContractExecuted,

        ProcurementContract_IntegrateAwardNoticeExecuted,

        ProcurementContract_AwardNoticeIntegrationConfirmedExecuted,

        ProcurementContract_AwardNoticeIntegrationFailedExecuted,

        ProcurementContract_IntegrateContractFormalizationExecuted,

        ProcurementContract_ContractFormalizationIntegrationConfirmedExecuted,

        ProcurementContract_ContractFormalizationIntegrationFailedExecuted,

        ProcurementContract_EditContractExecuted,

        ProcurementContract_SendContractToSupplierExecuted,

        ProcurementContract_AcceptedBySupplierExecuted,

        ProcurementContract_RejectedBySupplierExecuted,

        ProcurementContract_RedirectToCreateModificationExecuted,

        ProcurementContract_FinishModificationExecuted,

        ProcurementContract_EditModificationExecuted,

        ProcurementContract_SaveModificationExecuted,

        ProcurementContract_CancelModificationExecuted,

        ProcurementContract_SuspendContractExecuted,

        ProcurementContract_ReactivateContractExecuted,

        ProcurementContract_TerminateContractExecuted,

        ProcurementContract_ModifyContractExecuted,

        ProcurementContract_ExpireContractExecuted,

        ProcurementContract_CloseContractExecuted,

        ProcurementContract_NonComplianceExecuted,

        ProcurementContract_ExtendContractExecuted,

        ProcurementContract_ContractCessionExecuted,

        ProcurementContract_CancelContractExecuted,

        ProcurementContract_CancelContractAndAwardExecuted,

        ProcurementContract_VerifyContractIsExpiringExecuted,

        ProcurementContract_ProcessContractDateEventsExecuted,

        ProcurementContract_SendModificationToSupplierExecuted,

        ProcurementContract_RejectModificationExecuted,

        ProcurementContract_ViewModificationExecuted,

        ProcurementContract_FinishContractExecuted,

        ProcurementContract_StartExecutionExecuted,

        ProcurementContractModification_SaveContractExecuted,

        ProcurementContractModification_ConfirmedContractExecuted,

        ProcurementContractModification_EditContractExecuted,

        ProcurementContractModification_SendContractToSupplierExecuted,

        ProcurementContractModification_AcceptedBySupplierExecuted,

        ProcurementContractModification_SendToSupplierAfterRejectExecuted,

        ProcurementContractModification_CancelContractExecuted,

        ProcurementContractModification_RejectedBySupplierExecuted,

        ProcurementContractModification_RedirectToCreateModificationExecuted,

        ProcurementContractModification_FinishModificationExecuted,

        ProcurementContractModification_SaveModificationExecuted,

        ProcurementContractModification_CancelModificationExecuted,

        ProcurementContractModification_EditModificationExecuted,

        ProcurementContractModification_SendModificationToSupplierExecuted,

        ProcurementContractModification_ModificationAcceptedBySupplierExecuted,

        ProcurementContractModification_ModificationRejectedBySupplierExecuted,

        ProcurementContractModification_RejectModificationExecuted,

        ProcurementContractModification_ViewModificationExecuted,

        ProcurementContractModification_FinishContractExecuted,

        ProcurementContractModification_CancelContractAndAwardExecuted,

        SalesContract_AcceptContractExecuted,

        SalesContract_RejectContractExecuted,

        SalesContract_SaveContractExecuted,

        SalesContract_AcceptedByBuyerExecuted,

        SalesContract_RejectedByBuyerExecuted,

        SalesContract_FinishedByBuyerExecuted,

        SalesContract_CanceledByBuyerExecuted,

        SalesContract_NotifySupplierExecuted,

        SalesContract_SuspendContractExecuted,

        SalesContract_ReactivateContractExecuted,

        SalesContract_TerminateContractExecuted,

        SalesContract_ModifyContractExecuted,

        SalesContract_ExpireContractExecuted,

        SalesContract_CloseContractExecuted,

        SalesContract_NonComplianceExecuted,

        SalesContract_ExtendContractExecuted,

        SalesContract_ArchiveContractExecuted,

        SalesContract_ContractCessionExecuted,

        SalesContract_UnderModificationExecuted,

        SalesContract_CancelModificationExecuted,

        SalesContract_ApplyModificationExecuted,

        SalesContract_RejectModificationExecuted,

        SalesContract_SendToBuyerContractExecuted,

        NegotiationRequest_SaveExecuted,

        NegotiationRequest_PublishExecuted,

        NegotiationRequest_CancelExecuted,

        NegotiationRequest_FinishExecuted,

        NegotiationRequest_EditExecuted,

        EAuction_CancelExecuted,

        EAuction_UpdateExecuted,

        EAuction_SendtoApprovalExecuted,

        EAuction_TestModeApprovalExecuted,

        EAuction_PublishExecuted,

        EAuction_EditExecuted,

        EAuction_CopyExecuted,

        EAuction_FinishExecuted,

        EAuction_EauctionConcludedExecuted,

        ProcedureAssessment_GenerateSendReportExecuted,

        ProcedureAssessment_FinishAssessmentExecuted,

        ProcedureAssessment_OpenAssessmentExecuted,

        ProcedureAssessment_LockAssessmentExecuted,

        ProcedureAssessment_PublishBiddersListExecuted,

        ProcedureAssessment_PublishBiddersRepliesListExecuted,

        APP_DeleteAPPExecuted,

        APP_SendAPPToApprovalExecuted,

        APP_FinishAPPExecuted,

        APP_PublishAPPExecuted,

        APP_EditAPPExecuted,

        APP_SaveAPPExecuted,

        APP_SaveProceedAPPExecuted,

        APP_ModifyAPPExecuted,

        APP_ExportAllExecuted,

        APP_AddAcquisitionExecuted,

        APP_RemoveAcquisitionExecuted,

        APP_ImportAcquisitionsExecuted,

        APP_ExportAcquisitionsExecuted,

        APP_AddNeedExecuted,

        APP_RemoveNeedExecuted,

        APP_ImportNeedsExecuted,

        APP_ExportNeedsExecuted,

        APP_SaveAcquisitionNeedExecuted,

        APP_RelateWithProcedureExecuted,

        Invoice_CancelInvoiceExecuted,

        Invoice_SaveInvoiceExecuted,

        Invoice_SendInvoiceExecuted,

        Invoice_ReceiveInvoiceExecuted,

        Invoice_SendToApprovalInvoiceExecuted,

        Invoice_AcceptInvoiceExecuted,

        Invoice_ConfirmInvoiceExecuted,

        Invoice_EditInvoiceExecuted,

        Invoice_ApproveInvoiceExecuted,

        Invoice_RejectInvoiceExecuted,

        Invoice_MarkAsPaidExecuted,

        Invoice_VerifyInvoiceIsPendingExecuted,

        Invoice_NotifyOfPaymentDeadlineExpirationExecuted,

        Invoice_ArchiveInvoiceExecuted,

        Warranty_CreateWarrantyExecuted,

        Warranty_ConfirmWarrantyExecuted,

        Warranty_ConfirmModificationExecuted,

        Warranty_DeleteWarrantyExecuted,

        Warranty_EditWarrantyExecuted,

        Warranty_ModifyWarrantyExecuted,

        Warranty_SendWarrantyExecuted,

        Warranty_CancelWarrantyExecuted,

        Warranty_SendToApprovalWarrantyExecuted,

        Warranty_ApproveWarrantyExecuted,

        Warranty_WarrantyExpirationExecuted,

        Warranty_ConfirmApproveWarrantyExecuted,

        Warranty_RejectWarrantyExecuted,

        Warranty_ConfirmApproveWarrantySupplierSideExecuted,

        Warranty_ApproveWarrantyBuyerSideExecuted,

        Warranty_ArchiveWarrantyExecuted,

        Warranty_WarrantyExpirationScheduleExecuted,

        Warranty_VerifyWarrantyIsExpiringExecuted,

        changestate,

        FirstView,

        Reply,
        OnBuyerCreateEvaluationSheet,
        ExternalComparativeEvaluationStepResult,
        EvaluationSheetSaved,
        OnAfterCommitChanges,
        NewMarketEngagement,
        OnProcurementContractApprove,
        OnAmendmentContractApprove,
        OnNewAmendmentContractDraftSaved,
        OnCloseContractSaved,
        OnCancelContractSaved,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum ExecuteSpecificDateRulesOverSpecificTargetEnum {

        ProcedureCountry,

        BusinessOperationCountry,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum HookType {
        
        Other,
        
        RequestSubmition,
        
        ProposalOpenning,
    }

    public interface IDocumentChildAction
    {
        ActionNameEnum Name { get; }

        string DocUniqueName { get; set; }

        string ChangeDocStateTo { get; set; }

        bool RunThisWhenHavingWorkflow { get; set; }

        string ConditionDocStateTo { get; set; }
    }

    public interface IDocument
    {
        List<IDocumentState> States { get; }

        List<IDocumentAction> Actions { get; }

        List<IDocumentRegion> Regions { get; }

        List<IDocumentEvent> Events { get; }

        CopyConfigurationElement CopyConfiguration { get; set; }

        string DocTypeName { get; }

        List<RequiredEnvelope> Envelopes { get; }

        DocBelongsTo BelongsTo { get; }

        string StartState { get; }

        List<string> AllPropertiesPaths { get; }

        string GetLabel(ProcedureProfile profile, IRequestCaller ctx);

        string GetLabelTranslatorKey(ProcedureProfile profile);

        string UniqueName { set; get; }
    }

    public interface IDocumentState
    {
        string UniqueName { get; }

        string Label { get; }

        string DocumentBaseState { get; }

        List<IDocumentAction> Actions { get; }

        string GetLabel(ProcedureProfile profile, IDocument doc, IRequestCaller ctx);

        string GetLabelTranslatorKey(ProcedureProfile profile, IDocument doc);
    }

    public interface IDocumentAction
    {
        bool Enabled { get; }

        ActionNameEnum Name { get; }

        string Label { get; }

        string ChangeDocStateTo { get; }

        string ChangeDocStateToConditional { get; }

        List<ParameterBaseRaw> ParametersValues { get; }

        List<IDocumentChildAction> ChildActions { get; }

        List<IDocumentChildAction> LastExecutionChildActions { get; }

        WorkflowHook ActionWorkflowHook { get; }

        bool ExecutedByJob { get; }

        JobExecutionDate JobExecutionDate { get; }

        NumberMachineType NumberMachine { get; }

        DatesToProcessCollection DatesToProcess { get; }

        bool CanScheduleInThePast { get; }

        bool ScheduleForAllDates { get; }

        bool isProcessDatesEnabled { get; }

        PhaseToProcessEnum PhaseToProcess { get; }
    }

    public interface IDocumentEvent
    {
        EventNameEnum EventName { get; }

        string Label { get; }

        EventBoxEnum? EventBox { get; }

        string EventSourceDocument { get; }

        string Description { get; }

        string GetLabel(ProcedureProfile profile, IDocument doc, IRequestCaller ctx);

        string GetLabelTranslatorKey(ProcedureProfile profile, IDocument doc);

        List<NotifyEntity> ExternalIntegration { get; set; }

        List<ExternalIntegrationBase> ExternalIntegrations { get; set; }
    }

    public interface IDocumentRegion {

        RegionNameEnum Name { get; }

        List<Property> RegionProperties { get; }

        bool IsVisible { get; }

        bool DisableAllFields { get; }

        bool IsSortable { get; }

        string Label { get;  }

        PropertyRequiredConditions VisibleConditions { get; }

        List<string> NotVisibleColumns { get; }

        System.Text.StringBuilder ValidateProperty(Property property);
    }

    public interface ITimeMarkerDocument {

        string UniqueName { get; }
    }

    public interface IQuestionnaireRegion {
        DivisionsCollection GetDivisionsList();
    }
}
