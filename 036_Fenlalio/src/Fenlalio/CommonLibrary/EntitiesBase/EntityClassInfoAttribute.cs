using System;

namespace Fenlalio.CommonLibrary.EntitiesBase
{
    /// <summary>
    /// Names a class of the model, the area path it is found under and its version.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class EntityClassInfoAttribute : Attribute
    {
        public EntityClassInfoAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public string AreaPathLocation { get; set; }

        public int Version { get; set; }
    }
}
