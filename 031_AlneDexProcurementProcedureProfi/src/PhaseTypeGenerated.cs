using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class PhaseTypeGenerated 
    {
        private System.Collections.Generic.List<StateType> availableToStatesField;

        private string labelField;

        private System.Collections.Generic.List<ChoiceType> choicesField;

        private string uniqueNameField;

        private string startAssessmentStateField;

        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<StateType> AvailableToStates
        {
            get
            {
                return this.availableToStatesField;
            }
            set
            {
                this.availableToStatesField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Choice", IsNullable=false)]
        public virtual System.Collections.Generic.List<ChoiceType> Choices
        {
            get
            {
                return this.choicesField;
            }
            set
            {
                this.choicesField = value;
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
        public virtual string StartAssessmentState
        {
            get
            {
                return this.startAssessmentStateField;
            }
            set
            {
                this.startAssessmentStateField = value;
            }
        }
    }
}
