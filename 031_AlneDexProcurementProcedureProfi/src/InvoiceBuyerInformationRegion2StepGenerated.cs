using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceBuyerInformationRegion2StepGenerated : Region2StepBase {
        
        private List<InvoiceBuyerInformationProperty> propertiesField;
        
        [XmlArrayItem("Property", IsNullable=false)]
        public virtual List<InvoiceBuyerInformationProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
}
