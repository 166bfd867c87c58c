using System;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The serialization type code and XML element name of an entity class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class BaseEntityMetaDataAttribute : Attribute
    {
        public int TypeCode { get; set; }

        public string XmlElementName { get; set; }
    }
}
