using System;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Marks a class or member left out of the generated metadata.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ExcludeMetaDataGenerationAttribute : Attribute
    {
    }
}
