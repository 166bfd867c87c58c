using System.Xml.Serialization;

namespace AlneDex.BusinessItemLibrary.MVC
{
    [XmlInclude(typeof(ChapterLineConfigurationType))]
    [XmlType(Namespace = "http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRoot(Namespace = "http://www.modelstudio.example/mdastudio/models/businessItemConfigurationModel", IsNullable = true)]
    public class ChapterLineConfigurationBaseType : ChapterLineConfigurationBaseTypeGenerated
    {
        #region Constructors
        #endregion Constructors
    }
}
