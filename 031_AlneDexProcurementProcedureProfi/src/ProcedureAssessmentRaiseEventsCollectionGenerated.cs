using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentRaiseEventsCollectionGenerated
    {
        private List<DocumentEventBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("OpenAssessmentExecuted", typeof(ProcedureAssessmentOpenAssessmentExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FinishAssessmentExecuted", typeof(ProcedureAssessmentFinishAssessmentExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("GenerateSendReportExecuted", typeof(ProcedureAssessmentGenerateSendReportExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("PublishBiddersListExecuted", typeof(ProcedureAssessmentPublishBiddersListExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("PublishBiddersRepliesListExecuted", typeof(ProcedureAssessmentPublishBiddersRepliesListExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("LockAssessmentExecuted", typeof(ProcedureAssessmentLockAssessmentExecuted))]
        virtual public List<DocumentEventBase> Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }
    }
}
