using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRootAttribute("ProcedureTypeValidation", Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = false)]
    public class ProcedureTypeValidationTypeGenerated
    {

        private System.Collections.Generic.List<ProcedureType> availableProceduresField;

        private System.Collections.Generic.List<CompanyProfileType> availableCompanyProfilesField;

        private System.Collections.Generic.List<ExceptionCompanyType> exceptionCompanyCodesField;

        private SimpleRulesType simpleRulesField;

        private System.Collections.Generic.List<AmountRuleType> amountRulesField;

        private System.Collections.Generic.List<ExceptionAmountRuleType> exceptionAmountRulesField;

        private System.Collections.Generic.List<CommonMessageType> commonMessagesField;

        private string nameField;

        private string labelField;

        private string countryCurrencyField;

        private string countryCodeField;

        /// <remarks/>
        [XmlArrayItemAttribute("Procedure", IsNullable = false)]
        public virtual System.Collections.Generic.List<ProcedureType> AvailableProcedures
        {
            get
            {
                return this.availableProceduresField;
            }
            set
            {
                this.availableProceduresField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItemAttribute("CompanyProfile", IsNullable = false)]
        public virtual System.Collections.Generic.List<CompanyProfileType> AvailableCompanyProfiles
        {
            get
            {
                return this.availableCompanyProfilesField;
            }
            set
            {
                this.availableCompanyProfilesField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItemAttribute("ExceptionCompany", IsNullable = false)]
        public virtual System.Collections.Generic.List<ExceptionCompanyType> ExceptionCompanyCodes
        {
            get
            {
                return this.exceptionCompanyCodesField;
            }
            set
            {
                this.exceptionCompanyCodesField = value;
            }
        }

        /// <remarks/>
        public virtual SimpleRulesType SimpleRules
        {
            get
            {
                return this.simpleRulesField;
            }
            set
            {
                this.simpleRulesField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItemAttribute("AmountRule", IsNullable = false)]
        public virtual System.Collections.Generic.List<AmountRuleType> AmountRules
        {
            get
            {
                return this.amountRulesField;
            }
            set
            {
                this.amountRulesField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItemAttribute("ExceptionAmountRule", IsNullable = false)]
        public virtual System.Collections.Generic.List<ExceptionAmountRuleType> ExceptionAmountRules
        {
            get
            {
                return this.exceptionAmountRulesField;
            }
            set
            {
                this.exceptionAmountRulesField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItemAttribute("CommonMessage", IsNullable = false)]
        public virtual System.Collections.Generic.List<CommonMessageType> CommonMessages
        {
            get
            {
                return this.commonMessagesField;
            }
            set
            {
                this.commonMessagesField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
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
        [XmlAttributeAttribute()]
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
        [XmlAttributeAttribute()]
        public virtual string CountryCurrency
        {
            get
            {
                return this.countryCurrencyField;
            }
            set
            {
                this.countryCurrencyField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public virtual string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }
    }
}
