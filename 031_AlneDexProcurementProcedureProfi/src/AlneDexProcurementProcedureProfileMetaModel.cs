namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class PhaseTimemarkerNameGenerated {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class PhaseTimemarkerName : PhaseTimemarkerNameGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepGroupNameGenerated {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepGroupName : StepGroupNameGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class PhaseGenerated {
        
        private System.Collections.Generic.List<StepGroupName> stepGroupsField;
        
        private System.Collections.Generic.List<PhaseTimemarkerName> timemarkersField;
        
        private string uniqueNameField;
        
        private string labelField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StepGroup", IsNullable=false)]
        public virtual System.Collections.Generic.List<StepGroupName> StepGroups {
            get {
                return this.stepGroupsField;
            }
            set {
                this.stepGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Timemarker", typeof(PhaseTimemarkerName), IsNullable=false)]
        public virtual System.Collections.Generic.List<PhaseTimemarkerName> Timemarkers {
            get {
                return this.timemarkersField;
            }
            set {
                this.timemarkersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class Phase : PhaseGenerated {
        public const string TranslatorKey = "{0}_{1}_Phase_{2}_Label";

        public string GetLabel(ProcedureProfile profile, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx) {
            string key = GetTranslatorKey(profile);
            string translatedValue = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(key, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.DisplayName);
            if (string.IsNullOrEmpty(translatedValue)) {
                return this.Label;
            }
            return translatedValue;
        }

        public string GetTranslatorKey(ProcedureProfile profile) {
            return string.Format(TranslatorKey, "ProcedureProfile", profile.Name, this.UniqueName);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class SetDocumentStateActionGenerated {
        
        private string documentNameField;
        
        private string documentStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DocumentName {
            get {
                return this.documentNameField;
            }
            set {
                this.documentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DocumentState {
            get {
                return this.documentStateField;
            }
            set {
                this.documentStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class SetDocumentStateAction : SetDocumentStateActionGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepFallbackActionsGenerated {
        
        private SetDocumentStateAction itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("SetDocumentState")]
        public virtual SetDocumentStateAction Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepFallbackActions : StepFallbackActionsGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepFallbackActionOccursGenerated {
        
        private ReachesDate itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("ReachesDate")]
        public virtual ReachesDate Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepFallbackActionOccurs : StepFallbackActionOccursGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class ReachesDateGenerated {
        
        private DateTypeChoice baseDateField;
        
        private Offset offsetField;
        
        private RoundTo roundToField;
        
        private bool roundToFieldSpecified;
        
        public virtual DateTypeChoice BaseDate {
            get {
                return this.baseDateField;
            }
            set {
                this.baseDateField = value;
            }
        }
        
        public virtual Offset Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        public virtual RoundTo RoundTo {
            get {
                return this.roundToField;
            }
            set {
                this.roundToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool RoundToSpecified {
            get {
                return this.roundToFieldSpecified;
            }
            set {
                this.roundToFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class ReachesDate : ReachesDateGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class DateTypeChoiceGenerated {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Document", typeof(StepDocumentChangeState))]
        [System.Xml.Serialization.XmlElementAttribute("TimeMarker", typeof(TimeMarkerName))]
        [System.Xml.Serialization.XmlElementAttribute("Now", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("Property", typeof(DocumentsCollection4TM))]
        public virtual object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class DateTypeChoice : DateTypeChoiceGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepDocumentChangeStateGenerated {
        
        private string uniqueNameField;
        
        private string whenStateChangesToField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string WhenStateChangesTo {
            get {
                return this.whenStateChangesToField;
            }
            set {
                this.whenStateChangesToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepDocumentChangeState : StepDocumentChangeStateGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class DocumentsCollection4TMGenerated {
        
        private Document4TM itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("APP", typeof(APP4TM))]
        [System.Xml.Serialization.XmlElementAttribute("Award", typeof(Award4TM))]
        [System.Xml.Serialization.XmlElementAttribute("BuyerDossier", typeof(BuyerDossier4TM))]
        [System.Xml.Serialization.XmlElementAttribute("ComparativeAnalysis", typeof(ComparativeAnalysis4TM))]
        [System.Xml.Serialization.XmlElementAttribute("ComparativeEvaluation", typeof(ComparativeEvaluation4TM))]
        [System.Xml.Serialization.XmlElementAttribute("ContractNotice", typeof(ContractNotice4TM))]
        [System.Xml.Serialization.XmlElementAttribute("EAuction", typeof(EAuction4TM))]
        [System.Xml.Serialization.XmlElementAttribute("EAuctionInvitation", typeof(EAuctionInvitation4TM))]
        [System.Xml.Serialization.XmlElementAttribute("EvaluationSheet", typeof(EvaluationSheet4TM))]
        [System.Xml.Serialization.XmlElementAttribute("Invoice", typeof(Invoice4TM))]
        [System.Xml.Serialization.XmlElementAttribute("NegotiationReply", typeof(NegotiationReply4TM))]
        [System.Xml.Serialization.XmlElementAttribute("NegotiationRequest", typeof(NegotiationRequest4TM))]
        [System.Xml.Serialization.XmlElementAttribute("OpportunityDossier", typeof(OpportunityDossier4TM))]
        [System.Xml.Serialization.XmlElementAttribute("ProcedureAssessment", typeof(ProcedureAssessment4TM))]
        [System.Xml.Serialization.XmlElementAttribute("ProcedureInbox", typeof(ProcedureInbox4TM))]
        [System.Xml.Serialization.XmlElementAttribute("ProcurementContract", typeof(ProcurementContract4TM))]
        [System.Xml.Serialization.XmlElementAttribute("ProcurementContractModification", typeof(ProcurementContractModification4TM))]
        [System.Xml.Serialization.XmlElementAttribute("Reply", typeof(Reply4TM))]
        [System.Xml.Serialization.XmlElementAttribute("ReplyAnalysis", typeof(ReplyAnalysis4TM))]
        [System.Xml.Serialization.XmlElementAttribute("Request", typeof(Request4TM))]
        [System.Xml.Serialization.XmlElementAttribute("RequestAmendment", typeof(RequestAmendment4TM))]
        [System.Xml.Serialization.XmlElementAttribute("SalesContract", typeof(SalesContract4TM))]
        [System.Xml.Serialization.XmlElementAttribute("Warranty", typeof(Warranty4TM))]
        public virtual Document4TM Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class DocumentsCollection4TM : DocumentsCollection4TMGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Warranty4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Invoice4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APP4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionInvitation4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessment4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuction4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationRequest4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesContract4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModification4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContract4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationSheet4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeAnalysis4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysis4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossier4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Award4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInbox4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationReply4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reply4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossier4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeEvaluation4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractNotice4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendment4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Request4TM))]
    public class Document4TMGenerated {
        
        private string uniqueNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Warranty4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Invoice4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APP4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionInvitation4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessment4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuction4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationRequest4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesContract4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModification4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContract4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationSheet4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeAnalysis4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysis4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossier4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Award4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInbox4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationReply4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reply4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossier4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeEvaluation4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractNotice4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendment4TM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Request4TM))]
    public abstract class Document4TM : Document4TMGenerated, ITimeMarkerDocument {
    }
}
