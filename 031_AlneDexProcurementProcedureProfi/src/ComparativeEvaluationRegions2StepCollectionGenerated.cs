using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationRegions2StepCollectionGenerated
    {
        private List<Region2StepBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Evaluation", typeof(ComparativeEvaluationEvaluationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(ComparativeEvaluationApprovalAreaRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(ComparativeEvaluationCoverRegion2Step))]
        public virtual List<Region2StepBase> Items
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
