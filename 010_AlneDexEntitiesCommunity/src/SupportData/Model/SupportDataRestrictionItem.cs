using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.Model
{
    /// <summary>
    /// Represents item of contract restriction values
    /// </summary>
    /// <example>
    /// <code language="xml">
    /// <Restriction ExternalID="12456987" FreeTextIsMandatory="true" />
    /// </code>
    /// </example>
    [XmlRoot(Namespace = "http://www.loader-models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlType(Namespace = "http://www.loader-models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class SupportDataRestrictionItem : SupportDataRestrictionItemGenerated
    {
    }
}
