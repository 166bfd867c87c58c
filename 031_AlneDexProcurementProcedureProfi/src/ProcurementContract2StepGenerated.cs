namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContract2StepGenerated : Document2Step {

        private System.Collections.Generic.List<Region2StepBase> regionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("ContractDocument", typeof(ProcurementContractContractDocumentRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationFailedMessage", typeof(ProcurementContractIntegrationFailedMessageRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationConfirmingMessage", typeof(ProcurementContractIntegrationConfirmingMessageRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalIntervenients", typeof(ProcurementContractApprovalIntervenientsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetSettings", typeof(ProcurementContractBudgetSettingsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Catalogue", typeof(ProcurementContractCatalogueRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Conditions", typeof(ProcurementContractConditionsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractExecutionStep", typeof(ProcurementContractContractExecutionStepRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractModification", typeof(ProcurementContractContractModificationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractNonCompliancesStep", typeof(ProcurementContractContractNonCompliancesStepRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractVersionsStep", typeof(ProcurementContractContractVersionsStepRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(ProcurementContractCoverRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExternalIntegrationRegion", typeof(ProcurementContractExternalIntegrationRegionRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsAdvancedPayments", typeof(ProcurementContractFinancialSettingsAdvancedPaymentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsGeneral", typeof(ProcurementContractFinancialSettingsGeneralRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsProofs", typeof(ProcurementContractFinancialSettingsProofsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsWarranties", typeof(ProcurementContractFinancialSettingsWarrantiesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GenerateContractDocuments", typeof(ProcurementContractGenerateContractDocumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetInformationStep", typeof(ProcurementContractBudgetInformationStepRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetCommitmentSettings", typeof(ProcurementContractBudgetCommitmentSettingsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Invoices", typeof(ProcurementContractInvoicesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LiquidationOptions", typeof(ProcurementContractLiquidationOptionsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Orders", typeof(ProcurementContractOrdersRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentConditions", typeof(ProcurementContractPaymentConditionsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentsBalance", typeof(ProcurementContractPaymentsBalanceRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcurementContractWarrantiesModificationAddValue", typeof(ProcurementContractProcurementContractWarrantiesModificationAddValueRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcurementContractWarrantiesModificationTermination", typeof(ProcurementContractProcurementContractWarrantiesModificationTerminationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SupplierBankInformation", typeof(ProcurementContractSupplierBankInformationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuspendFromIntegration", typeof(ProcurementContractSuspendFromIntegrationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttestationDocs", typeof(ProcurementContractAttestationDocsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ProcurementContractApprovalAreaRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContract2Step : ProcurementContract2StepGenerated {
        
        private object _regionsLock = new object();
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.Regions != null) 
                                        && (this.Regions.Count > 0))) {
                                foreach (Region2StepBase rdocument in this.Regions) {
                                    regions.Add(((IDocumentRegion)(rdocument)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheet2StepGenerated : Document2Step {
        
        private System.Collections.Generic.List<Region2StepBase> regionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(EvaluationSheetCoverRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Rank", typeof(EvaluationSheetRankRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(EvaluationSheetApprovalAreaRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheet2Step : EvaluationSheet2StepGenerated {
        
        private object _regionsLock = new object();
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.Regions != null) 
                                        && (this.Regions.Count > 0))) {
                                foreach (Region2StepBase rdocument in this.Regions) {
                                    regions.Add(((IDocumentRegion)(rdocument)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluation2StepGenerated : Document2Step {

        private System.Collections.Generic.List<Region2StepBase> regionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Evaluation", typeof(ComparativeEvaluationEvaluationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(ComparativeEvaluationCoverRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ComparativeEvaluationApprovalAreaRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluation2Step : ComparativeEvaluation2StepGenerated {
        
        private object _regionsLock = new object();
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.Regions != null) 
                                        && (this.Regions.Count > 0))) {
                                foreach (Region2StepBase rdocument in this.Regions) {
                                    regions.Add(((IDocumentRegion)(rdocument)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysis2StepGenerated : Document2Step {

        private System.Collections.Generic.List<Region2StepBase> regionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Analysis", typeof(ComparativeAnalysisAnalysisRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ComparativeAnalysisApprovalAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OtherCriteria", typeof(ComparativeAnalysisOtherCriteriaRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysis2Step : ComparativeAnalysis2StepGenerated {
        
        private object _regionsLock = new object();
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.Regions != null) 
                                        && (this.Regions.Count > 0))) {
                                foreach (Region2StepBase rdocument in this.Regions) {
                                    regions.Add(((IDocumentRegion)(rdocument)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysis2StepGenerated : Document2Step {

        private System.Collections.Generic.List<Region2StepBase> regionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("AttachmentsConfidentialColumn", typeof(ReplyAnalysisAttachmentsConfidentialColumnRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Assessment", typeof(ReplyAnalysisAssessmentRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(ReplyAnalysisCoverRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnvelopeToTreat", typeof(ReplyAnalysisEnvelopeToTreatRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Evaluation", typeof(ReplyAnalysisEvaluationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TelematicRegisterInfo", typeof(ReplyAnalysisTelematicRegisterInfoRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysis2Step : ReplyAnalysis2StepGenerated {
        
        private object _regionsLock = new object();
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.Regions != null) 
                                        && (this.Regions.Count > 0))) {
                                foreach (Region2StepBase rdocument in this.Regions) {
                                    regions.Add(((IDocumentRegion)(rdocument)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossier2StepGenerated : Document2Step {

        private System.Collections.Generic.List<Region2StepBase> regionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Timeline", typeof(OpportunityDossierTimelineRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Receipts", typeof(OpportunityDossierWidget_ReceiptsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Replies", typeof(OpportunityDossierRepliesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_EAuction", typeof(OpportunityDossierWidget_EAuctionRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_TeamManagement", typeof(OpportunityDossierWidget_TeamManagementRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Widget_Countdown", typeof(OpportunityDossierWidget_CountdownRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Awards", typeof(OpportunityDossierWidget_AwardsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ErrorsAndOmissions", typeof(OpportunityDossierWidget_ErrorsAndOmissionsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Events", typeof(OpportunityDossierWidget_EventsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Messages", typeof(OpportunityDossierWidget_MessagesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_NegotiationReplies", typeof(OpportunityDossierWidget_NegotiationRepliesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Objections", typeof(OpportunityDossierWidget_ObjectionsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Budgets", typeof(OpportunityDossierBudgetsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Events", typeof(OpportunityDossierEventsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MainInfo", typeof(OpportunityDossierMainInfoRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_SalesContract", typeof(OpportunityDossierWidget_SalesContractRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_RepliersList", typeof(OpportunityDossierWidget_RepliersListRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Documents", typeof(OpportunityDossierWidget_DocumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Clarifications", typeof(OpportunityDossierWidget_ClarificationsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_PaidDocuments", typeof(OpportunityDossierWidget_PaidDocumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Widget_FullTimeline", typeof(OpportunityDossierWidget_FullTimelineRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Announcements", typeof(OpportunityDossierWidget_AnnouncementsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Tasks", typeof(OpportunityDossierWidget_TasksRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossier2Step : OpportunityDossier2StepGenerated {
        
        private object _regionsLock = new object();
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.Regions != null) 
                                        && (this.Regions.Count > 0))) {
                                foreach (Region2StepBase rdocument in this.Regions) {
                                    regions.Add(((IDocumentRegion)(rdocument)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Award2StepGenerated : Document2Step {

        private System.Collections.Generic.List<Region2StepBase> regionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Reports", typeof(AwardReportsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(AwardApprovalAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetSettings", typeof(AwardBudgetSettingsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Award_FieldSet", typeof(AwardAward_FieldSetRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(AwardCoverRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinalReport", typeof(AwardFinalReportRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PreliminaryReport", typeof(AwardPreliminaryReportRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Award2Step : Award2StepGenerated {
        
        private object _regionsLock = new object();
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.Regions != null) 
                                        && (this.Regions.Count > 0))) {
                                foreach (Region2StepBase rdocument in this.Regions) {
                                    regions.Add(((IDocumentRegion)(rdocument)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInbox2StepGenerated : Document2Step {

        private System.Collections.Generic.List<Region2StepBase> regionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ProcedureInboxApprovalAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReceivedOffersBox", typeof(ProcedureInboxReceivedOffersBoxRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MainRegion", typeof(ProcedureInboxMainRegionRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInbox2Step : ProcedureInbox2StepGenerated {
        
        private object _regionsLock = new object();
        
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if ((this._regions == null)) {
                    lock (this._regionsLock) {
                        if ((this._regions == null)) {
                            System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>();
                            if (((this.Regions != null) 
                                        && (this.Regions.Count > 0))) {
                                foreach (Region2StepBase rdocument in this.Regions) {
                                    regions.Add(((IDocumentRegion)(rdocument)));
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReply2StepGenerated : Document2Step {

        private System.Collections.Generic.List<Region2StepBase> regionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Questionnaire", typeof(NegotiationReplyQuestionnaireRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(NegotiationReplyCoverRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Envelopes", typeof(NegotiationReplyEnvelopesRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
}
