namespace AlneDex.BusinessItemLibrary.MVC {
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Xml;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.solleren.com/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    public class PropertyLabelsGenerated {
        
        private PropertyLabelItem defaultField;
        
        private PropertyLabelItem requestField;
        
        private PropertyLabelItem negotiationRequestField;
        
        private PropertyLabelItem requestAmendmentField;
        
        private PropertyLabelItem replyField;
        
        private PropertyLabelItem negotiationReplyField;
        
        private PropertyLabelItem replyAnalysisField;
        
        private PropertyLabelItem comparativeAnalysisField;
        
        private PropertyLabelItem comparativeEvaluationField;
        
        private PropertyLabelItem awardField;
        
        private PropertyLabelItem procurementContractField;
        
        private PropertyLabelItem salesContractField;
        
        private PropertyLabelItem budgetField;
        
        private PropertyLabelItem eAuctionRequestField;
        
        private PropertyLabelItem eAuctionProcedureField;
        
        private PropertyLabelItem manualProcurementContractField;
        
        public virtual PropertyLabelItem Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        public virtual PropertyLabelItem Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public virtual PropertyLabelItem NegotiationRequest {
            get {
                return this.negotiationRequestField;
            }
            set {
                this.negotiationRequestField = value;
            }
        }
        
        public virtual PropertyLabelItem RequestAmendment {
            get {
                return this.requestAmendmentField;
            }
            set {
                this.requestAmendmentField = value;
            }
        }
        
        public virtual PropertyLabelItem Reply {
            get {
                return this.replyField;
            }
            set {
                this.replyField = value;
            }
        }
        
        public virtual PropertyLabelItem NegotiationReply {
            get {
                return this.negotiationReplyField;
            }
            set {
                this.negotiationReplyField = value;
            }
        }
        
        public virtual PropertyLabelItem ReplyAnalysis {
            get {
                return this.replyAnalysisField;
            }
            set {
                this.replyAnalysisField = value;
            }
        }
        
        public virtual PropertyLabelItem ComparativeAnalysis {
            get {
                return this.comparativeAnalysisField;
            }
            set {
                this.comparativeAnalysisField = value;
            }
        }
        
        public virtual PropertyLabelItem ComparativeEvaluation {
            get {
                return this.comparativeEvaluationField;
            }
            set {
                this.comparativeEvaluationField = value;
            }
        }
        
        public virtual PropertyLabelItem Award {
            get {
                return this.awardField;
            }
            set {
                this.awardField = value;
            }
        }
        
        public virtual PropertyLabelItem ProcurementContract {
            get {
                return this.procurementContractField;
            }
            set {
                this.procurementContractField = value;
            }
        }
        
        public virtual PropertyLabelItem SalesContract {
            get {
                return this.salesContractField;
            }
            set {
                this.salesContractField = value;
            }
        }
        
        public virtual PropertyLabelItem Budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        public virtual PropertyLabelItem EAuctionRequest {
            get {
                return this.eAuctionRequestField;
            }
            set {
                this.eAuctionRequestField = value;
            }
        }
        
        public virtual PropertyLabelItem EAuctionProcedure {
            get {
                return this.eAuctionProcedureField;
            }
            set {
                this.eAuctionProcedureField = value;
            }
        }

        public virtual PropertyLabelItem ManualProcurementContract
        {
            get
            {
                return this.manualProcurementContractField;
            }
            set
            {
                this.manualProcurementContractField = value;
            }
        }
    }
}
