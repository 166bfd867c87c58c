#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionRegionsCollectionGenerated {
        
        private System.Collections.Generic.List<RegionBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuctionDetails", typeof(EAuctionAuctionDetailsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Invitation", typeof(EAuctionInvitationRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(EAuctionApprovalAreaRegion))]
        [System.Xml.Serialization.XmlElementAttribute("AuctionRules", typeof(EAuctionAuctionRulesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(EAuctionQuestionnaireRegion))]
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
    public class EAuctionRegionsCollection : EAuctionRegionsCollectionGenerated {
    }
}

#pragma warning restore 1591
