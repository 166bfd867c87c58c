namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("ComparativeEvaluationGenerated", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ComparativeEvaluationSaveEvaluationAction> actionsDefaultsField;
        
        private System.Collections.Generic.List<ComparativeEvaluationState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private bool allowSignaturesField;
        
        private bool mandatoryFinishAssessmentField;
        
        private bool displayVariantProposalsField;
        
        public ComparativeEvaluationGenerated() {
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ComparativeEvaluationApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Evaluation", typeof(ComparativeEvaluationEvaluationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(ComparativeEvaluationCoverRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveEvaluation", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeEvaluationSaveEvaluationAction> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeEvaluationState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveEvaluationExecuted", typeof(ComparativeEvaluationSaveEvaluationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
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
