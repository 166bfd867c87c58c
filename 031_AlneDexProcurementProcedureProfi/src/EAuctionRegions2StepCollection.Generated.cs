#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionRegions2StepCollectionGenerated {
        
        private System.Collections.Generic.List<Region2StepBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Invitation", typeof(EAuctionInvitationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(EAuctionQuestionnaireRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("AuctionRules", typeof(EAuctionAuctionRulesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(EAuctionApprovalAreaRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("AuctionDetails", typeof(EAuctionAuctionDetailsRegion2Step))]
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
    public class EAuctionRegions2StepCollection : EAuctionRegions2StepCollectionGenerated {
    }
}

#pragma warning restore 1591
