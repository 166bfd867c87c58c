namespace AlneDex.Entities.Community.SupportData.Model
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;


    #region Data Generated
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://models.example/mdastudio/models/loader")]
    [XmlRoot(Namespace = "http://models.example/mdastudio/models/loader", IsNullable=true)]
    public class LegalFrameworkDataListGenerated : SimpleDataList
    {
    }
    #endregion Data Generated
}
