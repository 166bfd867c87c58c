using System;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable = true)]
    public class PropertyLabelItem : PropertyLabelItemGenerated
    {
    }
}
