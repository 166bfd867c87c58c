namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxStatesCollection : ProcedureInboxStatesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxRaiseEventsCollectionGenerated {
        
        private System.Collections.Generic.List<DocumentEventBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("BidsAssessmentExecuted", typeof(ProcedureInboxBidsAssessmentExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("CanRedirectToAwardExecuted", typeof(ProcedureInboxCanRedirectToAwardExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CanRedirectToComparativeAnalysisExecuted", typeof(ProcedureInboxCanRedirectToComparativeAnalysisExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CanRedirectToEvaluationExecuted", typeof(ProcedureInboxCanRedirectToEvaluationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("FinishAssessmentExecuted", typeof(ProcedureInboxFinishAssessmentExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("NextPhaseExecuted", typeof(ProcedureInboxNextPhaseExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("OpenAssessmentExecuted", typeof(ProcedureInboxOpenAssessmentExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("OpenPhaseExecuted", typeof(ProcedureInboxOpenPhaseExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("PrepareToOpenPhaseExecuted", typeof(ProcedureInboxPrepareToOpenPhaseExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("PublishBiddersListExecuted", typeof(ProcedureInboxPublishBiddersListExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("PublishBiddersRepliesListExecuted", typeof(ProcedureInboxPublishBiddersRepliesListExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ReadyToOpenPhaseExecuted", typeof(ProcedureInboxReadyToOpenPhaseExecuted))]
        public virtual System.Collections.Generic.List<DocumentEventBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxRaiseEventsCollection : ProcedureInboxRaiseEventsCollectionGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardRegionsCollectionGenerated {
        
        private System.Collections.Generic.List<RegionBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Award_FieldSet", typeof(AwardAward_FieldSetRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(AwardApprovalAreaRegion))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetSettings", typeof(AwardBudgetSettingsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(AwardCoverRegion))]
        [System.Xml.Serialization.XmlElementAttribute("FinalReport", typeof(AwardFinalReportRegion))]
        [System.Xml.Serialization.XmlElementAttribute("PreliminaryReport", typeof(AwardPreliminaryReportRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Reports", typeof(AwardReportsRegion))]
        public virtual System.Collections.Generic.List<RegionBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardRegionsCollection : AwardRegionsCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardRegions2StepCollectionGenerated {
        
        private System.Collections.Generic.List<Region2StepBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("BudgetSettings", typeof(AwardBudgetSettingsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(AwardApprovalAreaRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Award_FieldSet", typeof(AwardAward_FieldSetRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Reports", typeof(AwardReportsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(AwardCoverRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinalReport", typeof(AwardFinalReportRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("PreliminaryReport", typeof(AwardPreliminaryReportRegion2Step))]
        public virtual System.Collections.Generic.List<Region2StepBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardRegions2StepCollection : AwardRegions2StepCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardCoverPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<AwardCoverProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<AwardCoverProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardCoverPropertiesCollection : AwardCoverPropertiesCollectionGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardReportsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<AwardReportsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<AwardReportsProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardReportsPropertiesCollection : AwardReportsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardPreliminaryReportPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<AwardPreliminaryReportProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<AwardPreliminaryReportProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardPreliminaryReportPropertiesCollection : AwardPreliminaryReportPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardFinalReportPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<AwardFinalReportProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<AwardFinalReportProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardFinalReportPropertiesCollection : AwardFinalReportPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardApprovalAreaPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<AwardApprovalAreaProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<AwardApprovalAreaProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardApprovalAreaPropertiesCollection : AwardApprovalAreaPropertiesCollectionGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardAward_FieldSetPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<AwardAward_FieldSetProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<AwardAward_FieldSetProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardAward_FieldSetPropertiesCollection : AwardAward_FieldSetPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardBudgetSettingsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<AwardBudgetSettingsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<AwardBudgetSettingsProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardBudgetSettingsPropertiesCollection : AwardBudgetSettingsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardActionsCollectionGenerated {
        
        private System.Collections.Generic.List<ActionBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ConfirmAward", typeof(AwardConfirmAwardAction))]
        [System.Xml.Serialization.XmlElementAttribute("ManageObjections", typeof(AwardManageObjectionsAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendPreliminaryReport", typeof(AwardSendPreliminaryReportAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelAward", typeof(AwardCancelAwardAction))]
        [System.Xml.Serialization.XmlElementAttribute("CreatePreliminaryReport", typeof(AwardCreatePreliminaryReportAction))]
        [System.Xml.Serialization.XmlElementAttribute("AllowPreliminaryReportSendingSchedule", typeof(AwardAllowPreliminaryReportSendingScheduleAction))]
        [System.Xml.Serialization.XmlElementAttribute("PartiallyCancelAward", typeof(AwardPartiallyCancelAwardAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveAward", typeof(AwardSaveAwardAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendFinalReport", typeof(AwardSendFinalReportAction))]
        public virtual System.Collections.Generic.List<ActionBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardActionsCollection : AwardActionsCollectionGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardStatesCollectionGenerated {
        
        private System.Collections.Generic.List<AwardState> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("State")]
        public virtual System.Collections.Generic.List<AwardState> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardStatesCollection : AwardStatesCollectionGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardRaiseEventsCollectionGenerated {
        
        private System.Collections.Generic.List<DocumentEventBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("AllowPreliminaryReportSendingScheduleExecuted", typeof(AwardAllowPreliminaryReportSendingScheduleExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelAwardExecuted", typeof(AwardCancelAwardExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmAwardExecuted", typeof(AwardConfirmAwardExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CreatePreliminaryReportExecuted", typeof(AwardCreatePreliminaryReportExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ManageObjectionsExecuted", typeof(AwardManageObjectionsExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("PartiallyCancelAwardExecuted", typeof(AwardPartiallyCancelAwardExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveAwardExecuted", typeof(AwardSaveAwardExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendFinalReportExecuted", typeof(AwardSendFinalReportExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendPreliminaryReportExecuted", typeof(AwardSendPreliminaryReportExecuted))]
        public virtual System.Collections.Generic.List<DocumentEventBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardRaiseEventsCollection : AwardRaiseEventsCollectionGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRegionsCollectionGenerated {
        
        private System.Collections.Generic.List<RegionBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Announcements", typeof(OpportunityDossierWidget_AnnouncementsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_RepliersList", typeof(OpportunityDossierWidget_RepliersListRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Widget_FullTimeline", typeof(OpportunityDossierWidget_FullTimelineRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Budgets", typeof(OpportunityDossierBudgetsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Events", typeof(OpportunityDossierEventsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("MainInfo", typeof(OpportunityDossierMainInfoRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Replies", typeof(OpportunityDossierRepliesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Awards", typeof(OpportunityDossierWidget_AwardsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Clarifications", typeof(OpportunityDossierWidget_ClarificationsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Documents", typeof(OpportunityDossierWidget_DocumentsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_EAuction", typeof(OpportunityDossierWidget_EAuctionRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ErrorsAndOmissions", typeof(OpportunityDossierWidget_ErrorsAndOmissionsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Events", typeof(OpportunityDossierWidget_EventsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Messages", typeof(OpportunityDossierWidget_MessagesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_NegotiationReplies", typeof(OpportunityDossierWidget_NegotiationRepliesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Objections", typeof(OpportunityDossierWidget_ObjectionsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_PaidDocuments", typeof(OpportunityDossierWidget_PaidDocumentsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Receipts", typeof(OpportunityDossierWidget_ReceiptsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_SalesContract", typeof(OpportunityDossierWidget_SalesContractRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Tasks", typeof(OpportunityDossierWidget_TasksRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_TeamManagement", typeof(OpportunityDossierWidget_TeamManagementRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Timeline", typeof(OpportunityDossierTimelineRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Widget_Countdown", typeof(OpportunityDossierWidget_CountdownRegion))]
        public virtual System.Collections.Generic.List<RegionBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRegionsCollection : OpportunityDossierRegionsCollectionGenerated {
    }
}
