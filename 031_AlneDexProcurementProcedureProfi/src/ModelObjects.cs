using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestFinancialSettingsPropertyGenerated : Property
    {
        private RequestFinancialSettingsPropertyEnum nameField;
        
        [XmlAttribute]
        public virtual RequestFinancialSettingsPropertyEnum Name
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
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestFinancialSettingsProperty : RequestFinancialSettingsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestBudgetSettingsPropertyGenerated : Property
    {

        private RequestBudgetSettingsPropertyEnum nameField;

        [XmlAttribute()]
        public virtual RequestBudgetSettingsPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestBudgetSettingsProperty : RequestBudgetSettingsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestRegisterToReplyGridColumnPropertyGenerated : Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestRegisterToReplyGridColumnProperty : RequestRegisterToReplyGridColumnPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestSmallCompaniesPropertyGenerated : Property
    {
        private RequestSmallCompaniesPropertyEnum nameField;

        [XmlAttribute()]
        public virtual RequestSmallCompaniesPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestSmallCompaniesProperty : RequestSmallCompaniesPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestTeamManagementPropertyGenerated : Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestTeamManagementProperty : RequestTeamManagementPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestCategorizationReqPropertyGenerated : Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestCategorizationReqProperty : RequestCategorizationReqPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestInternalDocsPropertyGenerated : Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestInternalDocsProperty : RequestInternalDocsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestObjectClassificationCalvalioPropertyGenerated : Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestObjectClassificationCalvalioProperty : RequestObjectClassificationCalvalioPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestSuppliersPropertyGenerated : Property
    {
        private RequestSuppliersPropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestSuppliersPropertyEnum Name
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
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestSuppliersProperty : RequestSuppliersPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestSelectAProcedurePropertyGenerated : Property
    {
        private RequestSelectAProcedurePropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestSelectAProcedurePropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestSelectAProcedureProperty : RequestSelectAProcedurePropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestFinantialInformationPropertyGenerated : Property
    {
        private RequestFinantialInformationPropertyEnum nameField;

        [XmlAttribute()]
        public virtual RequestFinantialInformationPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestFinantialInformationProperty : RequestFinantialInformationPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestDeliveryLocationPropertyGenerated : Property
    {
        private RequestDeliveryLocationPropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestDeliveryLocationPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestDeliveryLocationProperty : RequestDeliveryLocationPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestOpeningPhasesConfigurationPropertyGenerated : Property
    {
        private RequestOpeningPhasesConfigurationPropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestOpeningPhasesConfigurationPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestOpeningPhasesConfigurationProperty : RequestOpeningPhasesConfigurationPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestEnvelopesConfigurationPropertyGenerated : Property
    {
        private RequestEnvelopesConfigurationPropertyEnum nameField;

        [XmlAttribute()]
        public virtual RequestEnvelopesConfigurationPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestEnvelopesConfigurationProperty : RequestEnvelopesConfigurationPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestApprovalAreaPropertyGenerated : Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestApprovalAreaProperty : RequestApprovalAreaPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestInvitationPropertyGenerated : Property
    {

        private RequestInvitationPropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestInvitationPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestInvitationProperty : RequestInvitationPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestContractDocumentsPropertyGenerated : Property
    {
        private RequestContractDocumentsPropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestContractDocumentsPropertyEnum Name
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
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestContractDocumentsProperty : RequestContractDocumentsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAttestationDocumentsPropertyGenerated : Property
    {
        private RequestAttestationDocumentsPropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestAttestationDocumentsPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAttestationDocumentsProperty : RequestAttestationDocumentsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestQuestionnairePropertyGenerated : Property
    {
        private RequestQuestionnairePropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestQuestionnairePropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestQuestionnaireProperty : RequestQuestionnairePropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestEvaluationPropertyGenerated : Property
    {
        private RequestEvaluationPropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestEvaluationPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestEvaluationProperty : RequestEvaluationPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestRequestSettingsPropertyGenerated : Property
    {
        private RequestRequestSettingsPropertyEnum nameField;
        
        [XmlAttribute()]
        public virtual RequestRequestSettingsPropertyEnum Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestRequestSettingsProperty : RequestRequestSettingsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestHeaderCreateRequestPropertyGenerated : Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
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
    }

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestHeaderCreateRequestProperty : RequestHeaderCreateRequestPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName => Name.ToString();
    }
}
