using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class CompanyTaxSystemDataListGenerated : SimpleDataList
    {
    }
}
