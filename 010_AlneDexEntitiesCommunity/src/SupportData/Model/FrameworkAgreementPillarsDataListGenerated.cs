using System.Xml.Serialization;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.solleren.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.solleren.com/mdastudio/models/loader", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class FrameworkAgreementPillarsDataListGenerated : SimpleDataList
    {
        public FrameworkAgreementPillarsDataListGenerated()
        {
        }
    }
}
