using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class ProcedureInboxPublishBiddersRepliesListAllowDocumentReprintParameterGenerated : ParameterBaseBoolean
    {
    }
}
