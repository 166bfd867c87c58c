using System;

namespace Fenlalio.CommonLibrary.EntitiesBase.Utils
{
    /// <summary>
    /// Marks a member of a business transaction's input that the caller must fill.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RequiredAttribute : Attribute
    {
    }
}
