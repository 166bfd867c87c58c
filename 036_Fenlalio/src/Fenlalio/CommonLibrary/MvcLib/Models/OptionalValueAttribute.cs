using System;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>Marks a parameter of an element initializer that a caller may leave out (its type's default then stands).</summary>
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = true)]
    public sealed class OptionalValueAttribute : Attribute
    {
    }
}
