using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<OpportunityDossierState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;

        private bool showFlatTreeHeaderOptionsField;

        private bool allowSignaturesField;

        private bool mandatoryFinishAssessmentField;

        private bool exportAllDocumentsField;

        private bool displayVariantProposalsField;

        private bool displayDirectLinkField;

        private bool validateReplySubmissionWithContractNoticeDueDateForReceivingRepliesField;

        private bool validateShowInterestWithContractNoticeDeadlineToShowInterestField;
        
        public OpportunityDossierGenerated() {
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.exportAllDocumentsField = false;
            this.displayVariantProposalsField = true;
            this.displayDirectLinkField = false;
            this.validateReplySubmissionWithContractNoticeDueDateForReceivingRepliesField = false;
            this.validateShowInterestWithContractNoticeDeadlineToShowInterestField = false;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Events", typeof(OpportunityDossierWidget_EventsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Clarifications", typeof(OpportunityDossierWidget_ClarificationsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Documents", typeof(OpportunityDossierWidget_DocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_EAuction", typeof(OpportunityDossierWidget_EAuctionRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Replies", typeof(OpportunityDossierRepliesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Announcements", typeof(OpportunityDossierWidget_AnnouncementsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Tasks", typeof(OpportunityDossierWidget_TasksRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_TeamManagement", typeof(OpportunityDossierWidget_TeamManagementRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_SalesContract", typeof(OpportunityDossierWidget_SalesContractRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Widget_FullTimeline", typeof(OpportunityDossierWidget_FullTimelineRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Widget_Countdown", typeof(OpportunityDossierWidget_CountdownRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Messages", typeof(OpportunityDossierWidget_MessagesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_NegotiationReplies", typeof(OpportunityDossierWidget_NegotiationRepliesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Objections", typeof(OpportunityDossierWidget_ObjectionsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_PaidDocuments", typeof(OpportunityDossierWidget_PaidDocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ErrorsAndOmissions", typeof(OpportunityDossierWidget_ErrorsAndOmissionsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Awards", typeof(OpportunityDossierWidget_AwardsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Receipts", typeof(OpportunityDossierWidget_ReceiptsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_RepliersList", typeof(OpportunityDossierWidget_RepliersListRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Timeline", typeof(OpportunityDossierTimelineRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Budgets", typeof(OpportunityDossierBudgetsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Events", typeof(OpportunityDossierEventsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MainInfo", typeof(OpportunityDossierMainInfoRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateClarification", typeof(OpportunityDossierRedirectToCreateClarificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateReply", typeof(OpportunityDossierCreateReplyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateErrosAndOmissions", typeof(OpportunityDossierRedirectToCreateErrosAndOmissionsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateObjection", typeof(OpportunityDossierRedirectToCreateObjectionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RegisterToReply", typeof(OpportunityDossierRegisterToReplyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AddContractNotice", typeof(OpportunityDossierAddContractNoticeAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveDossier", typeof(OpportunityDossierSaveDossierAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<OpportunityDossierState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateReplyExecuted", typeof(OpportunityDossierCreateReplyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateClarificationExecuted", typeof(OpportunityDossierRedirectToCreateClarificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateErrosAndOmissionsExecuted", typeof(OpportunityDossierRedirectToCreateErrosAndOmissionsExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateObjectionExecuted", typeof(OpportunityDossierRedirectToCreateObjectionExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RegisterToReplyExecuted", typeof(OpportunityDossierRegisterToReplyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveDossierExecuted", typeof(OpportunityDossierSaveDossierExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AddContractNoticeExecuted", typeof(OpportunityDossierAddContractNoticeExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool ShowFlatTreeHeaderOptions {
            get {
                return this.showFlatTreeHeaderOptionsField;
            }
            set {
                this.showFlatTreeHeaderOptionsField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool AllowSignatures {
            get {
                return this.allowSignaturesField;
            }
            set {
                this.allowSignaturesField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool MandatoryFinishAssessment {
            get {
                return this.mandatoryFinishAssessmentField;
            }
            set {
                this.mandatoryFinishAssessmentField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool ExportAllDocuments {
            get {
                return this.exportAllDocumentsField;
            }
            set {
                this.exportAllDocumentsField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool DisplayVariantProposals {
            get {
                return this.displayVariantProposalsField;
            }
            set {
                this.displayVariantProposalsField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool DisplayDirectLink {
            get {
                return this.displayDirectLinkField;
            }
            set {
                this.displayDirectLinkField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool ValidateReplySubmissionWithContractNoticeDueDateForReceivingReplies {
            get {
                return this.validateReplySubmissionWithContractNoticeDueDateForReceivingRepliesField;
            }
            set {
                this.validateReplySubmissionWithContractNoticeDueDateForReceivingRepliesField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool ValidateShowInterestWithContractNoticeDeadlineToShowInterest {
            get {
                return this.validateShowInterestWithContractNoticeDeadlineToShowInterestField;
            }
            set {
                this.validateShowInterestWithContractNoticeDeadlineToShowInterestField = value;
            }
        }
    }
}
