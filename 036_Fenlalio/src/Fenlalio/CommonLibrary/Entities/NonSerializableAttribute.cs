using System;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Marks an entity property that is not written when the entity is serialized (the property
    /// counterpart of System.NonSerializedAttribute, which only applies to fields).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class NonSerializableAttribute : Attribute
    {
    }
}
