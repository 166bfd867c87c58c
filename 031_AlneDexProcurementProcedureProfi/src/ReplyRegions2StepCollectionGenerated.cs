namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyRegions2StepCollection : ReplyRegions2StepCollectionGenerated
    {
        
        /// <remarks/>
        public ReplyRegions2StepCollection() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyRegions2StepCollectionGenerated
    {
        
        private System.Collections.Generic.List<Region2StepBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TelematicRegisterInfo", typeof(ReplyTelematicRegisterInfoRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ScoreSimulation", typeof(ReplyScoreSimulationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Envelopes", typeof(ReplyEnvelopesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(ReplyApprovalAreaRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(ReplyQuestionnaireRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(ReplyCoverRegion2Step))]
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
