using System.Xml.Serialization;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class ClarificationQuestionTypeDataListGenerated : SimpleDataList
    {
        public ClarificationQuestionTypeDataListGenerated()
        {
        }
    }
}
