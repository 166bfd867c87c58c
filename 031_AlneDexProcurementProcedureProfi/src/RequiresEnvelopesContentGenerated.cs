#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public class RequiresEnvelopesContentGenerated {
        
        private System.Collections.Generic.List<EnvelopeContentBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("AttestationDocuments", typeof(AttestationDocuments))]
        [System.Xml.Serialization.XmlElementAttribute("OriginatorPartyIdentification", typeof(OriginatorPartyIdentification))]
        [System.Xml.Serialization.XmlElementAttribute("ReplyToQuestionnaire", typeof(ReplyToQuestionnaire))]
        [System.Xml.Serialization.XmlElementAttribute("Warranties", typeof(Warranties))]
        public virtual System.Collections.Generic.List<EnvelopeContentBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}

#pragma warning restore 1591
