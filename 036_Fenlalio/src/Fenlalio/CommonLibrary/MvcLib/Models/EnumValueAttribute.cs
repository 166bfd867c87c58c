using System;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// The code an enum member is stored under (a folder's code, for instance), apart from the
    /// member's name and number.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EnumValueAttribute : Attribute
    {
        public EnumValueAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    }
}
