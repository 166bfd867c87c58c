namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SpecificDateRuleGenerated
    {

        private SpecificDateRuleCollection conditionField;

        private SpecificDateRerence targetField;

        private SpecificWorkingHours specificWorkingHoursField;

        private SpecificDateRuleType typeField;

        private double minNumberField;

        private bool minNumberFieldSpecified;

        private double maxNumberField;

        private bool maxNumberFieldSpecified;

        private string currencyCodeField;

        private string validationMessageField;

        private bool useDefaultWorkingHoursField;

        private bool useDefaultWorkingHoursFieldSpecified;

        public virtual SpecificDateRuleCollection Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
            }
        }

        public virtual SpecificDateRerence Target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
            }
        }

        public virtual SpecificWorkingHours SpecificWorkingHours
        {
            get
            {
                return this.specificWorkingHoursField;
            }
            set
            {
                this.specificWorkingHoursField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SpecificDateRuleType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual double MinNumber
        {
            get
            {
                return this.minNumberField;
            }
            set
            {
                this.minNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool MinNumberSpecified
        {
            get
            {
                return this.minNumberFieldSpecified;
            }
            set
            {
                this.minNumberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual double MaxNumber
        {
            get
            {
                return this.maxNumberField;
            }
            set
            {
                this.maxNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool MaxNumberSpecified
        {
            get
            {
                return this.maxNumberFieldSpecified;
            }
            set
            {
                this.maxNumberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ValidationMessage
        {
            get
            {
                return this.validationMessageField;
            }
            set
            {
                this.validationMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool UseDefaultWorkingHours
        {
            get
            {
                return this.useDefaultWorkingHoursField;
            }
            set
            {
                this.useDefaultWorkingHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool UseDefaultWorkingHoursSpecified
        {
            get
            {
                return this.useDefaultWorkingHoursFieldSpecified;
            }
            set
            {
                this.useDefaultWorkingHoursFieldSpecified = value;
            }
        }
    }
}
