namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<RequestState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private AmendmentLimit amendmentLimitField;
        
        private System.Collections.Generic.List<RequiredEnvelope> requiredEnvelopesField;
        
        private string dueDateForVisitsHelpTextField;
        
        private ContractDocumentPropertiesType contractDocumentPropertiesField;
        
        private RequestEvaluationType evaluationField;
        
        private SupplierPublicationNotifications supplierPublicationNotificationsField;
        
        private MessagesOptions messagesOptionsField;
        
        private string replyDocUniqueNameField;
        
        private string replyAnalysisDocUniqueNameField;
        
        private bool automaticallyOpenedField;
        
        private RequestTypeEnum typeField;
        
        private bool rFAEnforceLotValidationField;
        
        private bool showPublishUserCardInContractField;
        
        private bool allowReplyReviewsField;
        
        private bool defineOpeningPhasesDatesIndividuallyField;
        
        private bool allowRepliesField;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private bool overrideQuestionnaireRulesToEAuctionProcedureField;
        
        private string opportunityEntryStateField;
        
        private bool extraValidationsField;
        
        private bool allowDatesDefinedInThePastField;
        
        private bool allowSignaturesField;
        
        private bool isEntryRequestField;
        
        private bool allowEditionWithoutPriceListField;
        
        private bool budgetSettingsDetailsField;
        
        private bool displayProcurementInformationOnPrivateContractNoticeField;
        
        private bool displayProcurementInformationOnPublicContractNoticeField;
        
        private bool createScheduleAmendmentsField;
        
        private bool mandatoryFinishAssessmentField;
        
        private string documentContextField;
        
        private bool enforceContractingAuthorityContactValidationField;
        
        private bool displayVariantProposalsField;
        
        public RequestGenerated() {
            this.automaticallyOpenedField = false;
            this.rFAEnforceLotValidationField = false;
            this.showPublishUserCardInContractField = false;
            this.allowReplyReviewsField = false;
            this.defineOpeningPhasesDatesIndividuallyField = false;
            this.allowRepliesField = true;
            this.showFlatTreeHeaderOptionsField = true;
            this.overrideQuestionnaireRulesToEAuctionProcedureField = false;
            this.extraValidationsField = false;
            this.allowDatesDefinedInThePastField = false;
            this.allowSignaturesField = true;
            this.isEntryRequestField = false;
            this.allowEditionWithoutPriceListField = false;
            this.budgetSettingsDetailsField = false;
            this.displayProcurementInformationOnPrivateContractNoticeField = false;
            this.displayProcurementInformationOnPublicContractNoticeField = false;
            this.createScheduleAmendmentsField = false;
            this.mandatoryFinishAssessmentField = true;
            this.documentContextField = "Request";
            this.enforceContractingAuthorityContactValidationField = false;
            this.displayVariantProposalsField = true;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ExternalIntegrationRegion", typeof(RequestExternalIntegrationRegionRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NationalAnnouncementInformation", typeof(RequestNationalAnnouncementInformationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectClassificationCalvalio", typeof(RequestObjectClassificationCalvalioRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpeningPhasesConfiguration", typeof(RequestOpeningPhasesConfigurationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcessInformation", typeof(RequestProcessInformationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Questionnaire", typeof(RequestQuestionnaireRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RegisterToReplyGridColumn", typeof(RequestRegisterToReplyGridColumnRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestSettings", typeof(RequestRequestSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestUnderImportLotsMessage", typeof(RequestRequestUnderImportLotsMessageRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Schedule", typeof(RequestScheduleRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SelectAProcedure", typeof(RequestSelectAProcedureRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SmallCompanies", typeof(RequestSmallCompaniesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SpecialProceduralInstruments", typeof(RequestSpecialProceduralInstrumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Suppliers", typeof(RequestSuppliersRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TeamManagement", typeof(RequestTeamManagementRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(RequestApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttestationDocuments", typeof(RequestAttestationDocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AuctionDetails", typeof(RequestAuctionDetailsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetSettings", typeof(RequestBudgetSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CategorizationReq", typeof(RequestCategorizationReqRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractDocuments", typeof(RequestContractDocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryLocation", typeof(RequestDeliveryLocationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnvelopesConfiguration", typeof(RequestEnvelopesConfigurationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Evaluation", typeof(RequestEvaluationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Amendments", typeof(RequestAmendmentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExternalReferences", typeof(RequestExternalReferencesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettings", typeof(RequestFinancialSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinantialInformation", typeof(RequestFinantialInformationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GeneralInfo", typeof(RequestGeneralInfoRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("HeaderCreateRequest", typeof(RequestHeaderCreateRequestRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationFailedMessage", typeof(RequestIntegrationFailedMessageRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationPublishingMessage", typeof(RequestIntegrationPublishingMessageRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalDocs", typeof(RequestInternalDocsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Invitation", typeof(RequestInvitationRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NotifyBiddersAgain", typeof(RequestNotifyBiddersAgainAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationFailed", typeof(RequestIntegrationFailedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UnSuspend", typeof(RequestUnSuspendAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChooseProcedure", typeof(RequestChooseProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CloseForClarification", typeof(RequestCloseForClarificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBuyerDossier", typeof(RequestCopyBuyerDossierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyRequest", typeof(RequestCopyRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateProcedure", typeof(RequestCreateProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditRequest", typeof(RequestEditRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishEditRequestView", typeof(RequestFinishEditRequestViewAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishProcedureDraftPhase", typeof(RequestFinishProcedureDraftPhaseAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishRequest", typeof(RequestFinishRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLots", typeof(RequestImportExcelLotsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLotsFinished", typeof(RequestImportExcelLotsFinishedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrateContractNotice", typeof(RequestIntegrateContractNoticeAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelRequest", typeof(RequestCancelRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationPublished", typeof(RequestIntegrationPublishedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InviteOtherSuppliers", typeof(RequestInviteOtherSuppliersAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcessDateEvents", typeof(RequestProcessDateEventsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Publish", typeof(RequestPublishAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishInterestedList", typeof(RequestPublishInterestedListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PutRequestOnWait", typeof(RequestPutRequestOnWaitAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateRequestAmendment", typeof(RequestRedirectToCreateRequestAmendmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveRequestFromWait", typeof(RequestRemoveRequestFromWaitAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveProcedure", typeof(RequestSaveProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveRequestInternalInfo", typeof(RequestSaveRequestInternalInfoAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuggestDates", typeof(RequestSuggestDatesAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Suspend", typeof(RequestSuspendAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminateReplyReception", typeof(RequestTerminateReplyReceptionAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveRequestInternalInfoExecuted", typeof(RequestSaveRequestInternalInfoExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelRequestExecuted", typeof(RequestCancelRequestExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChooseProcedureExecuted", typeof(RequestChooseProcedureExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CloseForClarificationExecuted", typeof(RequestCloseForClarificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBuyerDossierExecuted", typeof(RequestCopyBuyerDossierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyRequestExecuted", typeof(RequestCopyRequestExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateProcedureExecuted", typeof(RequestCreateProcedureExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditRequestExecuted", typeof(RequestEditRequestExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishEditRequestViewExecuted", typeof(RequestFinishEditRequestViewExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishProcedureDraftPhaseExecuted", typeof(RequestFinishProcedureDraftPhaseExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishRequestExecuted", typeof(RequestFinishRequestExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLotsExecuted", typeof(RequestImportExcelLotsExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLotsFinishedExecuted", typeof(RequestImportExcelLotsFinishedExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IncorrectDocumentAdded", typeof(RequestIncorrectDocumentAdded), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrateContractNoticeExecuted", typeof(RequestIntegrateContractNoticeExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationFailedExecuted", typeof(RequestIntegrationFailedExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationPublishedExecuted", typeof(RequestIntegrationPublishedExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InviteOtherSuppliersExecuted", typeof(RequestInviteOtherSuppliersExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NotifyBiddersAgainExecuted", typeof(RequestNotifyBiddersAgainExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcessDateEventsExecuted", typeof(RequestProcessDateEventsExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishExecuted", typeof(RequestPublishExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishInterestedListExecuted", typeof(RequestPublishInterestedListExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PutRequestOnWaitExecuted", typeof(RequestPutRequestOnWaitExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateRequestAmendmentExecuted", typeof(RequestRedirectToCreateRequestAmendmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveRequestFromWaitExecuted", typeof(RequestRemoveRequestFromWaitExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveProcedureExecuted", typeof(RequestSaveProcedureExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuggestDatesExecuted", typeof(RequestSuggestDatesExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuspendExecuted", typeof(RequestSuspendExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminateReplyReceptionExecuted", typeof(RequestTerminateReplyReceptionExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UnSuspendExecuted", typeof(RequestUnSuspendExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        public virtual AmendmentLimit AmendmentLimit {
            get {
                return this.amendmentLimitField;
            }
            set {
                this.amendmentLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Envelope", Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequiredEnvelope> RequiredEnvelopes {
            get {
                return this.requiredEnvelopesField;
            }
            set {
                this.requiredEnvelopesField = value;
            }
        }
        
        public virtual string DueDateForVisitsHelpText {
            get {
                return this.dueDateForVisitsHelpTextField;
            }
            set {
                this.dueDateForVisitsHelpTextField = value;
            }
        }
        
        public virtual ContractDocumentPropertiesType ContractDocumentProperties {
            get {
                return this.contractDocumentPropertiesField;
            }
            set {
                this.contractDocumentPropertiesField = value;
            }
        }
        
        public virtual RequestEvaluationType Evaluation {
            get {
                return this.evaluationField;
            }
            set {
                this.evaluationField = value;
            }
        }
        
        public virtual SupplierPublicationNotifications SupplierPublicationNotifications {
            get {
                return this.supplierPublicationNotificationsField;
            }
            set {
                this.supplierPublicationNotificationsField = value;
            }
        }
        
        public virtual MessagesOptions MessagesOptions {
            get {
                return this.messagesOptionsField;
            }
            set {
                this.messagesOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ReplyDocUniqueName {
            get {
                return this.replyDocUniqueNameField;
            }
            set {
                this.replyDocUniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ReplyAnalysisDocUniqueName {
            get {
                return this.replyAnalysisDocUniqueNameField;
            }
            set {
                this.replyAnalysisDocUniqueNameField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AutomaticallyOpened {
            get {
                return this.automaticallyOpenedField;
            }
            set {
                this.automaticallyOpenedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestTypeEnum Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool RFAEnforceLotValidation {
            get {
                return this.rFAEnforceLotValidationField;
            }
            set {
                this.rFAEnforceLotValidationField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool ShowPublishUserCardInContract {
            get {
                return this.showPublishUserCardInContractField;
            }
            set {
                this.showPublishUserCardInContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AllowReplyReviews {
            get {
                return this.allowReplyReviewsField;
            }
            set {
                this.allowReplyReviewsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DefineOpeningPhasesDatesIndividually {
            get {
                return this.defineOpeningPhasesDatesIndividuallyField;
            }
            set {
                this.defineOpeningPhasesDatesIndividuallyField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AllowReplies {
            get {
                return this.allowRepliesField;
            }
            set {
                this.allowRepliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool ShowFlatTreeHeaderOptions {
            get {
                return this.showFlatTreeHeaderOptionsField;
            }
            set {
                this.showFlatTreeHeaderOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool OverrideQuestionnaireRulesToEAuctionProcedure {
            get {
                return this.overrideQuestionnaireRulesToEAuctionProcedureField;
            }
            set {
                this.overrideQuestionnaireRulesToEAuctionProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string OpportunityEntryState {
            get {
                return this.opportunityEntryStateField;
            }
            set {
                this.opportunityEntryStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ExtraValidations {
            get {
                return this.extraValidationsField;
            }
            set {
                this.extraValidationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AllowDatesDefinedInThePast {
            get {
                return this.allowDatesDefinedInThePastField;
            }
            set {
                this.allowDatesDefinedInThePastField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AllowSignatures {
            get {
                return this.allowSignaturesField;
            }
            set {
                this.allowSignaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool IsEntryRequest {
            get {
                return this.isEntryRequestField;
            }
            set {
                this.isEntryRequestField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AllowEditionWithoutPriceList {
            get {
                return this.allowEditionWithoutPriceListField;
            }
            set {
                this.allowEditionWithoutPriceListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool BudgetSettingsDetails {
            get {
                return this.budgetSettingsDetailsField;
            }
            set {
                this.budgetSettingsDetailsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DisplayProcurementInformationOnPrivateContractNotice {
            get {
                return this.displayProcurementInformationOnPrivateContractNoticeField;
            }
            set {
                this.displayProcurementInformationOnPrivateContractNoticeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DisplayProcurementInformationOnPublicContractNotice {
            get {
                return this.displayProcurementInformationOnPublicContractNoticeField;
            }
            set {
                this.displayProcurementInformationOnPublicContractNoticeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool CreateScheduleAmendments {
            get {
                return this.createScheduleAmendmentsField;
            }
            set {
                this.createScheduleAmendmentsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool MandatoryFinishAssessment {
            get {
                return this.mandatoryFinishAssessmentField;
            }
            set {
                this.mandatoryFinishAssessmentField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Request")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DocumentContext {
            get {
                return this.documentContextField;
            }
            set {
                this.documentContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool EnforceContractingAuthorityContactValidation {
            get {
                return this.enforceContractingAuthorityContactValidationField;
            }
            set {
                this.enforceContractingAuthorityContactValidationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool DisplayVariantProposals {
            get {
                return this.displayVariantProposalsField;
            }
            set {
                this.displayVariantProposalsField = value;
            }
        }
    }
}
