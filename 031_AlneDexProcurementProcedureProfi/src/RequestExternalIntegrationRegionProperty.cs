using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestExternalIntegrationRegionProperty : RequestExternalIntegrationRegionPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name + "";
            }
        }
        public RequestExternalIntegrationRegionProperty()
        {
        }
        
        
    }
}
