namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("ComparativeAnalysisGenerated", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<ComparativeAnalysisState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private bool allowComparativeMapEditField;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private BestCaseRuleEnum bestCaseRuleField;
        
        private bool allowSignaturesField;
        
        private bool mandatoryFinishAssessmentField;
        
        private bool displayVariantProposalsField;
        
        public ComparativeAnalysisGenerated() {
            this.allowComparativeMapEditField = false;
            this.showFlatTreeHeaderOptionsField = true;
            this.bestCaseRuleField = BestCaseRuleEnum.LowerIsBetter;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OtherCriteria", typeof(ComparativeAnalysisOtherCriteriaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Analysis", typeof(ComparativeAnalysisAnalysisRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ComparativeAnalysisApprovalAreaRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AnalysisConfiguration", typeof(ComparativeAnalysisAnalysisConfigurationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Edit", typeof(ComparativeAnalysisEditAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveAnalysis", typeof(ComparativeAnalysisSaveAnalysisAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdoptPricesToBudget", typeof(ComparativeAnalysisAdoptPricesToBudgetAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateAward", typeof(ComparativeAnalysisCreateAwardAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeAnalysisState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdoptPricesToBudgetExecuted", typeof(ComparativeAnalysisAdoptPricesToBudgetExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateAwardExecuted", typeof(ComparativeAnalysisCreateAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditExecuted", typeof(ComparativeAnalysisEditExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AnalysisConfigurationExecuted", typeof(ComparativeAnalysisAnalysisConfigurationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveAnalysisExecuted", typeof(ComparativeAnalysisSaveAnalysisExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AllowComparativeMapEdit {
            get {
                return this.allowComparativeMapEditField;
            }
            set {
                this.allowComparativeMapEditField = value;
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
        [System.ComponentModel.DefaultValueAttribute(BestCaseRuleEnum.LowerIsBetter)]
        public virtual BestCaseRuleEnum BestCaseRule {
            get {
                return this.bestCaseRuleField;
            }
            set {
                this.bestCaseRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool AllowSignatures {
            get {
                return this.allowSignaturesField;
            }
            set {
                this.allowSignaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool MandatoryFinishAssessment {
            get {
                return this.mandatoryFinishAssessmentField;
            }
            set {
                this.mandatoryFinishAssessmentField = value;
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
