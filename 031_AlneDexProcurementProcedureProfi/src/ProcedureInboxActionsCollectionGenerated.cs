namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxActionsCollectionGenerated
    {
        private System.Collections.Generic.List<ActionBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("FinishAssessment", typeof(ProcedureInboxFinishAssessmentAction))]
        [System.Xml.Serialization.XmlElementAttribute("BidsAssessment", typeof(ProcedureInboxBidsAssessmentAction))]
        [System.Xml.Serialization.XmlElementAttribute("CanRedirectToAward", typeof(ProcedureInboxCanRedirectToAwardAction))]
        [System.Xml.Serialization.XmlElementAttribute("CanRedirectToComparativeAnalysis", typeof(ProcedureInboxCanRedirectToComparativeAnalysisAction))]
        [System.Xml.Serialization.XmlElementAttribute("CanRedirectToEvaluation", typeof(ProcedureInboxCanRedirectToEvaluationAction))]
        [System.Xml.Serialization.XmlElementAttribute("OpenPhase", typeof(ProcedureInboxOpenPhaseAction))]
        [System.Xml.Serialization.XmlElementAttribute("NextPhase", typeof(ProcedureInboxNextPhaseAction))]
        [System.Xml.Serialization.XmlElementAttribute("OpenAssessment", typeof(ProcedureInboxOpenAssessmentAction))]
        [System.Xml.Serialization.XmlElementAttribute("PublishBiddersList", typeof(ProcedureInboxPublishBiddersListAction))]
        [System.Xml.Serialization.XmlElementAttribute("ReadyToOpenPhase", typeof(ProcedureInboxReadyToOpenPhaseAction))]
        [System.Xml.Serialization.XmlElementAttribute("PrepareToOpenPhase", typeof(ProcedureInboxPrepareToOpenPhaseAction))]
        [System.Xml.Serialization.XmlElementAttribute("PublishBiddersRepliesList", typeof(ProcedureInboxPublishBiddersRepliesListAction))]
        public virtual System.Collections.Generic.List<ActionBase> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
