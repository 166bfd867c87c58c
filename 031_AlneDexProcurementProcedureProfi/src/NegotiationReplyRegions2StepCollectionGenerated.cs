namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyRegions2StepCollection : NegotiationReplyRegions2StepCollectionGenerated
    {
        
        /// <remarks/>
        public NegotiationReplyRegions2StepCollection() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyRegions2StepCollectionGenerated
    {
        
        private System.Collections.Generic.List<Region2StepBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(NegotiationReplyQuestionnaireRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(NegotiationReplyCoverRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Envelopes", typeof(NegotiationReplyEnvelopesRegion2Step))]
        public virtual System.Collections.Generic.List<Region2StepBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
