using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisRaiseEventsCollectionGenerated
    {
        private List<DocumentEventBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("SaveAnalysisExecuted", typeof(ComparativeAnalysisSaveAnalysisExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("EditExecuted", typeof(ComparativeAnalysisEditExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("AdoptPricesToBudgetExecuted", typeof(ComparativeAnalysisAdoptPricesToBudgetExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("AnalysisConfigurationExecuted", typeof(ComparativeAnalysisAnalysisConfigurationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("CreateAwardExecuted", typeof(ComparativeAnalysisCreateAwardExecuted))]
        public virtual List<DocumentEventBase> Items
        {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
