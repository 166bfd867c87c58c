using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace AlneDex.Entities.Community.FenlalioReceiver
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [Serializable()]
    public partial class ProcedureDetail
    {

        private long uUIDField;

        private string procedureRequestUniqueIdentifierField;

        private string contractNoticeUniqueIdentifierField;

        private string nameField;

        private string descriptionField;

        private string marketplaceField;

        private string procedureTypeField;

        private string contractingEntityField;

        private string buyerCountryField;

        private string buyerCompanyCodeField;

        private string requestReferenceField;

        private ProcedureDetailReplyType replyTypeField;

        private ProcedureDetailSubmissionType submissionTypeField;

        private System.DateTime publicationDateField;

        private System.DateTime answerDeadlineField;

        private State stateField;

        private BusinessDocument[] businessDocumentListField;

        /// <remarks/>
        public long UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }

        /// <remarks/>
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this.procedureRequestUniqueIdentifierField;
            }
            set
            {
                this.procedureRequestUniqueIdentifierField = value;
            }
        }

        /// <remarks/>
        public string ContractNoticeUniqueIdentifier
        {
            get
            {
                return this.contractNoticeUniqueIdentifierField;
            }
            set
            {
                this.contractNoticeUniqueIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string Marketplace
        {
            get
            {
                return this.marketplaceField;
            }
            set
            {
                this.marketplaceField = value;
            }
        }

        /// <remarks/>
        public string ProcedureType
        {
            get
            {
                return this.procedureTypeField;
            }
            set
            {
                this.procedureTypeField = value;
            }
        }

        /// <remarks/>
        public string ContractingEntity
        {
            get
            {
                return this.contractingEntityField;
            }
            set
            {
                this.contractingEntityField = value;
            }
        }

        /// <remarks/>
        public string BuyerCountry
        {
            get
            {
                return this.buyerCountryField;
            }
            set
            {
                this.buyerCountryField = value;
            }
        }

        /// <remarks/>
        public string BuyerCompanyCode
        {
            get
            {
                return this.buyerCompanyCodeField;
            }
            set
            {
                this.buyerCompanyCodeField = value;
            }
        }

        /// <remarks/>
        public string RequestReference
        {
            get
            {
                return this.requestReferenceField;
            }
            set
            {
                this.requestReferenceField = value;
            }
        }

        /// <remarks/>
        public ProcedureDetailReplyType ReplyType
        {
            get
            {
                return this.replyTypeField;
            }
            set
            {
                this.replyTypeField = value;
            }
        }

        /// <remarks/>
        public ProcedureDetailSubmissionType SubmissionType
        {
            get
            {
                return this.submissionTypeField;
            }
            set
            {
                this.submissionTypeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime PublicationDate
        {
            get
            {
                return this.publicationDateField;
            }
            set
            {
                this.publicationDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime AnswerDeadline
        {
            get
            {
                return this.answerDeadlineField;
            }
            set
            {
                this.answerDeadlineField = value;
            }
        }

        /// <remarks/>
        public State State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public BusinessDocument[] BusinessDocumentList
        {
            get
            {
                return this.businessDocumentListField;
            }
            set
            {
                this.businessDocumentListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class State
    {

        private long uUIDField;

        private string descriptionField;

        /// <remarks/>
        public long UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]

    public partial class BusinessDocument
    {

        private string nameField;

        private bool mandatoryField;

        private string roleFamilyField;

        private string envelopeNameField;

        private bool mustSignField;

        private bool mustEncryptField;

        /// <remarks/>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public bool Mandatory
        {
            get
            {
                return this.mandatoryField;
            }
            set
            {
                this.mandatoryField = value;
            }
        }

        /// <remarks/>
        public string RoleFamily
        {
            get
            {
                return this.roleFamilyField;
            }
            set
            {
                this.roleFamilyField = value;
            }
        }

        /// <remarks/>
        public string EnvelopeName
        {
            get
            {
                return this.envelopeNameField;
            }
            set
            {
                this.envelopeNameField = value;
            }
        }

        /// <remarks/>
        public bool MustSign
        {
            get
            {
                return this.mustSignField;
            }
            set
            {
                this.mustSignField = value;
            }
        }

        /// <remarks/>
        public bool MustEncrypt
        {
            get
            {
                return this.mustEncryptField;
            }
            set
            {
                this.mustEncryptField = value;
            }
        }
    }
}
