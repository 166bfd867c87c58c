#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestRegionsCollectionGenerated {
        
        private System.Collections.Generic.List<RegionBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Rules", typeof(NegotiationRequestRulesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(NegotiationRequestQuestionnaireRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SmallCompanies", typeof(NegotiationRequestSmallCompaniesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("RoundParticipants", typeof(NegotiationRequestRoundParticipantsRegion))]
        public virtual System.Collections.Generic.List<RegionBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class NegotiationRequestRegionsCollection : NegotiationRequestRegionsCollectionGenerated {
    }
}

#pragma warning restore 1591
