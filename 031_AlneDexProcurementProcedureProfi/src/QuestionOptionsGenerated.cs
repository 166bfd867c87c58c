namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    public class QuestionOptionsGenerated {
        
        private QuestionsAvailability availabilityRulesField;
        
        private System.Collections.Generic.List<QuestionType> mandatoryQuestionTypesField;
        
        private System.Collections.Generic.List<QuestionTemplate> availableQuestionTemplatesField;
        
        private System.Collections.Generic.List<QuestionTemplate> unavailableQuestionTemplatesField;
        
        private PriceListConfig priceListConfigurationField;
        
        private MandatoryRules allLinesMandatoryField;
        
        public virtual QuestionsAvailability AvailabilityRules {
            get {
                return this.availabilityRulesField;
            }
            set {
                this.availabilityRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual System.Collections.Generic.List<QuestionType> MandatoryQuestionTypes {
            get {
                return this.mandatoryQuestionTypesField;
            }
            set {
                this.mandatoryQuestionTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual System.Collections.Generic.List<QuestionTemplate> AvailableQuestionTemplates {
            get {
                return this.availableQuestionTemplatesField;
            }
            set {
                this.availableQuestionTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual System.Collections.Generic.List<QuestionTemplate> UnavailableQuestionTemplates {
            get {
                return this.unavailableQuestionTemplatesField;
            }
            set {
                this.unavailableQuestionTemplatesField = value;
            }
        }
        
        public virtual PriceListConfig PriceListConfiguration {
            get {
                return this.priceListConfigurationField;
            }
            set {
                this.priceListConfigurationField = value;
            }
        }
        
        public virtual MandatoryRules AllLinesMandatory {
            get {
                return this.allLinesMandatoryField;
            }
            set {
                this.allLinesMandatoryField = value;
            }
        }
    }
}
