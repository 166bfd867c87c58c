namespace Fenlalio.CommonLibrary.Serialization
{
    /// <summary>
    /// How one field of an entity is written to XML; Name is the XML name (the field's name when empty).
    /// </summary>
    public abstract class FieldXmlSerializationConfig
    {
        public string Name { get; set; }
    }
}
