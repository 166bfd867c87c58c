using System;

namespace Fenlalio.CommonLibrary.Attributes
{
    /// <summary>
    /// Marks a business transaction class (or its input and output) whose runs are traced.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class TraceAttribute : Attribute
    {
    }
}
