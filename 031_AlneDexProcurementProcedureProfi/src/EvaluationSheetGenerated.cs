namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("EvaluationSheetGenerated", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<EvaluationSheetState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private System.Collections.Generic.List<RequestBaseState> requestStatesForEvaluationField;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private bool generateProcurementContractForAllSuppliersField;
        
        private bool allowSignaturesField;
        
        private bool allowAwardBeforeOpeningField;
        
        private bool mandatoryFinishAssessmentField;
        
        private bool displayVariantProposalsField;
        
        public EvaluationSheetGenerated() {
            this.showFlatTreeHeaderOptionsField = true;
            this.generateProcurementContractForAllSuppliersField = false;
            this.allowSignaturesField = true;
            this.allowAwardBeforeOpeningField = false;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(EvaluationSheetApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(EvaluationSheetCoverRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Rank", typeof(EvaluationSheetRankRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateComparativeEvaluation", typeof(EvaluationSheetCreateComparativeEvaluationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveEvaluation", typeof(EvaluationSheetSaveEvaluationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateAward", typeof(EvaluationSheetCreateAwardAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<EvaluationSheetState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateComparativeEvaluationExecuted", typeof(EvaluationSheetCreateComparativeEvaluationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateAwardExecuted", typeof(EvaluationSheetCreateAwardExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveEvaluationExecuted", typeof(EvaluationSheetSaveEvaluationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestBaseState> RequestStatesForEvaluation {
            get {
                return this.requestStatesForEvaluationField;
            }
            set {
                this.requestStatesForEvaluationField = value;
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
        public virtual bool GenerateProcurementContractForAllSuppliers {
            get {
                return this.generateProcurementContractForAllSuppliersField;
            }
            set {
                this.generateProcurementContractForAllSuppliersField = value;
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AllowAwardBeforeOpening {
            get {
                return this.allowAwardBeforeOpeningField;
            }
            set {
                this.allowAwardBeforeOpeningField = value;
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
