using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.Xml.Serialization.XmlTypeAttribute("ProcurementContractOrdersRegion2StepGenerated", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class ProcurementContractOrdersRegion2StepGenerated : Region2StepBase
    {

        private List<ProcurementContractOrdersProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
        public virtual List<ProcurementContractOrdersProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
}
