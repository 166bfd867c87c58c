namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentQuestionnaireRegionGenerated : RegionBase
    {
        
        private List<RequestAmendmentQuestionnaireProperty> propertiesField;
        
        private QuestionOptions questionOptionsField;
        
        private QuestionaireConfigurarionsCollection questionaireConfigurarionsField;
        
        private string labelInternalField;

        public RequestAmendmentQuestionnaireRegionGenerated()
        {
            this.labelInternalField = "Questionnaire";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<RequestAmendmentQuestionnaireProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        public virtual QuestionOptions QuestionOptions
        {
            get
            {
                return this.questionOptionsField;
            }
            set
            {
                this.questionOptionsField = value;
            }
        }
        
        public virtual QuestionaireConfigurarionsCollection QuestionaireConfigurarions
        {
            get
            {
                return this.questionaireConfigurarionsField;
            }
            set
            {
                this.questionaireConfigurarionsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Questionnaire")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
}
