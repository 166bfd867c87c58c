using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.SupportData.Model
{

    [XmlRoot(Namespace = "http://www.loader-models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlInclude(typeof(SupportDataListItem))]
    [XmlType(Namespace = "http://www.loader-models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class Multilanguage : MultilanguageGenerated
    {
    }
}
