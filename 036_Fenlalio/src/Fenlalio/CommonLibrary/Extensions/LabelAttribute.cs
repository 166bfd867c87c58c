using System;

namespace Fenlalio.CommonLibrary.Extensions
{
    /// <summary>The label shown for an enum value (in lists of values) instead of its name.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class LabelAttribute : Attribute
    {
        private readonly string label;

        public LabelAttribute(string label)
        {
            this.label = label;
        }

        public string GetLabel()
        {
            return label;
        }
    }
}
