using System;
using System.Reflection;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Reads a property of any object by its name (entities walked along a configured path).
    /// </summary>
    public static class PropertyValueExtensions
    {
        /// <summary>
        /// The value of the public instance property named propertyName; a name the type does not
        /// have throws, naming the property and the type.
        /// </summary>
        public static object GetPropertyValue(this object source, string propertyName)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            PropertyInfo property = source.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);
            if (property == null)
                throw new MissingMemberException(source.GetType().FullName, propertyName);
            return property.GetValue(source, null);
        }

        /// <summary>
        /// The value of the public instance property named propertyName, or null when the type has
        /// no such property.
        /// </summary>
        public static object TryGetPropertyValue(this object source, string propertyName)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            PropertyInfo property = source.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);
            return property == null ? null : property.GetValue(source, null);
        }
    }
}
