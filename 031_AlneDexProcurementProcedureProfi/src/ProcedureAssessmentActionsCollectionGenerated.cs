using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentActionsCollectionGenerated
    {
        private List<ActionBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("FinishAssessment", typeof(ProcedureAssessmentFinishAssessmentAction))]
        [System.Xml.Serialization.XmlElementAttribute("PublishBiddersRepliesList", typeof(ProcedureAssessmentPublishBiddersRepliesListAction))]
        [System.Xml.Serialization.XmlElementAttribute("GenerateSendReport", typeof(ProcedureAssessmentGenerateSendReportAction))]
        [System.Xml.Serialization.XmlElementAttribute("PublishBiddersList", typeof(ProcedureAssessmentPublishBiddersListAction))]
        [System.Xml.Serialization.XmlElementAttribute("OpenAssessment", typeof(ProcedureAssessmentOpenAssessmentAction))]
        [System.Xml.Serialization.XmlElementAttribute("LockAssessment", typeof(ProcedureAssessmentLockAssessmentAction))]
        virtual public List<ActionBase> Items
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
