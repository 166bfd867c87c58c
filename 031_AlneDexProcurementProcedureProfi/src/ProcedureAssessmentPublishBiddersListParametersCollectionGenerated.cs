using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentPublishBiddersListParametersCollectionGenerated
    {
        private List<ParameterBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("DocUniqueName", typeof(ProcedureAssessmentPublishBiddersListDocUniqueNameParameter))]
        [System.Xml.Serialization.XmlElementAttribute("DisclaimerText", typeof(ProcedureAssessmentPublishBiddersListDisclaimerTextParameter))]
        virtual public List<ParameterBase> Items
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
