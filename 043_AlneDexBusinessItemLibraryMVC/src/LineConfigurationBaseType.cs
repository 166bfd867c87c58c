using System.Xml.Serialization;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [XmlInclude(typeof(LineConfigurationType))]
    [XmlRoot(Namespace = "http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel", IsNullable = true)]
    [XmlInclude(typeof(ChapterLineConfigurationBaseType))]
    [XmlInclude(typeof(ChapterLineConfigurationType))]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel")]
    public class LineConfigurationBaseType : LineConfigurationBaseTypeGenerated
    {
        #region Constructors
        #endregion Constructors
    }
}
