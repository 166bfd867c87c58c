#pragma warning disable 1591

namespace AlneDex.BusinessItemLibrary.MVC
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChapterLineConfigurationType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel")]
    public class ChapterLineConfigurationBaseTypeGenerated : LineConfigurationBaseType {
    }
}

#pragma warning restore 1591
