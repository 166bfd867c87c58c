using System;
using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<AwardState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private Winner winnerField;
        
        private AwardDocumentsTemplatesCollection documentsTemplatesField;

        private bool avoidRankingValidation4PreliminaryReportField;

        private bool allowToAddInAwardCommentsAndAttachmentsToProcurementContractField;

        private AwardTypeEnum typeField;

        private bool allowDefaultTypeOverrideField;

        private bool checkGeneratedDocsSequenceField;

        private bool reportsAreMandatoryField;

        private bool checkRepliesClassificationPerLotField;

        private bool createSingleContractPerLotField;

        private bool showFlatTreeHeaderOptionsField;

        private bool multipleWinnerPerLotField;

        private bool replyPriceEditField;

        private bool allowSignaturesField;

        private bool includeDisqualifiedRepliesField;

        private bool mandatoryFinishAssessmentField;

        private bool showDisqualifyButtonField;

        private ContractNoticeDisplayMode contractNoticeDisplayModeField;

        private bool mandatoryToReplyAllObjectionsField;

        private bool displayVariantProposalsField;
        
        public AwardGenerated() {
            this.avoidRankingValidation4PreliminaryReportField = true;
            this.allowToAddInAwardCommentsAndAttachmentsToProcurementContractField = false;
            this.allowDefaultTypeOverrideField = false;
            this.checkGeneratedDocsSequenceField = false;
            this.reportsAreMandatoryField = true;
            this.checkRepliesClassificationPerLotField = false;
            this.createSingleContractPerLotField = false;
            this.showFlatTreeHeaderOptionsField = true;
            this.multipleWinnerPerLotField = false;
            this.replyPriceEditField = true;
            this.allowSignaturesField = true;
            this.includeDisqualifiedRepliesField = false;
            this.mandatoryFinishAssessmentField = true;
            this.showDisqualifyButtonField = false;
            this.contractNoticeDisplayModeField = ContractNoticeDisplayMode.NONE;
            this.mandatoryToReplyAllObjectionsField = false;
            this.displayVariantProposalsField = true;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FinalReport", typeof(AwardFinalReportRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetSettings", typeof(AwardBudgetSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PreliminaryReport", typeof(AwardPreliminaryReportRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Reports", typeof(AwardReportsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(AwardCoverRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(AwardApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Award_FieldSet", typeof(AwardAward_FieldSetRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AllowPreliminaryReportSendingSchedule", typeof(AwardAllowPreliminaryReportSendingScheduleAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ManageObjections", typeof(AwardManageObjectionsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreatePreliminaryReport", typeof(AwardCreatePreliminaryReportAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelAward", typeof(AwardCancelAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmAward", typeof(AwardConfirmAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveAward", typeof(AwardSaveAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendPreliminaryReport", typeof(AwardSendPreliminaryReportAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PartiallyCancelAward", typeof(AwardPartiallyCancelAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendFinalReport", typeof(AwardSendFinalReportAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<AwardState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AllowPreliminaryReportSendingScheduleExecuted", typeof(AwardAllowPreliminaryReportSendingScheduleExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelAwardExecuted", typeof(AwardCancelAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ManageObjectionsExecuted", typeof(AwardManageObjectionsExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmAwardExecuted", typeof(AwardConfirmAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreatePreliminaryReportExecuted", typeof(AwardCreatePreliminaryReportExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendFinalReportExecuted", typeof(AwardSendFinalReportExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveAwardExecuted", typeof(AwardSaveAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PartiallyCancelAwardExecuted", typeof(AwardPartiallyCancelAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendPreliminaryReportExecuted", typeof(AwardSendPreliminaryReportExecuted), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        public virtual Winner Winner {
            get {
                return this.winnerField;
            }
            set {
                this.winnerField = value;
            }
        }
        
        public virtual AwardDocumentsTemplatesCollection DocumentsTemplates {
            get {
                return this.documentsTemplatesField;
            }
            set {
                this.documentsTemplatesField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool AvoidRankingValidation4PreliminaryReport {
            get {
                return this.avoidRankingValidation4PreliminaryReportField;
            }
            set {
                this.avoidRankingValidation4PreliminaryReportField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool AllowToAddInAwardCommentsAndAttachmentsToProcurementContract {
            get {
                return this.allowToAddInAwardCommentsAndAttachmentsToProcurementContractField;
            }
            set {
                this.allowToAddInAwardCommentsAndAttachmentsToProcurementContractField = value;
            }
        }

        [XmlAttribute()]
        public virtual AwardTypeEnum Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool AllowDefaultTypeOverride {
            get {
                return this.allowDefaultTypeOverrideField;
            }
            set {
                this.allowDefaultTypeOverrideField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool CheckGeneratedDocsSequence {
            get {
                return this.checkGeneratedDocsSequenceField;
            }
            set {
                this.checkGeneratedDocsSequenceField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool ReportsAreMandatory {
            get {
                return this.reportsAreMandatoryField;
            }
            set {
                this.reportsAreMandatoryField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool CheckRepliesClassificationPerLot {
            get {
                return this.checkRepliesClassificationPerLotField;
            }
            set {
                this.checkRepliesClassificationPerLotField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool CreateSingleContractPerLot {
            get {
                return this.createSingleContractPerLotField;
            }
            set {
                this.createSingleContractPerLotField = value;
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
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool MultipleWinnerPerLot {
            get {
                return this.multipleWinnerPerLotField;
            }
            set {
                this.multipleWinnerPerLotField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool ReplyPriceEdit {
            get {
                return this.replyPriceEditField;
            }
            set {
                this.replyPriceEditField = value;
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
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool IncludeDisqualifiedReplies {
            get {
                return this.includeDisqualifiedRepliesField;
            }
            set {
                this.includeDisqualifiedRepliesField = value;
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
        public virtual bool ShowDisqualifyButton {
            get {
                return this.showDisqualifyButtonField;
            }
            set {
                this.showDisqualifyButtonField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(ContractNoticeDisplayMode.NONE)]
        public virtual ContractNoticeDisplayMode ContractNoticeDisplayMode {
            get {
                return this.contractNoticeDisplayModeField;
            }
            set {
                this.contractNoticeDisplayModeField = value;
            }
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool MandatoryToReplyAllObjections {
            get {
                return this.mandatoryToReplyAllObjectionsField;
            }
            set {
                this.mandatoryToReplyAllObjectionsField = value;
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
    }
}
