using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcedureProfileGenerated
    {
        #region Ctor

        public ProcedureProfileGenerated()
        {
            this.displayFenlalioTrustField = false;
            this.invitationCategorizationField = CategorizationEnum.CALVALIO;
            this.certificateMandatoryAuthenticationField = false;
            this.businessItemUniqueNameField = "GlobalItem";
            this.allowShowNotInterestAfterShowInterestField = true;
            this.hasTotalFeedbackField = false;
            this.checkTimestampBalanceField = false;
            this.displayInPublicSearchField = true;
        }

        #endregion

        private System.Collections.Generic.List<string> documentationField;

        private System.Collections.Generic.List<OperationType> operationsField;

        private System.Collections.Generic.List<LegalFrameworkItem> legalFrameworksField;

        private System.Collections.Generic.List<ProcedureProfileSpecificLegalFrameworkItem> specificLegalFrameworksField;

        private System.Collections.Generic.List<ProcedureProfileTypeOfContractItem> typeOfContractsField;

        private DefaultLanguages defaultLanguagesField;

        private DecimalPlaces decimalPlacesConfigurationField;

        private WorkingHours workingHoursField;

        private System.Collections.Generic.List<Currency> allowedCurrenciesField;

        private SerialNumber serialNumberField;

        private AcceptedValues acceptedValuesField;

        private System.Collections.Generic.List<Procedure> allowedProceduresField;

        private System.Collections.Generic.List<Procedure> notAllowedProceduresToRelateWithProceduresField;

        private System.Collections.Generic.List<Document> documentsField;

        private System.Collections.Generic.List<TimeMarker> timeMarkersField;

        private System.Collections.Generic.List<StepGroup> stepGroupsField;

        private System.Collections.Generic.List<Phase> phasesField;

        private System.Collections.Generic.List<ApprovalWorkflow> workflowsField;

        private Messages messagesField;

        private System.Collections.Generic.List<Message> messagesConfigurationField;

        private IntegrationConfiguration integrationConfigurationField;

        private AuctionsConfiguration auctionsConfigurationField;

        private LanguagesEnum defaultLanguageField;

        private bool defaultLanguageFieldSpecified;

        private CurrencysEnum defaultCurrencyField;

        private bool defaultCurrencyFieldSpecified;

        private string cultureCodeField;

        private string supplierBusinessCardNameField;

        private bool displayFenlalioTrustField;

        private CategorizationEnum categorizationField;

        private CategorizationEnum invitationCategorizationField;

        private bool allowLotsField;

        private string nameField;

        private string labelField;

        private MarketCodeEnum marketCodeField;

        private string procedureTypeValidationUniqueNameField;

        private bool certificateMandatoryAuthenticationField;

        private string businessItemUniqueNameField;

        private bool allowShowNotInterestAfterShowInterestField;

        private bool hasTotalFeedbackField;

        private bool checkTimestampBalanceField;

        private bool displayInPublicSearchField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Paragraph", IsNullable = false)]
        public virtual System.Collections.Generic.List<string> Documentation
        {
            get
            {
                return this.documentationField;
            }
            set
            {
                this.documentationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BuyerOperationType", IsNullable = false)]
        public virtual System.Collections.Generic.List<OperationType> Operations
        {
            get
            {
                return this.operationsField;
            }
            set
            {
                this.operationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public virtual System.Collections.Generic.List<LegalFrameworkItem> LegalFrameworks
        {
            get
            {
                return this.legalFrameworksField;
            }
            set
            {
                this.legalFrameworksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SpecificLegalFrameworkItem", IsNullable = false)]
        public virtual System.Collections.Generic.List<ProcedureProfileSpecificLegalFrameworkItem> SpecificLegalFrameworks
        {
            get
            {
                return this.specificLegalFrameworksField;
            }
            set
            {
                this.specificLegalFrameworksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TypeOfContractItem", IsNullable = false)]
        public virtual System.Collections.Generic.List<ProcedureProfileTypeOfContractItem> TypeOfContracts
        {
            get
            {
                return this.typeOfContractsField;
            }
            set
            {
                this.typeOfContractsField = value;
            }
        }

        /// <remarks/>
        public virtual DefaultLanguages DefaultLanguages
        {
            get
            {
                return this.defaultLanguagesField;
            }
            set
            {
                this.defaultLanguagesField = value;
            }
        }

        /// <remarks/>
        public virtual DecimalPlaces DecimalPlacesConfiguration
        {
            get
            {
                return this.decimalPlacesConfigurationField;
            }
            set
            {
                this.decimalPlacesConfigurationField = value;
            }
        }

        /// <remarks/>
        public virtual WorkingHours WorkingHours
        {
            get
            {
                return this.workingHoursField;
            }
            set
            {
                this.workingHoursField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public virtual System.Collections.Generic.List<Currency> AllowedCurrencies
        {
            get
            {
                return this.allowedCurrenciesField;
            }
            set
            {
                this.allowedCurrenciesField = value;
            }
        }

        /// <remarks/>
        public virtual SerialNumber SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }

        /// <remarks/>
        public virtual AcceptedValues AcceptedValues
        {
            get
            {
                return this.acceptedValuesField;
            }
            set
            {
                this.acceptedValuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public virtual System.Collections.Generic.List<Procedure> AllowedProcedures
        {
            get
            {
                return this.allowedProceduresField;
            }
            set
            {
                this.allowedProceduresField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public virtual System.Collections.Generic.List<Procedure> NotAllowedProceduresToRelateWithProcedures
        {
            get
            {
                return this.notAllowedProceduresToRelateWithProceduresField;
            }
            set
            {
                this.notAllowedProceduresToRelateWithProceduresField = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute(typeof(NegotiationReply),Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Request), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(EAuctionInvitation), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ContractNotice), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(EvaluationSheet), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Invoice), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(NegotiationRequest), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(OpportunityDossier), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ProcedureAssessment), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ProcedureInbox), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Award), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Reply), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ReplyAnalysis), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(RequestAmendment), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(SalesContract), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(BuyerDossier), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(EAuction), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ComparativeEvaluation), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ProcurementContract), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Warranty), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ProcurementContractModification), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(ComparativeAnalysis), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(APP), Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = false)]
        public virtual System.Collections.Generic.List<Document> Documents
        {
            get
            {
                return this.documentsField;
            }
            set
            {
                this.documentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public virtual System.Collections.Generic.List<TimeMarker> TimeMarkers
        {
            get
            {
                return this.timeMarkersField;
            }
            set
            {
                this.timeMarkersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public virtual System.Collections.Generic.List<StepGroup> StepGroups
        {
            get
            {
                return this.stepGroupsField;
            }
            set
            {
                this.stepGroupsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public virtual System.Collections.Generic.List<Phase> Phases
        {
            get
            {
                return this.phasesField;
            }
            set
            {
                this.phasesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public virtual System.Collections.Generic.List<ApprovalWorkflow> Workflows
        {
            get
            {
                return this.workflowsField;
            }
            set
            {
                this.workflowsField = value;
            }
        }

        /// <remarks/>
        public virtual Messages Messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public virtual System.Collections.Generic.List<Message> MessagesConfiguration
        {
            get
            {
                return this.messagesConfigurationField;
            }
            set
            {
                this.messagesConfigurationField = value;
            }
        }

        /// <remarks/>
        public virtual IntegrationConfiguration IntegrationConfiguration
        {
            get
            {
                return this.integrationConfigurationField;
            }
            set
            {
                this.integrationConfigurationField = value;
            }
        }

        /// <remarks/>
        public virtual AuctionsConfiguration AuctionsConfiguration
        {
            get
            {
                return this.auctionsConfigurationField;
            }
            set
            {
                this.auctionsConfigurationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual LanguagesEnum DefaultLanguage
        {
            get
            {
                return this.defaultLanguageField;
            }
            set
            {
                this.defaultLanguageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual bool DefaultLanguageSpecified
        {
            get
            {
                return this.defaultLanguageFieldSpecified;
            }
            set
            {
                this.defaultLanguageFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual CurrencysEnum DefaultCurrency
        {
            get
            {
                return this.defaultCurrencyField;
            }
            set
            {
                this.defaultCurrencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool DefaultCurrencySpecified
        {
            get
            {
                return this.defaultCurrencyFieldSpecified;
            }
            set
            {
                this.defaultCurrencyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CultureCode
        {
            get
            {
                return this.cultureCodeField;
            }
            set
            {
                this.cultureCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string SupplierBusinessCardName
        {
            get
            {
                return this.supplierBusinessCardNameField;
            }
            set
            {
                this.supplierBusinessCardNameField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DisplayFenlalioTrust
        {
            get
            {
                return this.displayFenlalioTrustField;
            }
            set
            {
                this.displayFenlalioTrustField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual CategorizationEnum Categorization
        {
            get
            {
                return this.categorizationField;
            }
            set
            {
                this.categorizationField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(CategorizationEnum.CALVALIO)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual CategorizationEnum InvitationCategorization
        {
            get
            {
                return this.invitationCategorizationField;
            }
            set
            {
                this.invitationCategorizationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AllowLots
        {
            get
            {
                return this.allowLotsField;
            }
            set
            {
                this.allowLotsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual MarketCodeEnum MarketCode
        {
            get
            {
                return this.marketCodeField;
            }
            set
            {
                this.marketCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ProcedureTypeValidationUniqueName
        {
            get
            {
                return this.procedureTypeValidationUniqueNameField;
            }
            set
            {
                this.procedureTypeValidationUniqueNameField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool CertificateMandatoryAuthentication
        {
            get
            {
                return this.certificateMandatoryAuthenticationField;
            }
            set
            {
                this.certificateMandatoryAuthenticationField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("GlobalItem")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string BusinessItemUniqueName
        {
            get
            {
                return this.businessItemUniqueNameField;
            }
            set
            {
                this.businessItemUniqueNameField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AllowShowNotInterestAfterShowInterest
        {
            get
            {
                return this.allowShowNotInterestAfterShowInterestField;
            }
            set
            {
                this.allowShowNotInterestAfterShowInterestField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool HasTotalFeedback
        {
            get
            {
                return this.hasTotalFeedbackField;
            }
            set
            {
                this.hasTotalFeedbackField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool CheckTimestampBalance
        {
            get
            {
                return this.checkTimestampBalanceField;
            }
            set
            {
                this.checkTimestampBalanceField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DisplayInPublicSearch
        {
            get
            {
                return this.displayInPublicSearchField;
            }
            set
            {
                this.displayInPublicSearchField = value;
            }
        }
    }
}
