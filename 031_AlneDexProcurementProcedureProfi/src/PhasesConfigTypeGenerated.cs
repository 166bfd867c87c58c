using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class PhasesConfigTypeGenerated 
    {
        private System.Collections.Generic.List<PhaseType> phaseField;

        private string envelopeUniqueNameField;

        [System.Xml.Serialization.XmlElementAttribute("Phase")]
        public virtual System.Collections.Generic.List<PhaseType> Phase
        {
            get
            {
                return this.phaseField;
            }
            set
            {
                this.phaseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string EnvelopeUniqueName
        {
            get
            {
                return this.envelopeUniqueNameField;
            }
            set
            {
                this.envelopeUniqueNameField = value;
            }
        }
    }
}
