namespace AlneDex.Entities.Community.SupportData.Model
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.loader-models.example/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.loader-models.example/mdastudio/models/loader", IsNullable=true)]
    public partial class BaseAnnouncementTypeDataListGenerated : SimpleDataList {
    }
}
