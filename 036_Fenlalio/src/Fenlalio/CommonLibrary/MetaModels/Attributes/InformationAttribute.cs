using System;

namespace Fenlalio.CommonLibrary.MetaModels.Attributes
{
    /// <summary>
    /// Documents a generated class: its version, description, author and the date it last changed.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum, Inherited = false)]
    public sealed class InformationAttribute : Attribute
    {
        public string version;

        public string description;

        public string author;

        public string lastModified;
    }
}
