using System;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// Marks an output property whose schema may be transformed for its consumers.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public sealed class TransformableSchemaAttribute : Attribute
    {
    }
}
