namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<BuyerDossierState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private RelatedDossiers relatedDossiersField;
        
        private MigrationInstructionsType migrationInstructionsField;
        
        private bool dormeroIntegrationField;
        
        private bool dormeroIntegrationFieldSpecified;
        
        private bool isSalesProcedureField;
        
        private bool isDPSModeField;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private bool allowSignaturesField;
        
        private bool createPublicityAmendmentsField;
        
        private bool mandatoryFinishAssessmentField;
        
        private string documentContextField;
        
        private bool enforceCityOnPlaceOfDeliveryValidationField;
        
        private bool exportAllDocumentsField;
        
        private bool displayVariantProposalsField;
        
        private bool displayDirectLinkField;
        
        private bool sendMessageRecipientsGroupPublicField;
        
        public BuyerDossierGenerated() {
            this.isSalesProcedureField = false;
            this.isDPSModeField = false;
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.createPublicityAmendmentsField = false;
            this.mandatoryFinishAssessmentField = true;
            this.documentContextField = "Request";
            this.enforceCityOnPlaceOfDeliveryValidationField = false;
            this.exportAllDocumentsField = false;
            this.displayVariantProposalsField = true;
            this.displayDirectLinkField = false;
            this.sendMessageRecipientsGroupPublicField = false;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetInfo", typeof(BuyerDossierBudgetInfoRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Widget_FullTimeline", typeof(BuyerDossierWidget_FullTimelineRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AnnualPurchasingPlan", typeof(BuyerDossierAnnualPurchasingPlanRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AnnualPurchasingPlan_SearchPlannedAcquisitions", typeof(BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(BuyerDossierApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Categorization", typeof(BuyerDossierCategorizationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CommercialAgreementArea", typeof(BuyerDossierCommercialAgreementAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfigureProcess", typeof(BuyerDossierConfigureProcessRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractingAuthorityArea", typeof(BuyerDossierContractingAuthorityAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DossierDetails", typeof(BuyerDossierDossierDetailsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Events", typeof(BuyerDossierEventsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Header", typeof(BuyerDossierHeaderRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalDocuments", typeof(BuyerDossierInternalDocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalUserComments", typeof(BuyerDossierInternalUserCommentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalUserCommentsViewDossier", typeof(BuyerDossierInternalUserCommentsViewDossierRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LocalizationOptions", typeof(BuyerDossierLocalizationOptionsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectClassification", typeof(BuyerDossierObjectClassificationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectContractArea", typeof(BuyerDossierObjectContractAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PhasesConfiguration", typeof(BuyerDossierPhasesConfigurationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Publicity", typeof(BuyerDossierPublicityRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Amendments", typeof(BuyerDossierWidget_AmendmentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Awards", typeof(BuyerDossierWidget_AwardsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Catalogs", typeof(BuyerDossierWidget_CatalogsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Clarifications", typeof(BuyerDossierWidget_ClarificationsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ComparativeMaps", typeof(BuyerDossierWidget_ComparativeMapsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Contracts", typeof(BuyerDossierWidget_ContractsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_EAuction", typeof(BuyerDossierWidget_EAuctionRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Envelopes", typeof(BuyerDossierWidget_EnvelopesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ErrorsAndOmissions", typeof(BuyerDossierWidget_ErrorsAndOmissionsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_EvaluationSheets", typeof(BuyerDossierWidget_EvaluationSheetsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Events", typeof(BuyerDossierWidget_EventsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ExternalProposals", typeof(BuyerDossierWidget_ExternalProposalsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Messages", typeof(BuyerDossierWidget_MessagesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_NegotiationRequests", typeof(BuyerDossierWidget_NegotiationRequestsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ProcedureInbox", typeof(BuyerDossierWidget_ProcedureInboxRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Receipts", typeof(BuyerDossierWidget_ReceiptsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_RelatedDossiers", typeof(BuyerDossierWidget_RelatedDossiersRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Replies", typeof(BuyerDossierWidget_RepliesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Requests", typeof(BuyerDossierWidget_RequestsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Statistics", typeof(BuyerDossierWidget_StatisticsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_SupplierDocuments", typeof(BuyerDossierWidget_SupplierDocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_SuppliersInterested", typeof(BuyerDossierWidget_SuppliersInterestedRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_SuppliersInterestedInReplying", typeof(BuyerDossierWidget_SuppliersInterestedInReplyingRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Tasks", typeof(BuyerDossierWidget_TasksRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_TeamManagement", typeof(BuyerDossierWidget_TeamManagementRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_eAuctionFeature", typeof(BuyerDossierWidget_eAuctionFeatureRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_eAuctionProcedure", typeof(BuyerDossierWidget_eAuctionProcedureRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TeamConfiguration", typeof(BuyerDossierTeamConfigurationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TimeLine", typeof(BuyerDossierTimeLineRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateContract", typeof(BuyerDossierRedirectToCreateContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishBiddersList", typeof(BuyerDossierPublishBiddersListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveProcedure", typeof(BuyerDossierSaveProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangeProcedureTeam", typeof(BuyerDossierChangeProcedureTeamAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBuyerDossier", typeof(BuyerDossierCopyBuyerDossierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateDossierRedirectToCreateRequest", typeof(BuyerDossierCreateDossierRedirectToCreateRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateEauctionRequest", typeof(BuyerDossierCreateEauctionRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateNegotiationRequest", typeof(BuyerDossierCreateNegotiationRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateNextPhaseProcedure", typeof(BuyerDossierCreateNextPhaseProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateProcedure", typeof(BuyerDossierCreateProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveDossier", typeof(BuyerDossierApproveDossierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishRepliesList", typeof(BuyerDossierPublishRepliesListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateAward", typeof(BuyerDossierRedirectToCreateAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateClarification", typeof(BuyerDossierRedirectToCreateClarificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateComparativeAnalysis", typeof(BuyerDossierRedirectToCreateComparativeAnalysisAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateDossier", typeof(BuyerDossierRedirectToCreateDossierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateEvaluationSheet", typeof(BuyerDossierRedirectToCreateEvaluationSheetAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateExternalProposal", typeof(BuyerDossierRedirectToCreateExternalProposalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateRequestAmendment", typeof(BuyerDossierRedirectToCreateRequestAmendmentAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateDossierExecuted", typeof(BuyerDossierRedirectToCreateDossierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishBiddersListExecuted", typeof(BuyerDossierPublishBiddersListExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangeProcedureTeamExecuted", typeof(BuyerDossierChangeProcedureTeamExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBuyerDossierExecuted", typeof(BuyerDossierCopyBuyerDossierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateDossierRedirectToCreateRequestExecuted", typeof(BuyerDossierCreateDossierRedirectToCreateRequestExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateEauctionRequestExecuted", typeof(BuyerDossierCreateEauctionRequestExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateNegotiationRequestExecuted", typeof(BuyerDossierCreateNegotiationRequestExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateNextPhaseProcedureExecuted", typeof(BuyerDossierCreateNextPhaseProcedureExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateProcedureExecuted", typeof(BuyerDossierCreateProcedureExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateComparativeAnalysisExecuted", typeof(BuyerDossierRedirectToCreateComparativeAnalysisExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveDossierExecuted", typeof(BuyerDossierApproveDossierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishRepliesListExecuted", typeof(BuyerDossierPublishRepliesListExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateAwardExecuted", typeof(BuyerDossierRedirectToCreateAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateClarificationExecuted", typeof(BuyerDossierRedirectToCreateClarificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateExternalProposalExecuted", typeof(BuyerDossierRedirectToCreateExternalProposalExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateEvaluationSheetExecuted", typeof(BuyerDossierRedirectToCreateEvaluationSheetExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateContractExecuted", typeof(BuyerDossierRedirectToCreateContractExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateRequestAmendmentExecuted", typeof(BuyerDossierRedirectToCreateRequestAmendmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveProcedureExecuted", typeof(BuyerDossierSaveProcedureExecuted), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        public virtual RelatedDossiers RelatedDossiers {
            get {
                return this.relatedDossiersField;
            }
            set {
                this.relatedDossiersField = value;
            }
        }
        
        public virtual MigrationInstructionsType MigrationInstructions {
            get {
                return this.migrationInstructionsField;
            }
            set {
                this.migrationInstructionsField = value;
            }
        }
        
        public virtual bool DormeroIntegration {
            get {
                return this.dormeroIntegrationField;
            }
            set {
                this.dormeroIntegrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool DormeroIntegrationSpecified {
            get {
                return this.dormeroIntegrationFieldSpecified;
            }
            set {
                this.dormeroIntegrationFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool IsSalesProcedure {
            get {
                return this.isSalesProcedureField;
            }
            set {
                this.isSalesProcedureField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool IsDPSMode {
            get {
                return this.isDPSModeField;
            }
            set {
                this.isDPSModeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool ShowFlatTreeHeaderOptions {
            get {
                return this.showFlatTreeHeaderOptionsField;
            }
            set {
                this.showFlatTreeHeaderOptionsField = value;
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

        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool CreatePublicityAmendments {
            get {
                return this.createPublicityAmendmentsField;
            }
            set {
                this.createPublicityAmendmentsField = value;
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool EnforceCityOnPlaceOfDeliveryValidation {
            get {
                return this.enforceCityOnPlaceOfDeliveryValidationField;
            }
            set {
                this.enforceCityOnPlaceOfDeliveryValidationField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool ExportAllDocuments {
            get {
                return this.exportAllDocumentsField;
            }
            set {
                this.exportAllDocumentsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DisplayVariantProposals {
            get {
                return this.displayVariantProposalsField;
            }
            set {
                this.displayVariantProposalsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DisplayDirectLink {
            get {
                return this.displayDirectLinkField;
            }
            set {
                this.displayDirectLinkField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool SendMessageRecipientsGroupPublic {
            get {
                return this.sendMessageRecipientsGroupPublicField;
            }
            set {
                this.sendMessageRecipientsGroupPublicField = value;
            }
        }
    }
}
