namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum ActionTypeEnum {
        AddJustification,
        AddSupplier,
        ChangeEstimatedPrice,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum ApprovalWorkflowBelongsTo {
        BUYER,
        SUPPLIER,
    }
    
public enum ActionNameEnum {
        ChangeDocumentState,
        BuyerDossier_ApproveDossier,
        BuyerDossier_RedirectToCreateDossier,
        BuyerDossier_CreateDossierRedirectToCreateRequest,
        BuyerDossier_CreateNegotiationRequest,
        BuyerDossier_CreateEauctionRequest,
        BuyerDossier_RedirectToCreateComparativeAnalysis,
        BuyerDossier_RedirectToCreateEvaluationSheet,
        BuyerDossier_RedirectToCreateAward,
        BuyerDossier_RedirectToCreateExternalProposal,
        BuyerDossier_RedirectToCreateRequestAmendment,
        BuyerDossier_PublishBiddersList,
        BuyerDossier_PublishRepliesList,
        BuyerDossier_RedirectToCreateClarification,
        BuyerDossier_ChangeProcedureTeam,
        BuyerDossier_CreateProcedure,
        BuyerDossier_CreateNextPhaseProcedure,
        BuyerDossier_SaveProcedure,
        BuyerDossier_RedirectToCreateContract,
        BuyerDossier_CopyBuyerDossier,
        Request_EditRequest,
        Request_Publish,
        Request_IntegrateContractNotice,
        Request_IntegrationPublished,
        Request_IntegrationFailed,
        Request_Suspend,
        Request_UnSuspend,
        Request_CancelRequest,
        Request_TerminateReplyReception,
        Request_CloseForClarification,
        Request_NotifyBiddersAgain,
        Request_InviteOtherSuppliers,
        Request_ChooseProcedure,
        Request_PutRequestOnWait,
        Request_RemoveRequestFromWait,
        Request_CopyRequest,
        Request_CopyBuyerDossier,
        Request_FinishProcedureDraftPhase,
        Request_FinishEditRequestView,
        Request_FinishRequest,
        Request_PublishInterestedList,
        Request_SaveRequestInternalInfo,
        Request_CreateProcedure,
        Request_SaveProcedure,
        Request_SuggestDates,
        Request_RedirectToCreateRequestAmendment,
        Request_ProcessDateEvents,
        Request_ImportExcelLots,
        Request_ImportExcelLotsFinished,
        RequestAmendment_EditRequest,
        RequestAmendment_SaveAmendment,
        RequestAmendment_PublishAmendment,
        RequestAmendment_RescheduleTerminateRepliesReception,
        RequestAmendment_CancelAmendment,
        RequestAmendment_CancelRequest,
        RequestAmendment_SaveRequestInternalInfo,
        RequestAmendment_CreateProcedure,
        RequestAmendment_SaveProcedure,
        RequestAmendment_ImportExcelLots,
        RequestAmendment_ImportExcelLotsFinished,
        Reply_EditReply,
        Reply_SaveReply,
        Reply_Submit,
        Reply_SubmitCounterProposal,
        Reply_Withdraw,
        Reply_CreateExternalProposal,
        Reply_CreateCounterProposal,
        Reply_DeleteReply,
        Reply_CopyReply,
        NegotiationReply_EditReply,
        NegotiationReply_Save,
        NegotiationReply_Submit,
        NegotiationReply_AcceptedByBuyer,
        NegotiationReply_RejectedByBuyer,
        ProcedureInbox_PrepareToOpenPhase,
        ProcedureInbox_OpenPhase,
        ProcedureInbox_BidsAssessment,
        ProcedureInbox_PublishBiddersList,
        ProcedureInbox_PublishBiddersRepliesList,
        ProcedureInbox_ReadyToOpenPhase,
        ProcedureInbox_NextPhase,
        ProcedureInbox_FinishAssessment,
        ProcedureInbox_OpenAssessment,
        ProcedureInbox_CanRedirectToAward,
        ProcedureInbox_CanRedirectToComparativeAnalysis,
        ProcedureInbox_CanRedirectToEvaluation,
        Award_SaveAward,
        Award_SendPreliminaryReport,
        Award_SendFinalReport,
        Award_ConfirmAward,
        Award_CancelAward,
        Award_PartiallyCancelAward,
        Award_ManageObjections,
        Award_AllowPreliminaryReportSendingSchedule,
        Award_CreatePreliminaryReport,
        OpportunityDossier_CreateReply,
        OpportunityDossier_SaveDossier,
        OpportunityDossier_AddContractNotice,
        OpportunityDossier_RedirectToCreateObjection,
        OpportunityDossier_RedirectToCreateErrosAndOmissions,
        OpportunityDossier_RedirectToCreateClarification,
        OpportunityDossier_RegisterToReply,
        ReplyAnalysis_FinishEnvelopeTreatment,
        ReplyAnalysis_Archive,
        ReplyAnalysis_Assessment,
        ReplyAnalysis_Qualify,
        ReplyAnalysis_Disqualify,
        ReplyAnalysis_Update,
        ReplyAnalysis_RemoveSelecetd,
        ReplyAnalysis_CreateEvaluation,
        ReplyAnalysis_RedirectToCreateCounterProposal,
        ComparativeAnalysis_CreateAward,
        ComparativeAnalysis_SaveAnalysis,
        ComparativeAnalysis_AdoptPricesToBudget,
        ComparativeAnalysis_AnalysisConfiguration,
        ComparativeAnalysis_Edit,
        ComparativeEvaluation_SaveEvaluation,
        EvaluationSheet_CreateComparativeEvaluation,
        EvaluationSheet_CreateAward,
        EvaluationSheet_SaveEvaluation,
        ProcurementContract_SaveContract,
        ProcurementContract_ConfirmedContract,
        ProcurementContract_ApproveContract,
        ProcurementContract_IntegrateAwardNotice,
        ProcurementContract_AwardNoticeIntegrationConfirmed,
        ProcurementContract_AwardNoticeIntegrationFailed,
        ProcurementContract_IntegrateContractFormalization,
        ProcurementContract_ContractFormalizationIntegrationConfirmed,
        ProcurementContract_ContractFormalizationIntegrationFailed,
        ProcurementContract_EditContract,
        ProcurementContract_SendContractToSupplier,
        ProcurementContract_AcceptedBySupplier,
        ProcurementContract_RejectedBySupplier,
        ProcurementContract_RedirectToCreateModification,
        ProcurementContract_FinishModification,
        ProcurementContract_EditModification,
        ProcurementContract_SaveModification,
        ProcurementContract_CancelModification,
        ProcurementContract_SuspendContract,
        ProcurementContract_ReactivateContract,
        ProcurementContract_TerminateContract,
        ProcurementContract_ModifyContract,
        ProcurementContract_ExpireContract,
        ProcurementContract_CloseContract,
        ProcurementContract_NonCompliance,
        ProcurementContract_ExtendContract,
        ProcurementContract_ContractCession,
        ProcurementContract_CancelContract,
        ProcurementContract_CancelContractAndAward,
        ProcurementContract_VerifyContractIsExpiring,
        ProcurementContract_ProcessContractDateEvents,
        ProcurementContract_SendModificationToSupplier,
        ProcurementContract_RejectModification,
        ProcurementContract_ViewModification,
        ProcurementContract_FinishContract,
        ProcurementContract_StartExecution,
        ProcurementContractModification_SaveContract,
        ProcurementContractModification_ConfirmedContract,
        ProcurementContractModification_EditContract,
        ProcurementContractModification_SendContractToSupplier,
        ProcurementContractModification_AcceptedBySupplier,
        ProcurementContractModification_SendToSupplierAfterReject,
        ProcurementContractModification_CancelContract,
        ProcurementContractModification_RejectedBySupplier,
        ProcurementContractModification_RedirectToCreateModification,
        ProcurementContractModification_FinishModification,
        ProcurementContractModification_SaveModification,
        ProcurementContractModification_CancelModification,
        ProcurementContractModification_EditModification,
        ProcurementContractModification_SendModificationToSupplier,
        ProcurementContractModification_ModificationAcceptedBySupplier,
        ProcurementContractModification_ModificationRejectedBySupplier,
        ProcurementContractModification_RejectModification,
        ProcurementContractModification_ViewModification,
        ProcurementContractModification_FinishContract,
        ProcurementContractModification_CancelContractAndAward,
        SalesContract_AcceptContract,
        SalesContract_RejectContract,
        SalesContract_SaveContract,
        SalesContract_AcceptedByBuyer,
        SalesContract_RejectedByBuyer,
        SalesContract_FinishedByBuyer,
        SalesContract_CanceledByBuyer,
        SalesContract_NotifySupplier,
        SalesContract_SuspendContract,
        SalesContract_ReactivateContract,
        SalesContract_TerminateContract,
        SalesContract_ModifyContract,
        SalesContract_ExpireContract,
        SalesContract_CloseContract,
        SalesContract_NonCompliance,
        SalesContract_ExtendContract,
        SalesContract_ArchiveContract,
        SalesContract_ContractCession,
        SalesContract_UnderModification,
        SalesContract_CancelModification,
        SalesContract_ApplyModification,
        SalesContract_RejectModification,
        SalesContract_SendToBuyerContract,
        NegotiationRequest_Save,
        NegotiationRequest_Publish,
        NegotiationRequest_Cancel,
        NegotiationRequest_Finish,
        NegotiationRequest_Edit,
        EAuction_Cancel,
        EAuction_Update,
        EAuction_SendtoApproval,
        EAuction_TestModeApproval,
        EAuction_Publish,
        EAuction_Edit,
        EAuction_Copy,
        EAuction_Finish,
        EAuction_EauctionConcluded,
        ProcedureAssessment_GenerateSendReport,
        ProcedureAssessment_FinishAssessment,
        ProcedureAssessment_OpenAssessment,
        ProcedureAssessment_LockAssessment,
        ProcedureAssessment_PublishBiddersList,
        ProcedureAssessment_PublishBiddersRepliesList,
        APP_DeleteAPP,
        APP_SendAPPToApproval,
        APP_FinishAPP,
        APP_PublishAPP,
        APP_EditAPP,
        APP_SaveAPP,
        APP_SaveProceedAPP,
        APP_ModifyAPP,
        APP_ExportAll,
        APP_AddAcquisition,
        APP_RemoveAcquisition,
        APP_ImportAcquisitions,
        APP_ExportAcquisitions,
        APP_AddNeed,
        APP_RemoveNeed,
        APP_ImportNeeds,
        APP_ExportNeeds,
        APP_SaveAcquisitionNeed,
        APP_RelateWithProcedure,
        Invoice_CancelInvoice,
        Invoice_SaveInvoice,
        Invoice_SendInvoice,
        Invoice_ReceiveInvoice,
        Invoice_SendToApprovalInvoice,
        Invoice_AcceptInvoice,
        Invoice_ConfirmInvoice,
        Invoice_EditInvoice,
        Invoice_ApproveInvoice,
        Invoice_RejectInvoice,
        Invoice_MarkAsPaid,
        Invoice_VerifyInvoiceIsPending,
        Invoice_NotifyOfPaymentDeadlineExpiration,
        Invoice_ArchiveInvoice,
        Warranty_CreateWarranty,
        Warranty_ConfirmWarranty,
        Warranty_ConfirmModification,
        Warranty_DeleteWarranty,
        Warranty_EditWarranty,
        Warranty_ModifyWarranty,
        Warranty_SendWarranty,
        Warranty_CancelWarranty,
        Warranty_SendToApprovalWarranty,
        Warranty_ApproveWarranty,
        Warranty_WarrantyExpiration,
        Warranty_ConfirmApproveWarranty,
        Warranty_RejectWarranty,
        Warranty_ConfirmApproveWarrantySupplierSide,
        Warranty_ApproveWarrantyBuyerSide,
        Warranty_ArchiveWarranty,
        Warranty_WarrantyExpirationSchedule,
        Warranty_VerifyWarrantyIsExpiring,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPStepNeeds_SearchNeedFieldSetPropertyEnum {
        Model_NeedsQuickSearchText,
        Model_SelectedCategoriesNeedDelete,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPStepPreviousVersionsPropertyEnum {
        Model_PreviousVersionsList,
        item_PublishingDate,
        item_APPLastModifyDate,
        item_ModificationDate,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPStepPreviousVersions_PreviousVersionsFieldSetPropertyEnum {
        Model_PreviousVersionsList,
        item_PublishingDate,
        item_APPLastModifyDate,
        item_ModificationDate,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPSupportAcquisitions_AcquisitionsContactsFieldSetPropertyEnum {
        Model_CurrentAnnualPurchasingPlanA_ContactName,
        Model_CurrentAnnualPurchasingPlanA_ContactPhone,
        Model_CurrentAnnualPurchasingPlanA_ContactEmail,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetPropertyEnum {
        Model_SelectedCategoryDelete,
        Model_CurrentAnnualPurchasingPlanA_Categories,
        Model_CurrentAnnualPurchasingPlanA_Description,
        Model_CurrentAnnualPurchasingPlanA_ExpectedBeginDate,
        Model_CurrentAnnualPurchasingPlanA_ExpectedDueDateReceivingReplies,
        Model_CurrentAnnualPurchasingPlanA_ExpectedDuration,
        Model_CurrentAnnualPurchasingPlanA_ExpectedDurationUnit,
        Model_CurrentAnnualPurchasingPlanA_SeleccionAbreviadaAcuerdoMarco,
        Model_CurrentAnnualPurchasingPlanA_PPCUniqueName,
        Model_CurrentAnnualPurchasingPlanA_SubProcedureTypeCode,
        Model_CurrentAnnualPurchasingPlanA_BudgetOrigin,
        Model_CurrentAnnualPurchasingPlanA_ExpectedTotalValue,
        Model_CurrentAnnualPurchasingPlanA_ExpectedValueActualBudget,
        Model_CurrentAnnualPurchasingPlanA_FutureBudgetRequired,
        Model_CurrentAnnualPurchasingPlanA_FutureBudgetState,
        Model_BusinessOperationName,
        Model_CurrentAnnualPurchasingPlanA_OperationId,
        Model_SelectedLocationDelete,
        Model_CurrentAnnualPurchasingPlanA_TenderAssociatedToSMEs,
        Model_CurrentAnnualPurchasingPlanA_LotsAssociatedToSMEs,
        Model_CurrentAnnualPurchasingPlanA_ComplyWithMinimalPurchaseFromSmallProducers,
        Model_CurrentAnnualPurchasingPlanA_HasItemsNotRelatedToTheArticle,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPSupportFilterProcedure_FilterProcedureTypeFormPropertyEnum {
        Model_ProcedureSelectionText,
        Model_ProcedureProfileCatalogSearchResultList,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPSupportNeeds_NeedsContactsFieldSetPropertyEnum {
        Model_CurrentAnnualPurchasingPlanN_ContactName,
        Model_CurrentAnnualPurchasingPlanN_ContactPhone,
        Model_CurrentAnnualPurchasingPlanN_ContactEmail,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPSupportNeeds_NeedsGeneralInfoFieldSetPropertyEnum {
        Model_SelectedCategoryDelete,
        Model_CurrentAnnualPurchasingPlanN_Categories,
        Model_CurrentAnnualPurchasingPlanN_Description,
        Model_CurrentAnnualPurchasingPlanN_TenderAssociatedToSMEs,
        Model_CurrentAnnualPurchasingPlanN_LotsAssociatedToSMEs,
        Model_CurrentAnnualPurchasingPlanN_ComplyWithMinimalPurchaseFromSmallProducers,
        Model_CurrentAnnualPurchasingPlanN_HasItemsNotRelatedToTheArticle,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum APPSupportRelateWithProcedure_RelateWithProcedureFieldSetPropertyEnum {
        Model_SelectYear,
        Model_RelateWithProcedureQuickSearchText,
        Model_RelateWithProcedureSelectedCategoryDelete,
        Model_RelateWithProcedureTypeFromAcquisition,
        Model_RelateWithProceduresSearchResult,
        item_Reference,
        item_Name,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum AwardCoverPropertyEnum {
        Model_AvailableRequestLots,
        item_Name,
        item_LotReplied,
        item_Description,
        item_LotNumber,
        Model_UniqueIdentifier,
        Model_SerialNumber,
        Model_ExternalIntegrations,
        item_IntegrationType,
        item_ExternalUniqueIdentifier,
        Model_ShowExternalIdsTable,
        Model_CurrentAward_StateLabel,
        Model_CurrentAward_AwardType,
        Model_CreatedFromComparativeAnalysis,
        Model_CurrentAward_GenerateBuyerCatalog,
        Model_CurrentRequest_Reference,
        Model_CurrentRequest_Name,
        Model_CurrentRequest_Description,
        Model_CurrentRequest_StateLabel,
        Model_CurrentRequest_ExternalReferences,
        Model_LegalFrameworkName,
        Model_TypeOfContractDescription,
        Model_DossierLocationStreetAddress,
        Model_CurrentBuyerDossier_DurationType,
        Model_CurrentRequest_RenewableContract,
        Model_CurrentRequest_DueDateRenewingContract,
        Model_CurrentRequest_BasePrice,
        Model_CurrentBuyerDossier_ContractingAuthorityIsTheManagingAuthority,
        Model_CurrentContractCompanies,
        item_VAT,
        Model_CurrentOpeningDetails,
        item_RoleName,
        item_OpeningDateTime,
        Model_CurrentAward_SIIFIntegration_ExpenseType,
        Model_CurrentAward_SIIFIntegration_BudgetOrigin,
        Model_CompanyRegisterInSIIF,
        Model_PCICode,
        Model_CurrentAward_SIIFIntegration_Items,
        item_Code,
        item_ItemType,
        item_IntegrationState,
        item_Balance,
        item_UsedValue,
        item_PCICode,
        Model_CurrentAward_SIIFIntegration_CDPBalance,
        Model_CurrentAward_SIIFIntegration_VigenciaBalance,
        Model_CurrentAward_SIIFIntegration_TotalBalance,
        Model_CurrentAward_SIIFIntegration_IntegrationState,
        Model_CurrentAward_SIIFIntegration_IntegrationDate,
        Model_CurrentAward_AllowToEditProcurementContract,
        Model_CurrentAward_UniqueContractBySupplier,
        Model_CurrentAwardTotalValue,
        Model_AvailablePartiesForQualification,
        item_IsQualified,
        Model_AwardQualificationItems,
        item_Score,
        Model_CurrentAwardedSuppliersContracts,
        Model_CurrentAnalysis_Reference,
        Model_CurrentAnalysis_Name,
        Model_SelectedLot,
        Model_CurrentAnalysis_ExportableOnConnect,
        Model_CurrentAnalysis_Comments,
        Model_BudgetOptionsToShow,
        item_IsSelected,
        Model_OptionsToShow,
        item_SupplierEvaluation,
        item_ReplySubmissionDate,
        item_DirectInvitation,
        item_GlobalValue,
        item_QualificationState,
        item_LotAssessmentState,
        Model_LotsToCompare,
        Model_BudgetGroupsToCompare,
        Model_CurrentAnalysis_BaseState,
        Model_RequestPublishingDate,
        Model_RequestDeadlineDate,
        Model_RequestExpectedAwardDate,
        Model_ComparativeAnalysisResume_TotalValue,
        Model_ComparativeAnalysisResume_ComparativeAnalysisResumeItems,
        item_SupplierName,
        item_ReplyReference,
        item_AwardItems,
        item_AwardTotalValue,
        item_AwardICS,
        item_AwardICVCeiling,
        item_AwardICVSales,
        item_ReplyTotalValue,
        item_ReplyICS,
        item_ReplyICVCeiling,
        item_ReplyICVSales,
        item_ReplyItems,
        item_UnrepliedItems,
        Model_ComparativeAnalysisResume_TotalICS,
        Model_ComparativeAnalysisResume_TotalICVCeiling,
        Model_ComparativeAnalysisResume_TotalICVSales,
        Model_ComparativeAnalysisResume_TotalCeilingValue,
        Model_ComparativeAnalysisResume_TotalCostValue,
        Model_ComparativeAnalysisResume_TotalSalesValue,
        Model_CurrentAwardedSuppliers,
        awardedSuppliersLotsItem_LotName,
        awardedSuppliersLotsItem_AwardType,
        awardedSuppliersLotsItem_BaseTotalPrice,
        awardedSuppliersLotsItem_AwardTotalPrice,
        item_LotCount,
        item_LineCount,
        item_AwardTotalPrice,
        item_ContractType,
        Model_BuyerCatalogDetails,
        item_CatalogReference,
        item_CatalogTitle,
        item_CatalogType,
        item_State,
        Model_CurrentAward_AwardInternalComments,
        Model_Attachments,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum AwardAttributesPropertyEnum {
        PreliminarReportObjectionsDueDate,
        PreliminarReportSubmissionDate,
        RequestOnlinePublishingDate,
        DueDateForReceivingReplies,
        OpeningRepliesDate,
        ConfirmationDate,
        LastUpdate,
        AwardCreationFaultDate,
        DocumentDateTime,
        CreateDate,
        VersionDate,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum AwardBaseState {
        Draft,
        Active,
        Canceled,
        UnderApproval,
        Finished,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum AwardBudgetSettingsPropertyEnum {
        Model_CurrentRequest_BasePrice,
        Model_CurrentAward_SIIFIntegration_ExpenseType,
        Model_CurrentAward_SIIFIntegration_BudgetOrigin,
        Model_CompanyRegisterInSIIF,
        Model_PCICode,
        Model_CurrentAward_SIIFIntegration_Items,
        item_Code,
        item_ItemType,
        item_IntegrationState,
        item_Balance,
        item_UsedValue,
        item_PCICode,
        Model_CurrentAward_SIIFIntegration_CDPBalance,
        Model_CurrentAward_SIIFIntegration_VigenciaBalance,
        Model_CurrentAward_SIIFIntegration_TotalBalance,
        Model_CurrentAward_SIIFIntegration_IntegrationState,
        Model_CurrentAward_SIIFIntegration_IntegrationDate,
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum AmendmentStepEnum {
        ENVELOPE,
        AWARD,
        COMPARATIVEMAP,
    }
}
