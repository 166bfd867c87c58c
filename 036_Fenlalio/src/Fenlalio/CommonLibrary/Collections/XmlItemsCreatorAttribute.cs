using System;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// Marks a property whose items are created from XML.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public sealed class XmlItemsCreatorAttribute : Attribute
    {
    }
}
