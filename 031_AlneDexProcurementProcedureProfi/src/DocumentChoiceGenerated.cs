using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class DocumentChoiceGenerated
    {
        private Document2Step itemField;

        [XmlElement(typeof(ProcurementContractModification2Step), ElementName = "ProcurementContractModification")]
        [XmlElement(typeof(SalesContract2Step), ElementName = "SalesContract")]
        [XmlElement(typeof(ProcedureInbox2Step), ElementName = "ProcedureInbox")]
        [XmlElement(typeof(ProcurementContract2Step), ElementName = "ProcurementContract")]
        [XmlElement(typeof(Warranty2Step), ElementName = "Warranty")]
        [XmlElement(typeof(Reply2Step), ElementName = "Reply")]
        [XmlElement(typeof(ComparativeAnalysis2Step), ElementName = "ComparativeAnalysis")]
        [XmlElement(typeof(ComparativeEvaluation2Step), ElementName = "ComparativeEvaluation")]
        [XmlElement(typeof(ContractNotice2Step), ElementName = "ContractNotice")]
        [XmlElement(typeof(EAuction2Step), ElementName = "EAuction")]
        [XmlElement(typeof(EAuctionInvitation2Step), ElementName = "EAuctionInvitation")]
        [XmlElement(typeof(EvaluationSheet2Step), ElementName = "EvaluationSheet")]
        [XmlElement(typeof(Invoice2Step), ElementName = "Invoice")]
        [XmlElement(typeof(NegotiationReply2Step), ElementName = "NegotiationReply")]
        [XmlElement(typeof(NegotiationRequest2Step), ElementName = "NegotiationRequest")]
        [XmlElement(typeof(ReplyAnalysis2Step), ElementName = "ReplyAnalysis")]
        [XmlElement(typeof(Request2Step), ElementName = "Request")]
        [XmlElement(typeof(APP2Step), ElementName = "APP")]
        [XmlElement(typeof(Award2Step), ElementName = "Award")]
        [XmlElement(typeof(BuyerDossier2Step), ElementName = "BuyerDossier")]
        [XmlElement(typeof(RequestAmendment2Step), ElementName = "RequestAmendment")]
        [XmlElement(typeof(OpportunityDossier2Step), ElementName = "OpportunityDossier")]
        [XmlElement(typeof(ProcedureAssessment2Step), ElementName = "ProcedureAssessment")]
        public virtual Document2Step Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepGenerated
    {
        private DocumentChoice documentField;

        private StepFallbackAction fallbackActionField;

        private string operationRoleField;

        private string uniqueNameField;

        private bool isEntryStepField;

        private bool isDefaultEntryStepField;

        public StepGenerated()
        {
            this.isEntryStepField = false;
            this.isDefaultEntryStepField = false;
        }

        public virtual DocumentChoice Document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
            }
        }

        public virtual StepFallbackAction FallbackAction
        {
            get
            {
                return this.fallbackActionField;
            }
            set
            {
                this.fallbackActionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string OperationRole
        {
            get
            {
                return this.operationRoleField;
            }
            set
            {
                this.operationRoleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName
        {
            get
            {
                return this.uniqueNameField;
            }
            set
            {
                this.uniqueNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool IsEntryStep
        {
            get
            {
                return this.isEntryStepField;
            }
            set
            {
                this.isEntryStepField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool IsDefaultEntryStep
        {
            get
            {
                return this.isDefaultEntryStepField;
            }
            set
            {
                this.isDefaultEntryStepField = value;
            }
        }
    }
}
