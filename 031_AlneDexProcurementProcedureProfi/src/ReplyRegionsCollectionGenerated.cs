namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyRegionsCollection : ReplyRegionsCollectionGenerated
    {
        
        /// <remarks/>
        public ReplyRegionsCollection() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyRegionsCollectionGenerated
    {
        
        private System.Collections.Generic.List<RegionBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TelematicRegisterInfo", typeof(ReplyTelematicRegisterInfoRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ScoreSimulation", typeof(ReplyScoreSimulationRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Envelopes", typeof(ReplyEnvelopesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(ReplyApprovalAreaRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(ReplyQuestionnaireRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(ReplyCoverRegion))]
        public virtual System.Collections.Generic.List<RegionBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
