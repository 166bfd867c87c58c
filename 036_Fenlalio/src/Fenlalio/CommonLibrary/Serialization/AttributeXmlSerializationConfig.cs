namespace Fenlalio.CommonLibrary.Serialization
{
    /// <summary>
    /// A field written as an XML attribute of the entity's element.
    /// </summary>
    public class AttributeXmlSerializationConfig : FieldXmlSerializationConfig
    {
    }
}
