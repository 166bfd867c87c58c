namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Linq;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ProcurementContractDocumentSpecificationType : ProcurementContractDocumentSpecificationTypeGenerated {
        public ProcurementContractDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class AwardDocumentSpecificationTypeGenerated : DocumentDisplaySpecificationType {
        public AwardDocumentSpecificationTypeGenerated() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class AwardDocumentSpecificationType : AwardDocumentSpecificationTypeGenerated {
        public AwardDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ComparativeEvaluationDocumentSpecificationTypeGenerated : DocumentDisplaySpecificationType {
        public ComparativeEvaluationDocumentSpecificationTypeGenerated() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ComparativeEvaluationDocumentSpecificationType : ComparativeEvaluationDocumentSpecificationTypeGenerated {
        public ComparativeEvaluationDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ComparativeAnalysisDocumentSpecificationTypeGenerated : DocumentDisplaySpecificationType {
        public ComparativeAnalysisDocumentSpecificationTypeGenerated() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ComparativeAnalysisDocumentSpecificationType : ComparativeAnalysisDocumentSpecificationTypeGenerated {
        public ComparativeAnalysisDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ReplyAnalysisDocumentSpecificationTypeGenerated : DocumentDisplaySpecificationType {
        public ReplyAnalysisDocumentSpecificationTypeGenerated() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ReplyAnalysisDocumentSpecificationType : ReplyAnalysisDocumentSpecificationTypeGenerated {
        public ReplyAnalysisDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class NegotiationReplyDocumentSpecificationTypeGenerated : DocumentDisplaySpecificationType {
        public NegotiationReplyDocumentSpecificationTypeGenerated() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class NegotiationReplyDocumentSpecificationType : NegotiationReplyDocumentSpecificationTypeGenerated {
        public NegotiationReplyDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ReplyDocumentSpecificationTypeGenerated : DocumentDisplaySpecificationType {
        public ReplyDocumentSpecificationTypeGenerated() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ReplyDocumentSpecificationType : ReplyDocumentSpecificationTypeGenerated {
        public ReplyDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class RequestAmendmentDocumentSpecificationTypeGenerated : DocumentDisplaySpecificationType {
        public RequestAmendmentDocumentSpecificationTypeGenerated() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class RequestAmendmentDocumentSpecificationType : RequestAmendmentDocumentSpecificationTypeGenerated {
        public RequestAmendmentDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class NegotiationRequestDocumentSpecificationTypeGenerated : DocumentDisplaySpecificationType {
        public NegotiationRequestDocumentSpecificationTypeGenerated() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class NegotiationRequestDocumentSpecificationType : NegotiationRequestDocumentSpecificationTypeGenerated {
        public NegotiationRequestDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class RequestDocumentSpecificationTypeGenerated : DocumentDisplaySpecificationType {
        public RequestDocumentSpecificationTypeGenerated() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class RequestDocumentSpecificationType : RequestDocumentSpecificationTypeGenerated {
        public RequestDocumentSpecificationType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ScreenConfigurationTypeGenerated {
        private RequestDocumentSpecificationType requestField;
        
        private NegotiationRequestDocumentSpecificationType negotiationRequestField;
        
        private RequestAmendmentDocumentSpecificationType requestAmendmentField;
        
        private ReplyDocumentSpecificationType replyField;
        
        private NegotiationReplyDocumentSpecificationType negotiationReplyField;
        
        private ReplyAnalysisDocumentSpecificationType replyAnalysisField;
        
        private ComparativeAnalysisDocumentSpecificationType comparativeAnalysisField;
        
        private ComparativeEvaluationDocumentSpecificationType comparativeEvaluationField;
        
        private AwardDocumentSpecificationType awardField;
        
        private ProcurementContractDocumentSpecificationType procurementContractField;
        
        private SalesContractDocumentSpecificationType salesContractField;
        
        private BudgetDocumentSpecificationType budgetField;
        
        private EAuctionRequestDocumentSpecificationType eAuctionRequestField;
        
        private ManualProcurementContractDocumentSpecificationType manualProcurementContractField;
        
        private EAuctionProcedureDocumentSpecificationType eAuctionProcedureField;
        
        private string nameField;
        
        private string labelField;

        public virtual RequestDocumentSpecificationType Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }

        public virtual NegotiationRequestDocumentSpecificationType NegotiationRequest {
            get {
                return this.negotiationRequestField;
            }
            set {
                this.negotiationRequestField = value;
            }
        }

        public virtual RequestAmendmentDocumentSpecificationType RequestAmendment {
            get {
                return this.requestAmendmentField;
            }
            set {
                this.requestAmendmentField = value;
            }
        }

        public virtual ReplyDocumentSpecificationType Reply {
            get {
                return this.replyField;
            }
            set {
                this.replyField = value;
            }
        }

        public virtual NegotiationReplyDocumentSpecificationType NegotiationReply {
            get {
                return this.negotiationReplyField;
            }
            set {
                this.negotiationReplyField = value;
            }
        }

        public virtual ReplyAnalysisDocumentSpecificationType ReplyAnalysis {
            get {
                return this.replyAnalysisField;
            }
            set {
                this.replyAnalysisField = value;
            }
        }

        public virtual ComparativeAnalysisDocumentSpecificationType ComparativeAnalysis {
            get {
                return this.comparativeAnalysisField;
            }
            set {
                this.comparativeAnalysisField = value;
            }
        }

        public virtual ComparativeEvaluationDocumentSpecificationType ComparativeEvaluation {
            get {
                return this.comparativeEvaluationField;
            }
            set {
                this.comparativeEvaluationField = value;
            }
        }

        public virtual AwardDocumentSpecificationType Award {
            get {
                return this.awardField;
            }
            set {
                this.awardField = value;
            }
        }

        public virtual ProcurementContractDocumentSpecificationType ProcurementContract {
            get {
                return this.procurementContractField;
            }
            set {
                this.procurementContractField = value;
            }
        }

        public virtual SalesContractDocumentSpecificationType SalesContract {
            get {
                return this.salesContractField;
            }
            set {
                this.salesContractField = value;
            }
        }

        public virtual BudgetDocumentSpecificationType Budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }

        public virtual EAuctionRequestDocumentSpecificationType EAuctionRequest {
            get {
                return this.eAuctionRequestField;
            }
            set {
                this.eAuctionRequestField = value;
            }
        }

        public virtual ManualProcurementContractDocumentSpecificationType ManualProcurementContract {
            get {
                return this.manualProcurementContractField;
            }
            set {
                this.manualProcurementContractField = value;
            }
        }

        public virtual EAuctionProcedureDocumentSpecificationType EAuctionProcedure {
            get {
                return this.eAuctionProcedureField;
            }
            set {
                this.eAuctionProcedureField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class ScreenConfigurationType : ScreenConfigurationTypeGenerated {
        public DocumentDisplaySpecificationType this[DocumentsType documentType] {
            get {
                DocumentDisplaySpecificationType result = null;

                if (documentType == DocumentsType.Award)
                    result = this.Award;
                else if (documentType == DocumentsType.Budget)
                    result = this.Budget;
            	else if (documentType == DocumentsType.ComparativeAnalysis)
                    result = this.ComparativeAnalysis;
                else if (documentType == DocumentsType.ComparativeEvaluation)
                    result = this.ComparativeEvaluation;
                else if (documentType == DocumentsType.NegotiationReply)
                    result = this.NegotiationReply;
                else if (documentType == DocumentsType.NegotiationRequest)
                    result = this.NegotiationRequest;
                else if (documentType == DocumentsType.ProcurementContract)
                    result = this.ProcurementContract;
                else if (documentType == DocumentsType.Reply)
                    result = this.Reply;
                else if (documentType == DocumentsType.ReplyAnalysis)
                    result = this.ReplyAnalysis;
                else if (documentType == DocumentsType.Request)
                    result = this.Request;
                else if (documentType == DocumentsType.RequestAmendment)
                    result = this.RequestAmendment;
                else if (documentType == DocumentsType.SalesContract)
                    result = this.SalesContract;
                else if (documentType == DocumentsType.EAuction)
                    result = this.EAuctionRequest;
                else if (documentType == DocumentsType.EAuctionProcedure)
                    result = this.EAuctionProcedure;
                else if (documentType == DocumentsType.ManualProcurementContract)
                    result = this.ManualProcurementContract;

                if (result == null)
                    throw new System.Exception($"No DocumentDisplaySpecification for \"{System.Enum.GetName(typeof(DocumentsType), documentType)}\" was found.");

                return result;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DisplayOptionsTypeGenerated {
        private System.Collections.Generic.List<ScreenConfigurationType> screenConfigurationField;
        
        private sbyte xField;
        
        private bool xFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ScreenConfiguration")]
        public virtual System.Collections.Generic.List<ScreenConfigurationType> ScreenConfiguration {
            get {
                return this.screenConfigurationField;
            }
            set {
                this.screenConfigurationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual sbyte X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool XSpecified {
            get {
                return this.xFieldSpecified;
            }
            set {
                this.xFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DisplayOptionsType : DisplayOptionsTypeGenerated {
        public ScreenConfigurationType this[string screenConfigurationName] {
            get {
                if (ScreenConfiguration == null || ScreenConfiguration.Count == 0)
                    throw new System.Exception("Empty or null collection : ScreenConfiguration.");
                var result = ScreenConfiguration.SingleOrDefault(o => o.Name == screenConfigurationName);
                if (result == null)
                    throw new System.Exception($"ScreenConfiguration named \"{screenConfigurationName}\" not found.");

                return result;
            }
            }
        }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class PropertyRefGenerated {
        private string nameField;
        
        private string sourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class PropertyRef : PropertyRefGenerated {
        public PropertyRef() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DocumentSpecificPropertiesTypeGenerated {
        private PropertiesType propertiesField;
        
        private System.Collections.Generic.List<PropertyRef> counterProposalField;

        public virtual PropertiesType Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("PropRef", IsNullable=false)]
        public virtual System.Collections.Generic.List<PropertyRef> CounterProposal {
            get {
                return this.counterProposalField;
            }
            set {
                this.counterProposalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DocumentSpecificPropertiesType : DocumentSpecificPropertiesTypeGenerated {
        public DocumentSpecificPropertiesType() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DocumentConfigurationTypeGenerated {
        private DocumentsDefaultConfiguration defaultBehaviourField;
        
        private DocumentDisplayType requestField;
        
        private DocumentDisplayType negotiationRequestField;
        
        private DocumentDisplayType requestAmendmentField;
        
        private DocumentDisplayType replyField;
        
        private DocumentDisplayType negotiationReplyField;
        
        private DocumentDisplayType replyAnalysisField;
        
        private DocumentDisplayType comparativeAnalysisField;
        
        private DocumentDisplayType comparativeEvaluationField;
        
        private DocumentDisplayType awardField;
        
        private DocumentDisplayType procurementContractField;
        
        private DocumentDisplayType salesContractField;
        
        private DocumentDisplayType budgetField;
        
        private DocumentDisplayType eAuctionRequestField;
        
        private DocumentDisplayType manualProcurementContractField;
        
        private DocumentDisplayType eAuctionProcedureField;

        public virtual DocumentsDefaultConfiguration DefaultBehaviour {
            get {
                return this.defaultBehaviourField;
            }
            set {
                this.defaultBehaviourField = value;
            }
        }

        public virtual DocumentDisplayType Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }

        public virtual DocumentDisplayType NegotiationRequest {
            get {
                return this.negotiationRequestField;
            }
            set {
                this.negotiationRequestField = value;
            }
        }

        public virtual DocumentDisplayType RequestAmendment {
            get {
                return this.requestAmendmentField;
            }
            set {
                this.requestAmendmentField = value;
            }
        }

        public virtual DocumentDisplayType Reply {
            get {
                return this.replyField;
            }
            set {
                this.replyField = value;
            }
        }

        public virtual DocumentDisplayType NegotiationReply {
            get {
                return this.negotiationReplyField;
            }
            set {
                this.negotiationReplyField = value;
            }
        }

        public virtual DocumentDisplayType ReplyAnalysis {
            get {
                return this.replyAnalysisField;
            }
            set {
                this.replyAnalysisField = value;
            }
        }

        public virtual DocumentDisplayType ComparativeAnalysis {
            get {
                return this.comparativeAnalysisField;
            }
            set {
                this.comparativeAnalysisField = value;
            }
        }

        public virtual DocumentDisplayType ComparativeEvaluation {
            get {
                return this.comparativeEvaluationField;
            }
            set {
                this.comparativeEvaluationField = value;
            }
        }

        public virtual DocumentDisplayType Award {
            get {
                return this.awardField;
            }
            set {
                this.awardField = value;
            }
        }

        public virtual DocumentDisplayType ProcurementContract {
            get {
                return this.procurementContractField;
            }
            set {
                this.procurementContractField = value;
            }
        }

        public virtual DocumentDisplayType SalesContract {
            get {
                return this.salesContractField;
            }
            set {
                this.salesContractField = value;
            }
        }

        public virtual DocumentDisplayType Budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }

        public virtual DocumentDisplayType EAuctionRequest {
            get {
                return this.eAuctionRequestField;
            }
            set {
                this.eAuctionRequestField = value;
            }
        }

        public virtual DocumentDisplayType ManualProcurementContract {
            get {
                return this.manualProcurementContractField;
            }
            set {
                this.manualProcurementContractField = value;
            }
        }

        public virtual DocumentDisplayType EAuctionProcedure {
            get {
                return this.eAuctionProcedureField;
            }
            set {
                this.eAuctionProcedureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DocumentConfigurationType : DocumentConfigurationTypeGenerated {
        public DocumentDisplayType GetDocumentDisplayType(DocumentsType type) {
            DocumentDisplayType oResult = null;

            if (type == DocumentsType.Award)
                oResult = Award;
            else if (type == DocumentsType.Budget)
                oResult = Budget;
            else if (type == DocumentsType.ComparativeAnalysis)
                oResult = ComparativeAnalysis;
            else if (type == DocumentsType.ComparativeEvaluation)
                oResult = ComparativeEvaluation;
            else if (type == DocumentsType.NegotiationReply)
                oResult = NegotiationReply;
            else if (type == DocumentsType.NegotiationRequest)
                oResult = NegotiationRequest;
            else if (type == DocumentsType.ProcurementContract)
                oResult = ProcurementContract;
            else if (type == DocumentsType.Reply)
                oResult = Reply;
            else if (type == DocumentsType.ReplyAnalysis)
                oResult = ReplyAnalysis;
            else if (type == DocumentsType.Request)
                oResult = Request;
            else if (type == DocumentsType.RequestAmendment)
                oResult = RequestAmendment;
            else if (type == DocumentsType.SalesContract)
                oResult = SalesContract;
            else if (type == DocumentsType.EAuction)
                oResult = EAuctionRequest;
            else if (type == DocumentsType.EAuctionProcedure)
                oResult = EAuctionProcedure;
            else if (type == DocumentsType.ManualProcurementContract)
                oResult = ManualProcurementContract;

            return oResult;

        }

        public PropertyDisplayModesType GetViewElementMode(
            DocumentsType lineOrigin, 
            DocumentsType type,
            IBusinessItemSetUpDataSource setUpDataSource)
        {
            PropertyDisplayModesType? oResult = null;

            DocumentDisplayType documentDisplayType = GetDocumentDisplayType(type);

            if (documentDisplayType != null)
            {
                oResult = documentDisplayType.GetViewElementMode(lineOrigin, setUpDataSource );

                if (oResult == null && DefaultBehaviour != null)
                    oResult = DefaultBehaviour.GetViewElementMode();
            }

            if (oResult == null && DefaultBehaviour != null)
                oResult = DefaultBehaviour.GetViewElementMode();

            if (oResult == null)
                throw new System.Exception($"No {nameof(DocumentDisplayType)} for \"{System.Enum.GetName(typeof(DocumentsType), type)}\" was found.");

            return (PropertyDisplayModesType)oResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class DocumentsDefaultConfigurationGenerated {
        private bool mandatoryField;
        
        private bool mandatoryFieldSpecified;
        
        private PropertyDisplayModesType modeField;
        
        private bool modeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool Mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool MandatorySpecified {
            get {
                return this.mandatoryFieldSpecified;
            }
            set {
                this.mandatoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual PropertyDisplayModesType Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool ModeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
    }
}
