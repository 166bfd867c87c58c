#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestRegions2StepCollectionGenerated {
        
        private System.Collections.Generic.List<Region2StepBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("SmallCompanies", typeof(NegotiationRequestSmallCompaniesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("RoundParticipants", typeof(NegotiationRequestRoundParticipantsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(NegotiationRequestQuestionnaireRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Rules", typeof(NegotiationRequestRulesRegion2Step))]
        public virtual System.Collections.Generic.List<Region2StepBase> Items {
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
    public class NegotiationRequestRegions2StepCollection : NegotiationRequestRegions2StepCollectionGenerated {
    }
}

#pragma warning restore 1591
