using System;
using System.Xml.Serialization;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [Serializable]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    public class ExtraSpecsOptionsListProviderTypeGenerated : OptionListProviderBaseType
    {
    }
}
